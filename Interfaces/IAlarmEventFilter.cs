using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The counts and FilterIsActive have no setters, so the PropertyChanged event from
    /// INotifyPropertyChanged is how callers learn they changed. Groups are keyed by name: Add
    /// takes a name with its group, and Contains checks that name. SetAlarmFilter takes one flag
    /// each for the Active, Inactive, Normal and Acknowledge alarm states, plus the group names to
    /// show. No flag is given for Undefined.
    /// </summary>
    public interface IAlarmEventFilter : INotifyPropertyChanged
    {
        /// <summary>
        /// Number of currently active alarms
        /// </summary>
        int NumberOfActive { get; }

        /// <summary>
        /// Number of currently inactive alarms
        /// </summary>
        int NumberOfInactive { get; }

        /// <summary>
        /// Number of currently acknowledged alarms
        /// </summary>
        int NumberOfAcknowledged { get; }

        /// <summary>
        ///  Number of currently normal alarms
        /// </summary>
        int NumberOfNormal { get; }

        /// <summary>
        /// Is any filter on
        /// </summary>
        bool FilterIsActive { get; }

        /// <summary>
        /// Gets the groups.
        /// </summary>
        /// <value>The groups.</value>
        IBindingList Groups { get; }

        /// <summary>
        /// Filters the specified alarm event list.
        /// </summary>
        /// <param name="alarmEventList">The alarm event list.</param>
        /// <param name="filteredAlarmEventList">The  alarm event list.</param>
        void Filter(IBindingList alarmEventList, IBindingList filteredAlarmEventList);

        /// <summary>
        /// Adds the specified group name.
        /// </summary>
        /// <param name="groupName">Name of the group.</param>
        /// <param name="group">The group.</param>
        void Add(string groupName, IAlarmEventFilterGroup group);

        /// <summary>
        /// Contains the specified group name.
        /// </summary>
        /// <param name="groupName">Name of the group.</param>
        bool Contains(string groupName);

        /// <summary>
        /// Sets the alarm filter.
        /// </summary>
        /// <param name="showActiveAlarms">The show active alarms.</param>
        /// <param name="showInactiveAlarms">The show inactive alarms.</param>
        /// <param name="showNormalAlarms">The show normal alarms.</param>
        /// <param name="showAcknowledgedAlarms">The show acknowledged alarms.</param>
        /// <param name="alarmGroupsToShow">The alarm groups to show.</param>
        void SetAlarmFilter( bool showActiveAlarms, bool showInactiveAlarms, bool showNormalAlarms, bool showAcknowledgedAlarms, List<string> alarmGroupsToShow );

        /// <summary>
        /// Gets or sets the maximum alarm rows.
        /// </summary>
        /// <value>The maximum alarm rows.</value>
        int MaximumAlarmRows { get; set; }
    }
}
