using System;
using System.ComponentModel;


namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface to provide a controller base funtionality.
    /// </summary>
    public interface IControllerBase : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the controller name.
        /// Note: Do not change this property directly, use DataSourceContainer.Name instead!
        /// </summary>
        string Name
        {
            get; set;
        }

        /// <summary>
        /// Gets all dataitems attached to a datasourcecontainer.
        /// </summary>
        /// <value>The data items.</value>
        System.Collections.ObjectModel.ReadOnlyCollection<IDataItemBase> DataItems
        {
            // This is a read-only view. Add or remove items through AddDataItem and
            // RemoveDataItem, which their notes say also go through BatchCommit.
            get;
        }

        /// <summary>
        /// Determines if the activation occurs in the next Batch session
        /// </summary>
        void BatchActivationStart();

        /// <summary>
        /// Determines if the activation occurs immediate
        /// </summary>
        void BatchActivationCommit();

        /// <summary>
        /// Adds a DataItem using Methods AddDataItem and BatchCommit.
        /// </summary>
        /// <param name="dataItem">The DataItem to add.</param>
        void AddDataItem(IDataItemBase dataItem);

        /// <summary>
        /// Removes a DataItem using Methods RemoveDataItem and BatchCommit.
        /// </summary>
        /// <param name="dataItem">The DataItem to remove.</param>
        void RemoveDataItem(IDataItemBase dataItem);

        /// <summary>
        /// Occurs when the data source has sent server information.
        /// </summary>
        event EventHandler<Peldevio.ApplicationFramework.Interfaces.Events.ServerInfoArgs> ServerInfo;
    }
}
