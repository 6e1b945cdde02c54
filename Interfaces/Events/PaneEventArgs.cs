using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// EventArgs class for the CommonEvents.PaneLoadedEvent
    /// </summary>
    public class PaneEventArgs : EventArgs
    {
        /// <summary>
        /// Fixed once constructed; a null pane is not rejected.
        /// </summary>
        public PaneEventArgs(IPane pane)
        {
            Pane = pane;
        }

        /// <summary>
        /// Returns the pane that was loaded
        /// </summary>
        public IPane Pane
        {
            get;
            private set;
        }
    }
}
