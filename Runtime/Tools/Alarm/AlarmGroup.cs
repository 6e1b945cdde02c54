using System.Collections.Generic;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// A group of alarms and the colours its alarms are shown in, by state.
    /// </summary>
    public class AlarmGroup
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlarmGroup"/> class.
        /// </summary>
        public AlarmGroup()
        {
            this.AlarmItems = new List<AlarmItem>();
        }

        public List<AlarmItem> AlarmItems { get; private set; }

        public string Name { get; set; }

        public string Text { get; set; }

        public bool EnableDistribution { get; set; }

        public Color ActiveBackColor { get; set; }

        public Color ActiveForeColor { get; set; }

        public Color InactiveBackColor { get; set; }

        public Color InactiveForeColor { get; set; }

        public Color AcknowledgeBackColor { get; set; }

        public Color AcknowledgeForeColor { get; set; }
    }
}
