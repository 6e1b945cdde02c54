using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// EventArgs to hold an alarm event.
    /// </summary>
    public class AlarmEventEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the alarm event
        /// </summary>
        public IAlarmEvent AlarmEvent { get; private set; }

        /// <summary>
        /// Initializes a new instance of the AlarmEventEventArgs class.
        /// </summary>
        /// <param name="alarmEvent">The alarm event that this class will hold.</param>
        public AlarmEventEventArgs(IAlarmEvent alarmEvent)
        {
            // The setter is private, so the alarm event is fixed once constructed; null is stored
            // without a check.
            AlarmEvent = alarmEvent;
        }
    }
}
