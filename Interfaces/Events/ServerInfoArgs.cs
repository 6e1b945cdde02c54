using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// EventArgs for information received from a server
    /// </summary>
    public class ServerInfoArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance of the ServerInfoArgs class
        /// </summary>
        /// <param name="infoType">The type of information received from the server</param>
        /// <param name="errorId">The Id of the error</param>
        /// <param name="message">The message</param>
        public ServerInfoArgs(ServerInfoType infoType, int errorId, string message)
        {
            // All three are read-only afterwards. ErrorId is stored whatever the info type, so
            // readers should rely on it only for errors and warnings.
            InfoType = infoType;
            Message = message;
            ErrorId = errorId;
        }

        /// <summary>
        /// The type of information that was received
        /// </summary>
        public ServerInfoType InfoType
        {
            get;
            private set;
        }

        /// <summary>
        /// The Id of the error (only relevant in Errors and Warnings)
        /// </summary>
        public int ErrorId
        {
            get;
            private set;
        }

        /// <summary>
        /// The server message
        /// </summary>
        public string Message
        {
            get;
            private set;
        }
    }
}
