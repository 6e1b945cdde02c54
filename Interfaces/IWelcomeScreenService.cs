namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface to manage the welcome screen.
    /// </summary>
    public interface IWelcomeScreenService
    {
        /// <summary>
        /// Shows the welcome screen.
        /// </summary>
        void ShowWelcomeScreen();

        /// <summary>
        /// Hides the welcome screen.
        /// </summary>
        void HideWelcomeScreen();
    }
}
