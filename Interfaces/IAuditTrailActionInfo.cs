namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An interface providing information about actions existing on the system
    /// which are available for triggering Audit Trail logging.
    /// </summary>
    public interface IAuditTrailActionInfo
    {
        /// <summary>
        /// Name of the Action on Reference
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Name of the action. In some cases, multiple actions are defined for a 
        /// single item in order to differentiate between different firing events.
        /// </summary>
        string ActionName { get; }

        /// <summary>
        /// Gets or sets a value indicating whether this Action is
        /// sent to the Audit Trail or not when it happens.
        /// </summary>
        bool LogToAuditTrail { get; set; }
    }
}
