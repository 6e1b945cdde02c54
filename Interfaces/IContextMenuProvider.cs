using System.Windows.Controls;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines an interface for a utility that provides objects that support extending context menus.
    /// </summary>
    public interface IContextMenuProvider
    {
        /// <summary>
        /// Creates the context menu.
        /// </summary>
        /// <param name="objects">The objects.</param>
        /// <returns></returns>
        ContextMenu BuildContextMenu(object[] objects);
    }
}
