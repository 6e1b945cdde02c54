/*
 * Plain settable store for the application's main-screen and input settings;
 * PeldevioApplication.Run copies the title, location, client size, topmost and maximize flags onto
 * the main form.
 */
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// The project's settings of the running application: its main screen and input.
    /// </summary>
    public class ProjectRunTimeSettings : IProjectRunTimeSettings
    {
        public string MainScreenTitle { get; set; }

        public bool Topmost { get; set; }

        public bool MaximizeOnStartup { get; set; }

        public Point StartupLocation { get; set; }

        public Size MainScreenSize { get; set; }

        public ScreenBorderStyle BorderStyle { get; set; }

        public int InputDelay { get; set; }

        public bool IsOnScreenKeyboardEnabled { get; set; }

        /// <summary>
        /// Only "US" and "ChineseSimplified" change the layout; any other value just logs a
        /// warning.
        /// </summary>
        public string KeyboardLayout { get; set; }
    }
}
