namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface defines splash screen handling.
    /// \ingroup interfaces
    /// </summary>
    public interface ISplashService
    {
        void ShowSplashScreen();

        /// <summary>
        /// Sets the status text shown on the splash screen.
        /// </summary>
        void SetSplashStatus(string text);

        void CloseSplashScreen();
    }
}
