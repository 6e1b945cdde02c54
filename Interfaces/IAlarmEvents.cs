/*
 * Events raised when an alarm becomes active, inactive, acknowledged or returns to normal.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IAlarmEvents
	{
        event EventHandler AlarmAcknowledge;

        event EventHandler AlarmActive;

		event EventHandler AlarmInactive;

        event EventHandler AlarmNormal; 
	}
}
