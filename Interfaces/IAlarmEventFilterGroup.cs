namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Four independent show flags cover active, normal, acknowledged and inactive alarms, the same
	/// four states named in AlarmServerAlarmEventsState; Name and Enabled sit alongside them.
	/// </summary>
	public interface IAlarmEventFilterGroup
	{ 
		/// <summary>
		/// Gets or sets a value indicating whether active alarms should be shown.
		/// </summary>
		/// <value><c>true</c>if yes; <c>false</c> otherwise.</value>
		bool ShowActiveAlarms { get; set; }
		
		/// <summary>
        /// Gets or sets a value indicating whether normal alarms should be shown.
		/// </summary>
		/// <value><c>true</c>if yes; <c>false</c> otherwise.</value>
		bool ShowNormalAlarms { get; set; }
		
		/// <summary>
        /// Gets or sets a value indicating whether acknowledged alarms should be shown.
		/// </summary>
		/// <value><c>true</c>if yes; <c>false</c> otherwise.</value>
		bool ShowAcknowledgedAlarms { get; set; }
		
		/// <summary>
        /// Gets or sets a value indicating whether inactive alarms should be shown.
		/// </summary>
		/// <value><c>true</c>if yes; <c>false</c> otherwise.</value>
		bool ShowInactiveAlarms { get; set; }
	
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="IAlarmEventFilterGroup"/> is enabled.
        /// </summary>
        /// <value><c>true</c> if enabled; otherwise, <c>false</c>.</value>
        bool Enabled { get; set; }
	}
}
