/*
 * Carries the previous and the current IRouteManager together, so one handler sees both ends of
 * the change. Both properties are fixed at construction.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class RouteManagerChangedEventArgs : EventArgs
    {
        public RouteManagerChangedEventArgs(IRouteManager oldRouteManager, IRouteManager newRouteManager)
        {
            OldRouteManager = oldRouteManager;
            NewRouteManager = newRouteManager;
        }

        public IRouteManager OldRouteManager
        {
            get;
            private set;
        }

        public IRouteManager NewRouteManager
        {
            get;
            private set;
        }
    }
}
