using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// A wrapper class for the transfer alarm event which must satisfy 
    /// the event args signature of deriving from EventArgs
    /// </summary>
    public class TransferAlarmEventArgs : EventArgs
    {
        /// <summary>
        /// Read-only after construction, since no setter exists.
        /// </summary>
        private ITransferAlarmEvent m_AlarmEvent;

        /// <summary>
        /// A null alarm event is stored unchecked.
        /// </summary>
        public TransferAlarmEventArgs(ITransferAlarmEvent alarmEvent)
        {
            m_AlarmEvent = alarmEvent;
        }

        /// <summary>
        /// This read only property exposes the transfer alarm event
        /// </summary>
        public ITransferAlarmEvent AlarmEvent
        {
            get
            {
                return m_AlarmEvent;
            }
        }
    }
}
