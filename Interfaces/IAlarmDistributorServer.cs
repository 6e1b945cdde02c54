using System;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAlarmDistributorServer
    {
        int MessageCount { get; set; }

        /// <summary>
        /// Gets the route manager.
        /// </summary>
        /// <value>The route manager.</value>
        IRouteManager RouteManager { get; }

        /// <summary>
        /// Settable port; IAlarmDistributorClientService also exposes a PortNumber.
        /// </summary>
        int PortNumber { get; set; }

        /// <summary>
        /// RouteManager has no setter here, so this event is how callers learn of a new one.
        /// </summary>
        event EventHandler<RouteManagerChangedEventArgs> RouteManagerChanged;

        /// <summary>
        /// Distributes the alarm event internally.
        /// </summary>
        /// <param name="transferAlarmEvent">The alarm event to distribute.</param>
        void DistributeAlarmInternally(ITransferAlarmEvent transferAlarmEvent);

        void SaveXMLFromRoutesConfiguration();

        void ShowModifyRoutes();

        void ShowAddRoutes();
    }
}
