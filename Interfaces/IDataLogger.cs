using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    ///  A datalogger component.
    /// </summary>
    public interface IDataLogger : INotifyPropertyChanged, IDatabaseListItemCollection
    {       
        /// <summary>
        /// Gets or sets the log trigger.
        /// </summary>
        /// <value>The log trigger.</value>
        LogTriggerType LogTrigger
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the log interval.
        /// </summary>
        /// <value>The log interval.</value>
        int LogInterval
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [log changes only].
        /// </summary>
        /// <value><c>true</c> if [log changes only]; otherwise, <c>false</c>.</value>
        bool LogChangesOnly
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the name of the control.
        /// </summary>
        string Name
        {
            // This is the logger's own name, kept apart from DatabaseTableName.
            get; set;
        }

        /// <summary>
        /// Gets or sets the name of the database table.
        /// </summary>
        /// <value>The name of the database table.</value>
        string DatabaseTableName
        {
            // Settable as a plain string; the data item types it stores implement IDatabaseItem
            // with their own TableName.
            get; set;
        }

        /// <summary>
        /// Gets the name of the object that triggers a log.
        /// </summary>
        string TriggerObject
        {
            get; set;
        }

        /// <summary>
        /// Gets the time.
        /// </summary>
        /// <value>The time.</value>
        DateTime Time
        {
            get;
        }

        /// <summary>
        /// A BindingList, so adding or removing log items raises ListChanged for bound views. The
        /// list object itself cannot be replaced.
        /// </summary>
        BindingList<ILogItem> LogItems
        {
            get;
        }

        /// <summary>
        /// Gets the logged data for a list of log items.
        /// </summary>
        /// <param name="logItems">The log items.</param>
        /// <param name="startTime">The start time.</param>
        /// <param name="endTime">The end time.</param>
        /// <param name="ticksPerPixel">The ticks per pixel.</param>
        Dictionary<ILogItem, List<ILogData>> GetLoggedData(ILogItem[] logItems, DateTime startTime, DateTime endTime, long ticksPerPixel);

        /// <summary>
        /// Starts this datalogger.
        /// </summary>
        void Start();

        /// <summary>
        /// Stops this datalogger.
        /// </summary>
        void Stop();

        /// <summary>
        /// Occurs when the trigger logged values.
        /// </summary>
        event EventHandler LogValuesUpdated;

        /// <summary>
        /// Gets or sets the name of the trigger expression.
        /// </summary>
        /// <value>The name of the trigger expression.</value>
        IExpressionName TriggerExpressionName
        {
            // Typed as IExpressionName, separate from the TriggerObject string.
            get; set;
        }
    }
}
