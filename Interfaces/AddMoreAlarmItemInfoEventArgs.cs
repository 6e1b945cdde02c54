using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Arguments for a AddMoreAlarmItemInfoEventArgs event.
    /// </summary>
    public class AddMoreAlarmItemInfoEventArgs : EventArgs
    {
        #region Fields (1)

        /// <summary>
        /// Set only by the constructor and has no setter, so handlers can read the alarm item but
        /// cannot replace it.
        /// </summary>
        private IAlarmItem m_AlarmItem;

        #endregion Fields

        #region Properties (1)

        /// <summary>
        /// Gets the alarmItem.
        /// </summary>
        /// <value>The alarmItem.</value>
        public IAlarmItem AlarmItem
        {
            get { return m_AlarmItem; }
        }

        #endregion Properties

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of the <see cref="AddMoreAlarmItemInfoEventArgs"/> class.
        /// </summary>
        /// <param name="alarmItem">The alarm item.</param>
        public AddMoreAlarmItemInfoEventArgs(IAlarmItem alarmItem)
        {
            // Stored as given, so a null alarm item reaches handlers as null.
            m_AlarmItem = alarmItem;
        }

        #endregion Constructors
    }
}
