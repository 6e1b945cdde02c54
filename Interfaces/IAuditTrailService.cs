using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Audit log service built on IDatabaseManagerService. The LogAction and LogMessage overloads
    /// differ only by an added description. LogDataItemChanged takes VariantValue before and after,
    /// while IAuditDatabaseItem stores ValueBefore and ValueAfter as strings. As
    /// INotifyPropertyChanged, it can report changes to LoggingEnabled or AuditTrail.
    /// </summary>
    public interface IAuditTrailService : IDatabaseManagerService, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the audit trail.
        /// </summary>
        /// <value>The audit trail.</value>
        IAuditTrail AuditTrail { get; set; }

        /// <summary>
        /// Logs the action.
        /// </summary>
        /// <param name="objectName">The object name.</param>
        /// <param name="eventName">The event name.</param>
        /// <param name="action">The action.</param>
        /// <param name="actionObjectName">Name of the action object.</param>
        /// <param name="description">The description.</param>
        void LogAction(string objectName, string eventName, string action, string actionObjectName, string description);

        /// <summary>
        /// Logs the action.
        /// </summary>
        /// <param name="objectName">The object name.</param>
        /// <param name="eventName">The event name.</param>
        /// <param name="action">The action.</param>
        /// <param name="actionObjectName">Name of the action object.</param>
        void LogAction(string objectName, string eventName, string action, string actionObjectName);

        /// <summary>
        /// Logs the message.
        /// </summary>
        /// <param name="message">The message.</param>
        void LogMessage(string message);

        /// <summary>
        /// Logs the message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="description">The description.</param>
        void LogMessage(string message, string description);

        /// <summary>
        /// Logs the data item changed.
        /// </summary>
        /// <param name="dataItemName">Name of the data item.</param>
        /// <param name="valueBefore">The value before.</param>
        /// <param name="valueAfter">The value after.</param>
        void LogDataItemChanged(string dataItemName, VariantValue valueBefore, VariantValue valueAfter);

        /// <summary>
        /// Logs the data item changed.
        /// </summary>
        /// <param name="dataItemName">Name of the data item.</param>
        /// <param name="description">The description.</param>
        /// <param name="valueBefore">The value before.</param>
        /// <param name="valueAfter">The value after.</param>
        void LogDataItemChanged(string dataItemName, string description, VariantValue valueBefore, VariantValue valueAfter);

        /// <summary>
        /// Gets the log items.
        /// </summary>
        IList<IAuditDatabaseItem> GetLogItems();

        /// <summary>
        /// Gets or sets a value indicating whether [logging enabled].
        /// </summary>
        /// <value><c>true</c> if [logging enabled]; otherwise, <c>false</c>.</value>
        bool LoggingEnabled { get; set; }

        /// <summary>
        /// Export takes no target path, so the implementation chooses the destination.
        /// </summary>
        void ExportAuditTrailDatabase();
    }
}
