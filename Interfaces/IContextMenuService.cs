using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service that provides the ability to show the context menu anywhere in the application.
    /// </summary>
    public interface IContextMenuService
    {
        /// <summary>
        /// Shows the context menu.
        /// </summary>
        /// <param name="contextMenuOwner">The context menu owner.</param>
        /// <param name="x">The x location.</param>
        /// <param name="y">The y location.</param>
        /// <param name="contextObjects">The collection of objects for which the context menu will be displayed.</param>
        void ShowContextMenu(Component contextMenuOwner, int x, int y, params object[] contextObjects);

        /// <summary>
        /// Occurs when the context menu is showing.
        /// </summary>
        event ContextMenuShowingEventHandler ContextMenuShowing;
    }
}
