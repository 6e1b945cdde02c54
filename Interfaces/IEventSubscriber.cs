using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The signature matches EventHandler, so Handler can be attached to standard events directly.
    /// </summary>
    public interface IEventSubscriber
    {
        /// <summary>
        /// Executes the handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event args.</param>
        void Handler(object sender, EventArgs e);
    }
}
