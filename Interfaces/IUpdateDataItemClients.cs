namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This Interface can be used by DataItem classes to synchronize changes to network clients
    /// </summary>
    public interface IUpdateDataItemClients
    {
        /// <summary>
        /// Pushes the data item's current state to connected network clients.
        /// </summary>
        void UpdateClients();
    }
}
