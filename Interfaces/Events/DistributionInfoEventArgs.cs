using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// EventArgs used by the Distribution Manager. This runs in another thread so if you 
    /// update a control inside the handler, use a delegate to run in the main thread.
    /// </summary>
    public class DistributionInfoEventArgs : EventArgs
    {
        private string m_Message;
        private bool m_SendOK;
        private ITransferAlarmEvent m_TransferAlarmEvent;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="message">The information text to display</param>
        /// <param name="sendOk">True if the information is ok, false if it is an error</param>
        /// <param name="transferAlarmEvent">The alarm event being described</param>
        public DistributionInfoEventArgs(string message, bool sendOk, ITransferAlarmEvent transferAlarmEvent)
        {
            // No member of this class changes these values after construction, so handlers on the
            // other thread read what was passed in.
            m_Message = message;
            m_SendOK = sendOk;
            m_TransferAlarmEvent = transferAlarmEvent;
        }


        /// <summary>
        /// Information message
        /// </summary>
        public string Message
        {
            get
            {
                return m_Message;
            }
        }

        /// <summary>
        /// True if the information is ok, false if it is an error
        /// </summary>
        public bool SendOK
        {
            get
            {
                return m_SendOK;
            }
        }

        /// <summary>
        /// The alarm event being described
        /// </summary>
        public ITransferAlarmEvent TransferAlarmEvent
        {
            get
            {
                return m_TransferAlarmEvent;
            }
        }

        /// <summary>
        /// Overrides ToString to be useful for logging
        /// </summary>
        public override string ToString()
        {
            // Leaves out the transfer alarm event. Example: "Message: Sent  Sent Status: True". A
            // null message prints as empty text, since string concatenation treats null as empty.
            return ("Message: " + m_Message + "  Sent Status: " + m_SendOK.ToString());
        }
    }
}
