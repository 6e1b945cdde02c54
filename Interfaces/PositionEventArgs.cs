using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Event arguments for an event that occurs at a position.
    /// </summary>
    public class PositionEventArgs : EventArgs
    {
    }
}
