using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the interface for a Resource Item list
    /// </summary>
    /// <typeparam name="TItem"></typeparam>
    public interface IResourceItemList<TItem> : IBindingList, IList<TItem>, ITypedList
    {
        /// <summary>
        /// Adds the unique.
        /// </summary>
        /// <param name="item">The item.</param>
        void AddUnique(TItem item);
    }
}
