using System;
using System.ComponentModel;
using System.Linq;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// IAlarmServer is both an alarm base and a database item collection; EditorBrowsable(Always)
    /// keeps it and its marked members listed in IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    public interface IAlarmServer : IAlarmBase, IDatabaseListItemCollection
    {
        /// <summary>
        /// Occurs when [any active].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        event ValueChangedEventHandler AnyActive;

        /// <summary>
        /// Occurs when [any inactive].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        event ValueChangedEventHandler AnyInactive;

        /// <summary>
        /// Occurs when [any acknowledged].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        event ValueChangedEventHandler AnyAcknowledged;

        /// <summary>
        /// Gets a value indicating whether this instance is any active.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is any active; otherwise, <c>false</c>.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool IsAnyActive { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is any inactive.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is any inactive; otherwise, <c>false</c>.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool IsAnyInactive { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is any acknowledged.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is any acknowledged; otherwise, <c>false</c>.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool IsAnyAcknowledged { get; }

        /// <summary>
        /// Name is settable here, like IAlarmGroup.Name and unlike IAlarmItem.Name.
        /// </summary>
        string Name { get; set; }

        IComponent SummaryComponent { get; set; }

        /// <summary>
        /// Contains all the alarm groups under this server.
        /// </summary>
        BindingList<IAlarmGroup> AlarmGroups { get;	}

        /// <summary>
        /// Gets the alarm events by the specified alarm item id.
        /// </summary>
        /// <param name="alarmItemId">The alarm item id.</param>
        IEventList GetAlarmEvents(Guid alarmItemId);

        /// <summary>
        /// Gets the un acknowledged alarm events.
        /// </summary>
        /// <param name="alarmItemId">The alarm item id.</param>
        IEventList GetUnAcknowledgedAlarmEvents(Guid alarmItemId);

        /// <summary>
        /// Gets the alarm item.
        /// </summary>
        /// <param name="alarmItemID">The alarm item id.</param>
        IAlarmItem GetAlarmItem(Guid alarmItemID);

        /// <summary>
        /// Gets the alarm item.
        /// </summary>
        /// <param name="alarmItemName">The alarm item name.</param>
        IAlarmItem GetAlarmItem(string alarmItemName);

        /// <summary>
        /// Gets the name of the alarm group.
        /// </summary>
        /// <param name="groupId">The group id.</param>
        string GetAlarmGroupName(Guid groupId);

        /// <summary>
        /// Gets the group from the alarm ref guid.
        /// </summary>
        /// <param name="groupId">The alarm ref guid.</param>
        IAlarmGroup GetGroup(ref Guid groupId);

        /// <summary>
        /// Acknowledges the specified GUID.
        /// </summary>
        /// <param name="guid">The GUID.</param>
        void Acknowledge(Guid guid);

        /// <summary>
        /// This and the following distribution settings mirror IAlarmDistributorClientService by
        /// name.
        /// </summary>
        int AlarmDistributorClientQueueLength { get; set; }

        /// <summary>
        /// Kept as a string, matching the ipNumber parameter of
        /// IAlarmDistributorClientService.SendAlarmEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        string AlarmDistributorServerIPNumber { get; set; }

        [EditorBrowsable(EditorBrowsableState.Always)]
        bool EnableSendingToAlarmDistributorServer { get; set; }

        [EditorBrowsable(EditorBrowsableState.Always)]
        bool InternalAlarmDistribution { get; set; }

        [EditorBrowsable(EditorBrowsableState.Always)]
        bool ExternalAlarmDistribution { get; set; }

        [EditorBrowsable(EditorBrowsableState.Always)]
        int PortNumber { get; set; }

        /// <summary>
        /// Flags value built from AlarmServerAlarmEventsState, e.g. Active | Acknowledged is 0x5
        /// and Always is 0xF.
        /// </summary>
        AlarmServerAlarmEventsState SummaryAlarmComponentMode { get; set; }

        IExpressionName IsAcknowledgedExpressionName { get; set; }

        IExpressionName IsClearedExpressionName { get; set; }

        IExpressionName IsEnabledExpressionName { get; set; }

        /// <summary>
        /// These four events match IAlarmEvents, but this interface does not inherit it.
        /// </summary>
        event EventHandler AlarmNormal;

        event EventHandler AlarmActive;

        event EventHandler AlarmInactive;

        event EventHandler AlarmAcknowledge;

        event EventHandler AlarmDeleted;

        /// <summary>
        /// Non-generic IBindingList, so items come back as object and need casting.
        /// </summary>
        IBindingList EventList { get; }

        /// <summary>
        /// Clears the normal alarms.
        /// </summary>
        void ClearNormalAlarms();
    }
}
