using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for a drawing primitive placed on a screen.
    /// </summary>
    public interface IDrawingPrimitive : IBindableComponent
    {
        /// <summary>
        /// Gets or sets a value indicating whether this instance is visible.
        /// </summary>
        bool Visible
        {
            // Visible and Enabled are separate flags, each settable on its own.
            get; set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is enabled.
        /// </summary>
        bool Enabled
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the name of the screen that owns this instance.
        /// </summary>
        string ScreenOwnerName
        {
            // Holds the owning screen's name as a string, not a reference to the screen.
            get; set;
        }
    }
}
