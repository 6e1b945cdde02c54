using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the interface for storage for Resource Items
    /// </summary>
    public interface IResourceItemStorage
    {
        /// <summary>
        /// Loads the specified reader.
        /// </summary>
        /// <param name="textReader">The reader.</param>
        /// <returns></returns>
        IEnumerable<IResourceItem> Load(System.IO.TextReader textReader);

        /// <summary>
        /// Saves the specified list.
        /// </summary>
        /// <param name="textWriter">The writer.</param>
        /// <param name="resourceItems">The list.</param>
        void Save(System.IO.TextWriter textWriter, IEnumerable<IResourceItem> resourceItems);
    }
}
