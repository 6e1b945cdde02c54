namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for a factory that provides distributors.
    /// </summary>
    public interface IDistributorFactory
    {
        /// <summary>
        /// Gets the distributor for an alarm event.
        /// </summary>
        /// <param name="alarmEvent">The alarm event.</param>
        /// <returns>The distributor.</returns>
        IDistributor GetDistributor(IAlarmEvent alarmEvent);
    }
}
