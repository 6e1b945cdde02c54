using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface defines and supports ToggleButton adaptation.
    /// \ingroup interfaces
    /// </summary>
    public interface IToggleButtonAdapter
    {
        /// <summary>
        /// Raised when the adapted toggle button is clicked.
        /// </summary>
        event EventHandler Click;
    }
}
