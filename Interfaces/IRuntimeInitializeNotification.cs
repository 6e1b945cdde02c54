using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Support the initializing with instance.
    /// </summary>
    public interface IRuntimeInitializeNotification : System.ComponentModel.ISupportInitializeNotification 
    {
        /// <summary>
        /// Occurs when instances are created.
        /// </summary>
        event EventHandler IntancesCreated;
    }
}
