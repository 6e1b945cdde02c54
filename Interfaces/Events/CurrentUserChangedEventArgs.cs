using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// EventArgs raised when the current user changes
    /// </summary>
    public class CurrentUserChangedEventArgs : EventArgs
    {
        /// <summary> 
        /// Constructor that sets a private variable
        /// </summary>
        /// <param name="userName">The name of the current user</param>
        public CurrentUserChangedEventArgs(string userName)
        {
            // Fixed for the life of the args; a null or empty name is stored unchecked.
            UserName = userName;
        }

        /// <summary>
        /// The name of the current user
        /// </summary>
        public string UserName
        {
            get;
            private set;
        }
    }
}
