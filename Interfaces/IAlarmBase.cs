using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Common base of IAlarmServer, IAlarmGroup and IAlarmItem; each one combines the component,
	/// property-change and disposal contracts.
	/// </summary>
	public interface IAlarmBase : IComponent, INotifyPropertyChanged, IDisposable
	{
		/// <summary>
		/// Gets or sets the CompositeOutputDevices.
		/// </summary>
		ICompositeOutputDevices CompositeOutputDevices { get; set; }

		/// <summary>
		/// Acknowledges this instance.
		/// </summary>
		void Acknowledge();

		/// <summary>
		/// Gets the id.
		/// </summary>
		/// <value>The id.</value>
		Guid Id { get; }

		/// <summary>
		/// Gets or sets the alarm server.
		/// </summary>
		/// <value>The alarm server.</value>
		IAlarmServer AlarmServer { get; set; }
		
        bool IsEnabled { get; set; }

		/// <summary>
		/// Updates the name.
		/// </summary>
		void UpdateName();

        /// <summary>
        /// Pairs with AlarmEventInfoRequested, letting callers raise that event from outside.
        /// </summary>
        void FireAlarmEventInfoRequestedEvent(IAlarmEvent alarmEvent);

        event EventHandler<AlarmEventEventArgs> AlarmEventInfoRequested;
    }
}
