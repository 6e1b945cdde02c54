using System.Collections;
using System.Collections.Generic;
using DevComponents.DotNetBar;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that provides the <see cref="IRibbonContextContainer"/> lists, based on the <see cref="RibbonContexts"/> of a specific object 
    /// </summary>
    public interface IRibbonContextProvider
    {
        /// <summary>
        /// Gets a list of ribbon context containers for a given collection of selected objects
        /// </summary>
        /// <param name="collection">The collection of selected objects.</param>
        /// <returns>List of ribbon context containers</returns>
        IList<IRibbonContextContainer> GetRibbonContextContainers(ICollection collection);

        /// <summary>
        /// Gets the name of the default ribbon context for a given object.
        /// </summary>
        /// <param name="selectedObject">The selected object.</param>
        /// <returns>Name of the default ribbon context
        /// Empty string, if no default ribbon context exists</returns>
        string GetDefaultRibbonContext(object selectedObject);
    }
}
