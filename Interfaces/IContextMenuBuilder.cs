using System.ComponentModel;


namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The template pattern for building a context menu.
    /// </summary>
    public interface IContextMenuBuilder
    {
        /// <summary>
        /// Adds the menu command must be implemented by the BuildMenu template method.
        /// </summary>
        /// <param name="menuCommand">The menu command.</param>
        void AddMenuCommand(IMenuCommand menuCommand);

        /// <summary>
        /// Override to create specific implementations of IMenuCommand
        /// </summary>
        /// <returns></returns>
        IMenuCommand CreateNewMenuCommand();

        /// <summary>
        /// Shows the context menu.
        /// </summary>
        /// <param name="contextMenuOwner">The context menu owner.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        void Show(Component contextMenuOwner, int x, int y);
    }
}
