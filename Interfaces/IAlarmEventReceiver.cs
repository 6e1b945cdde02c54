/*
 * Source that raises an event carrying a transferred alarm event when one is received.
 */
using System;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAlarmEventReceiver
    {
        event EventHandler<TransferAlarmEventArgs> AlarmEventReceived;
    }
}
