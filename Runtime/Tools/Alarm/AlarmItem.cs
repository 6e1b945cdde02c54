/*
 * Holds an alarm's settings as plain properties: its identity and group, its texts, how its value
 * is compared with TriggerValue, acknowledgement, history storage and distribution. Nothing here
 * checks the values or evaluates the alarm.
 */
using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// An alarm: it is raised when its value compares with <see cref="TriggerValue"/> as <see cref="ComparerType"/> says.
    /// </summary>
    public class AlarmItem : ISupportInitialize
    {
        public string Name { get; set; }

        public string DisplayName { get; set; }

        public string GroupName { get; set; }

        public Guid GroupId { get; set; }

        public string DefaultText { get; set; }

        public string StaticText { get; set; }

        public DynamicString DynamicString { get; set; }

        public ComparerTypes ComparerType { get; set; }

        /// <summary>
        /// The trigger value is an untyped object, and its type is not checked when it is set.
        /// </summary>
        public object TriggerValue { get; set; }

        public bool IsDigitalValue { get; set; }

        public bool AcknowledgeRequired { get; set; }

        public bool History { get; set; }

        public StoreTypes StoreType { get; set; }

        public bool EnableDistribution { get; set; }

        public string Contacts { get; set; }

        public string OutputDevices { get; set; }

        /// <summary>
        /// Both initialization calls do nothing, so the properties may be set in any order with or
        /// without them.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
