using System;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// An alarm event as the alarm server stores it in the database table <see cref="TableName"/>.
    /// </summary>
    public class AlarmDatabaseEvent
    {
        public DateTime? ActiveTime { get; set; }

        public int Count { get; set; }

        public AlarmState State { get; set; }

        public string TableName { get; set; }
    }
}
