using Peldevio.ApplicationFramework.Controls.Layout;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Factory class, which holds an ILayoutObjectAdapter for every type of layout object.
    /// </summary>
    public interface ILayoutObjectAdapterFactory : ILayoutObjectAdapterFactoryCF
    {
        /// <summary>
        /// Gets the layout object adapter.
        /// </summary>
        /// <param name="layoutObject">The layout object.</param>
        /// <returns>ILayoutObjectAdapter</returns>
        ILayoutObjectAdapter GetLayoutObjectAdapter(DependencyObject layoutObject);
    }
}
