/*
 * Carries a screen name and a long update time for a change of active screen; both are fixed when
 * the object is constructed.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class ActiveScreenChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Chains to the two-argument constructor with an update time of 0.
        /// </summary>
        public ActiveScreenChangedEventArgs(string screenName)
            : this(screenName, 0)
        {
        }

        public ActiveScreenChangedEventArgs(string screenName, long screenUpdateTime)
        {
            ScreenName = screenName;
            ScreenUpdateTime = screenUpdateTime;
        }

        public string ScreenName { get; private set; }
        public long ScreenUpdateTime { get; private set; }
    }
}
