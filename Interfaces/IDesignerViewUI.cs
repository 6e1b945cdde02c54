using System.Windows.Media.Imaging;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Common interface for designer views (screen designer, event designer etc...).
    /// </summary>
    public interface IDesignerViewUI
    {
        /// <summary>
        /// Inits the designer when creating a new one
        /// </summary>
        /// <returns>true if everything went well</returns>
        bool InitNewDesigner();

        /// <summary>
        /// Is the view supporting a settings dialog
        /// </summary>
        bool SupportsSettings { get; }

        /// <summary>
        /// Displays the settings dialog
        /// </summary>
        /// <returns>true if the user agreed to apply the new settings, false if he didn't</returns>
        bool ShowSettings();

        /// <summary>
        /// Gets or sets the bitmap of the design
        /// </summary>
        BitmapSource DesignerBitmap { get; set; }

        /// <summary>
        /// Gets called whenever the designer is activated
        /// </summary>
        void Activate();


        /// <summary>
        /// Gets called whenever the designer is deactivated
        /// </summary>
        void Deactivate();
    }
}
