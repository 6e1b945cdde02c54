namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for displaying a navigation manager, which will be shown in the left overlay window.
    /// </summary>
    public interface INavigationManagerService
    {
        /// <summary>
        /// Returns the window shown in the left overlay.
        /// </summary>
        IWindow GetNavigationManagerWindow();
    }
}
