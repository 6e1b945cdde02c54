using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// General interface that has the capability to adapt an element.
    /// </summary>
    public interface IElementAdaptor
    {
        /// <summary>
        /// Occurs when the left mouse button is pressed.
        /// </summary>
        event EventHandler MouseDown;
    }
}
