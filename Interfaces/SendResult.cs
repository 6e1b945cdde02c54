namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Contains the result of a sent Alarm to a Contact or Action List
    /// </summary>
    public class SendResult
    {
        private string m_Message;
        private bool m_SendOK;

        /// <summary>
        /// Constructor
        /// </summary>
        public SendResult()
        {
            // A new result reads as not sent, with an empty message, until its values are set.
            m_Message = string.Empty;
            m_SendOK = false;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="message">The send status message</param>
        /// <param name="sendOK">Was the alarm sent successfully</param>
        public SendResult(string message, bool sendOK)
        {
            // The message and the flag are not checked against each other; any text, null
            // included, is stored with either flag.
            m_Message = message;
            m_SendOK = sendOK;
        }

        /// <summary>
        /// The send status message
        /// </summary>
        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// Boolean stating whether or not it is ok to send the alarm
        /// </summary>
        public bool SendOK
        {
            get { return m_SendOK; }
            set { m_SendOK = value; }
        }
    }
}
