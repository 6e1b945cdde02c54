using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface which defines the methods for a PropertyPageProvider.
    /// </summary>
    public interface IPropertyPageProvider
    {
        /// <summary>
        /// Returns the property pages that apply to the given object.
        /// </summary>
        IList<IPropertyPageInfo> GetTypesOfPropertyPages(object currentObject);
    }
}
