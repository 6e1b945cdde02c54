using System.Collections.Generic;
using Peldevio.ApplicationFramework.Common.Runtime;

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// The alarm server of a project: its alarm groups and where it stores the alarm events.
    /// </summary>
    public class AlarmServer : RuntimeComponent
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlarmServer"/> class.
        /// </summary>
        public AlarmServer()
        {
            this.AlarmGroups = new List<AlarmGroup>();
            this.DatabaseEvent = new AlarmDatabaseEvent();
        }

        public List<AlarmGroup> AlarmGroups { get; private set; }

        /// <summary>
        /// Gets the alarm event as it is stored in the database.
        /// </summary>
        public AlarmDatabaseEvent DatabaseEvent { get; private set; }
    }
}
