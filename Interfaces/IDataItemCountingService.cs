/*
 * Declares a contract for counting connected and unconnected data items. The counts change through
 * add and remove methods that take a number, and each count has a maximum; an event carries
 * DataItemCountEventArgs.
 */
using System;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataItemCountingService
    {
        event EventHandler<DataItemCountEventArgs> DataItemCountEvent;

        #region Functions

        int UnconnectedDataItems
        {
            get;
        }

        int ConnectedDataItems
        {
            get;
        }

        int MaxConnectedItems
        {
            get;
        }

        int MaxUnconnectedItems
        {
            get;
        }

        /// <summary>
        /// Each call changes the count by the given number, not by one item.
        /// </summary>
        void AddUnconnectedDataItems( int number );

        void RemoveUnconnectedDataItems( int number );

        void AddConnectedDataItems( int number );

        void RemoveConnectedDataItems( int number );

        #endregion

    }
}
