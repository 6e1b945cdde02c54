using System;
using System.ComponentModel;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// ISupportInitialize lets callers wrap property sets in BeginInit and EndInit.
	/// </summary>
	public interface IAlarmItem : IAlarmBase, ISupportInitialize
	{
		/// <summary>
		/// Gets the name.
		/// </summary>
		/// <value>The name.</value>
		string Name { get; }

		bool AcknowledgeRequired { get; set; }

        /// <summary>
        /// Enable Distribution
        /// </summary>
        bool EnableDistribution { get; set; }

		ComparerTypes ComparerType { get; set; }

		StoreTypes StoreType { get; set; }

		/// <summary>
		/// Settable here; IAlarmEvent exposes History read-only.
		/// </summary>
		bool History { get; set; }

		IAlarmGroup AlarmGroup { get; }

		/// <summary>
		/// GroupId is settable while AlarmGroup, GroupName and GroupText are read-only.
		/// </summary>
		Guid GroupId { get; set; }

		string Text { get; set; }

		string StaticText { get; set; }
		
		string DefaultText { get; set; }

		object Value { get;	set; }

		object TriggerValue { get; set; }

		bool IsDigitalValue { get; set; }

		string DisplayName { get; set; }

		string GroupName{ get;}

		string GroupText { get; }

		/// <summary>
		/// Initializes the specified alarm event.
		/// </summary>
		/// <param name="alarmEvent">The alarm event.</param>
		void Init( IAlarmEvent alarmEvent );

		/// <summary>
		/// Gets the color of the fore brush.
		/// </summary>
		/// <param name="state">The state.</param>
		SolidBrush GetForeBrush(AlarmState state);

		/// <summary>
		/// Gets the color of the back brush.
		/// </summary>
		/// <param name="state">The state.</param>
		SolidBrush GetBackBrush(AlarmState state);

		string ActionName { get; set; }

		bool EnableValueInput { get; set; }

		/// <summary>
		/// Refreshes the state.
		/// </summary>
        void RefreshState();

        /// <summary>
        /// Held as a string rather than a typed reference, like Contacts and DataConnection.
        /// </summary>
        string OutputDevices { get; set; }

        string Contacts { get; set; }

        string DataConnection { get; set; }

        string RemoteAcknowledge { get; set; }

        string RemoteAckExpressionName { get; set; }

        /// <summary>
        /// The only remote-acknowledge member here without a setter.
        /// </summary>
        string RemoteAckDataItem { get; }

        string ExpressionName { get; set; }
	}
}
