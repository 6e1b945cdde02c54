using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Holds data on the number of data items
    /// </summary>
    public class DataItemCountEventArgs : EventArgs
    {
        /// <summary>
        /// Constructs a DataItemCountEventArgs
        /// </summary>
        /// <param name="connectedItems">The number of connected data items</param>
        /// <param name="connectedLimit">The maximum number of connected data items</param>
        /// <param name="unconnectedItems">The number of unconnected data items</param>
        /// <param name="unconnectedLimit">The maximum number of unconnected data items</param>
        public DataItemCountEventArgs(int connectedItems, int connectedLimit, int unconnectedItems, int unconnectedLimit)
        {
            // Nothing ties a count to its limit: counts above their limits or negative values are
            // stored as given. All four have public setters, so a handler can change what later
            // handlers see.
            ConnectedItems = connectedItems;
            ConnectedLimit = connectedLimit;
            UnconnectedItems = unconnectedItems;
            UnconnectedLimit = unconnectedLimit;
        }


        /// <summary>
        /// Number of connected data items currently instantiated
        /// </summary>
        public int ConnectedItems { get; set; }


        /// <summary>
        /// Maximum number of connected data items allowed
        /// </summary>
        public int ConnectedLimit { get; set; }


        /// <summary>
        /// Number of unconnected data items currently instantiated
        /// </summary>
        public int UnconnectedItems { get; set; }


        /// <summary>
        /// Maximum number of unconnected data items allowed
        /// </summary>
        public int UnconnectedLimit { get; set; }
    }
}
