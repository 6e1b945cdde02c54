using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Contains the result of a validation for sending to Contacts
    /// </summary>
    public class ContactValidationResult
    {
        private List<string> m_Messages;
        private bool m_ValidationOK;

        /// <summary>
        /// Constructor
        /// </summary>
        public ContactValidationResult()
        {
            m_Messages = new List<string>();
            m_ValidationOK = true;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="messages">A list of the messages from the validation</param>
        /// <param name="sendOK">Whether or not it is ok to send the alarm</param>
        public ContactValidationResult(List<string> messages, bool sendOK)
        {
            // The list is kept by reference, not copied, so later changes by the caller show up in
            // Messages; null is accepted. Messages never change ValidationOK.
            m_Messages = messages;
            m_ValidationOK = sendOK;
        }

        /// <summary>
        /// A list of validation messages
        /// </summary>
        public List<string> Messages
        {
            get { return m_Messages; }
            set { m_Messages = value; }
        }

        /// <summary>
        /// Boolean stating whether or not it is ok to send the alarm
        /// </summary>
        public bool ValidationOK
        {
            get { return m_ValidationOK; }
            set { m_ValidationOK = value; }
        }
    }
}
