namespace Peldevio.ApplicationFramework.Interfaces
{

	/// <summary>
	/// An interface that is going to notify the parent (e.g. the alarm group)
	/// that the status of the alarm has changed
	/// </summary>
	public interface IAlarmChildCallback
	{
		/// <summary>
		/// Receives both the new state and the alarm event that accompanies it.
		/// </summary>
		void NotifyStateChanged( AlarmState alarmState, IAlarmEvent alarmEvent );
	}
}
