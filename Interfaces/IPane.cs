using System;
using System.Windows.Forms;
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines an interface for a pane in a docking manager
    /// </summary>
    public interface IPane : IDisposable
    {
        /// <summary>
        /// Gets the display name of the pane.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the control associated with this pane.
        /// </summary>
        Control Control { get; }
    }
}
