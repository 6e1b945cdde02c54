using System.Collections;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides a method for getting a list of RibbonContextContainers of specific selected objects.
    /// </summary>
    public interface IRibbonContextProviderService
    {
        /// <summary>
        /// Adds the provider.
        /// </summary>
        /// <param name="ribbonContextProvider">The ribbon context provider.</param>
        void AddProvider(IRibbonContextProvider ribbonContextProvider);

        /// <summary>
        /// Removes the provider.
        /// </summary>
        /// <param name="ribbonContextProvider">The ribbon context provider.</param>
        void RemoveProvider(IRibbonContextProvider ribbonContextProvider);

        /// <summary>
        /// Gets a list of ribbon context containers, based on a collection of selected objects.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <returns>The list of ribbon context containers.</returns>
        List<IRibbonContextContainer> GetRibbonContextContainers(ICollection collection);

        /// <summary>
        /// Same shape as IRibbonContextProvider, which returns an empty string when no default
        /// context exists. GetRibbonContextContainers here returns a concrete List, while providers
        /// return IList.
        /// </summary>
        string GetDefaultRibbonContext(object selectedObject);
    }
}
