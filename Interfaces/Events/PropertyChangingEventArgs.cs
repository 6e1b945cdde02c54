using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event arguments for a property changing event.
    /// </summary>
    public class PropertyChangingEventArgs : EventArgs
    {
    }
}
