/*
 * Describes an alarm event for transfer: identifiers, state, text, group and item names, an
 * occurrence count, and nullable timestamps for each state change.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITransferAlarmEvent
    {
        Guid GuiId { get; set; }

        Guid Id { get; set; }

        AlarmState State { get; set; }

        string Text { get; set; }

        string AlarmGroupName { get; set; }

        string AlarmItemDisplayName { get; set; }

        DateTime? AcknowledgeTime { get; set; }

        DateTime? ActiveTime { get; set; }

        DateTime? InActiveTime { get; set; }

        DateTime? NormalTime { get; set; }

        /// <summary>
        /// Unlike the four settable times, ActualStateTime is read-only.
        /// </summary>
        DateTime? ActualStateTime { get; }

        int Count { get; set; }

        object[] FormatAlarmObject { get; }

        string ToShortString();
    }
}
