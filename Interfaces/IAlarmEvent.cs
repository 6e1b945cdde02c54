using System;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// One occurrence of an alarm, persisted through IDatabaseItem; AlarmItemId ties it to its
    /// IAlarmItem.
    /// </summary>
    public interface IAlarmEvent : IDatabaseItem
    {
        /// <summary>
        /// Acknowledges this instance.
        /// </summary>
        void Acknowledge();

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        void Init();

        /// <summary>
        /// Deletes this alarm event instance.
        /// </summary>
        void Delete();

        /// <summary>
        /// Gets the alarm item.
        /// </summary>
        /// <value>The alarm item.</value>
        IAlarmItem AlarmItem { get; }

        /// <summary>
        /// Gets the acknowledge time.
        /// </summary>
        /// <value>The acknowledge time.</value>
        DateTime? AcknowledgeTime { get; }

        /// <summary>
        /// Gets the active time.
        /// </summary>
        /// <value>The active time.</value>
        DateTime? ActiveTime { get; set; }

        /// <summary>
        /// Gets the id of the alarm item of this alarm.
        /// </summary>
        /// <value>The alarm item id.</value>
        Guid AlarmItemId { get; }

        /// <summary>
        /// Gets the alarm event id.
        /// </summary>
        Guid Id { get; }

        /// <summary>
        /// Gets the inactive time.
        /// </summary>
        /// <value>The inactive time.</value>
        DateTime? InActiveTime { get; }

        /// <summary>
        /// Gets the normal time.
        /// </summary>
        /// <value>The normal time.</value>
        DateTime? NormalTime { get; }

        /// <summary>
        /// Gets the state of the alarm.
        /// </summary>
        /// <value>The state.</value>
        AlarmState State { get; }

        /// <summary>
        /// Read-only here, whereas IAlarmItem exposes a settable History of its own.
        /// </summary>
        bool History { get; }

        string Text { get; }

        string DisplayText { get; }

        string AlarmGroupName { get; }

        string AlarmGroupText { get; }

        string AlarmItemDisplayName { get; }

        int Count { get; set; }

        /// <summary>
        /// Alarms the off.
        /// </summary>
        void AlarmOff();

        /// <summary>
        /// Brushes are exposed as SolidBrush, a disposable GDI+ type.
        /// </summary>
        SolidBrush BackBrush { get; }

        SolidBrush ForeBrush { get; }

        /// <summary>
        /// Any object already provides ToString, so this declaration adds no obligation for
        /// implementers.
        /// </summary>
        string ToString();
    }
}
