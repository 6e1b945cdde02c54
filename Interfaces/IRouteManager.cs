using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the Route Manager interface
    /// </summary>
    public interface IRouteManager
    {
        /// <summary>
        /// Gets or sets the list of routes
        /// </summary>
        BindingList<IRoute> Routes { get; set; }

        /// <summary>
        /// Notify the route being message is be done.
        /// </summary>
        /// <param name="transferAlarmEvent">The transfer alarm event.</param>
        void RouteMessage(ITransferAlarmEvent transferAlarmEvent);

        /// <summary>
        /// Adds a route
        /// </summary>
        IRoute AddRoute();

        /// <summary>
        /// Adds a route
        /// </summary>
        /// <param name="route">The route to add.</param>
        void AddRoute(IRoute route);

        /// <summary>
        /// Removes a route
        /// </summary>
        /// <param name="route">The route to be removed</param>
        bool DeleteRoute(IRoute route);

        /// <summary>
        /// Creates a route
        /// </summary>
        /// <returns></returns>
        IRoute CreateRoute();

        /// <summary>
        /// Enables the distributer.
        /// </summary>
        /// <param name="distributorType">Type of the distributor.</param>
        /// <param name="enabled">if set to <c>true</c> the distributor with the specified distributortypeis enabled.</param>
        void EnableDistributor(DistributorType distributorType, bool enabled);

        /// <summary>
        /// Determines wether the specified distributor type is enabled.
        /// </summary>
        /// <param name="distributorType">Type of the distributor.</param>
        /// <returns>
        /// 	<c>true</c> if the specified distributor type is enabled; otherwise, <c>false</c>.
        /// </returns>
        bool IsDistributorEnabled(DistributorType distributorType);

        /// <summary>
        /// Validates that all contacts of the receivers in all routes also exist in the address book.
        /// </summary>
        /// <returns></returns>
        ContactValidationResult ValidateRouteContactsExistInAddressBook();
    }
}
