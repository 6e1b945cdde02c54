using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the interface for the Project Settings
    /// </summary>
    public interface IProjectRunTimeSettings
    {
        /// <summary>
        /// Gets or sets the Main Screen title.
        /// </summary>
        /// <value>The title.</value>
        string MainScreenTitle
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the screens are topmost
        /// </summary>
        /// <value><c>true</c> if topmost; otherwise, <c>false</c>.</value>
        bool Topmost
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the main screen should be Maximized on startup
        /// </summary>
        /// <value>
        /// 	<c>true</c> if Maximized on startup; otherwise, <c>false</c>.
        /// </value>
        bool MaximizeOnStartup
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the startup location (upper left corner) of the main screen.
        /// </summary>
        /// <value>The main screen location.</value>
        Point StartupLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the size of the main screen.
        /// </summary>
        /// <value>The size.</value>
        Size MainScreenSize
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the border style of the screens.
        /// </summary>
        /// <value>The border style.</value>
        ScreenBorderStyle BorderStyle
        {
            // This is the project-wide border style. Each screen also has its own BorderStyle
            // through IScreen.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the input delay.
        /// </summary>
        /// <value>The input delay.</value>
        int InputDelay
        {
            // This interface does not fix the unit of the input delay, so implementations and
            // callers must agree on it.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether on screen keyboard is enabled.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if on screen keyboard is enabled; otherwise, <c>false</c>.
        /// </value>
        bool IsOnScreenKeyboardEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the keyboard layout.
        /// </summary>
        /// <value>The keyboard layout.</value>
        string KeyboardLayout
        {
            get;
            set;
        }


    }
}
