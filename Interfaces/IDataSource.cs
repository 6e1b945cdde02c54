using System;
using System.ComponentModel;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the properties and methods of a DataSourceContainer
    /// </summary>
    public interface IDataSourceContainer: INotifyPropertyChanged, IControllerBase
    {
        #region Properties
        /// <summary>
        /// Gets or sets the ID of this DataSourceContainer
        /// </summary>
        string ID
        {
            // Settable through the interface, so any consumer holding an IDataSourceContainer can
            // reassign the ID.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the driver string used to set DataSource property.
        /// </summary>
        string Driver
        {
            // Per the summary, assigning Driver is what establishes DataSource; DataSource itself
            // has no setter on this interface.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether DataSources are active.
        /// </summary>
        bool IsActive
        {
            // Of the activity flags, only this one is settable; ControllerActive,
            // IsControllerConnected and IsControllerAccessible are read-only here.
            get;
            set;
        }

        /// <summary>
        /// Gets a value indicating whether [controller active].
        /// </summary>
        /// <value><c>true</c> if [controller active]; otherwise, <c>false</c>.</value>
        bool ControllerActive
        {
            get;
        }

        /// <summary>
        /// Gets or sets the name of the DataSourceContainer
        /// </summary>
        string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the data source object.
        /// </summary>
        /// <value>The data source.</value>
        BEDataSource DataSource
        {
            // Read-only: callers obtain the data source through the container and cannot replace
            // it.
            get;
        }

        /// <summary>
        /// Gets the driver object.
        /// </summary>
        /// <value>The driver object.</value>
        Object DriverObject
        {
            // Typed as Object, so callers must cast to the concrete driver type; the interface
            // fixes no type.
            get;
        }

        /// <summary>
        /// Gets or sets the name of the OPCServer. Format: "//computer/servername".
        /// Is only valid when DriverType = DriverTypeOPC.
        /// </summary>
        string ServerName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the OPCServer.
        /// </summary>
        string Node
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a Boolean value indicating if it is loaded as an internal OPC server. This value is set in BeginInit.
        /// </summary>
        bool IsInternalOPCServer
        {
            // Per its summary this is set in BeginInit, so a value read before BeginInit is not
            // defined by this contract.
            get;
        }

        /// <summary>
        /// Gets or sets a boolean value whether the internal Variables-dataconnect shall be active or not.
        /// </summary>
        bool IsInternalVariables
        {
            // Settable at any time, unlike IsInternalOPCServer, which is fixed during
            // initialization.
            get;
            set;
        }

        /// <summary>
        /// Gets a Boolean value indicating if the DataSource Driver is loaded.
        /// This property is set true after OnConfigure is used.
        /// </summary>
        bool IsDriverLoaded
        {
            // Per its summary this only becomes true after OnConfigure, so code that needs
            // DriverObject should check it first.
            get;
        }

        /// <summary>
        /// Gets a Boolean value indicating if it is initializing. Mostly used inside the DataSource Component. For internal use.
        /// </summary>
        bool Initializing
        {
            // Read-only, so code outside the container cannot end the initializing state through
            // this interface.
            get;
        }

        /// <summary>
        /// Gets a Boolean value indicating if the controller is connected.
        /// </summary>
        bool IsControllerConnected
        {
            // Connected and accessible are reported separately, so callers cannot infer one from
            // the other.
            get;
        }

        /// <summary>
        /// Gets a Boolean value indicating if the controller is accessible.
        /// </summary>
        bool IsControllerAccessible
        {
            get;
        }

        /// <summary>
        /// Gets all aliases in the project.
        /// </summary>
        System.ComponentModel.BindingList<IAliasInfo> Aliases
        {
            // BindingList raises ListChanged on additions and removals, so bound views follow
            // alias changes; the list itself cannot be replaced.
            get;
        }

        #endregion

        #region Methods
        /// <summary>
        /// Validate whether the controller is present in the Server Configuration.
        /// The Dynamic Linkage Library which sits between the Controller and the Framework pulls the
        /// available addresses from the Server Configuration Database.  It then returns these addresses to the
        /// Framework in an effort to validate any controller specific addresses that are going to be set in the
        /// Framework.  This Method is used to validate that the given alias is also referenced in the Server
        /// Configuration Database.
        /// </summary>
        /// <param name="aliasOrAddress">The alias or address.</param>
        /// <param name="alias">The alias</param>
        /// <param name="address">The address.</param>
        /// <returns>False if the alias or address is unknown to the driver, otherwise true.</returns>
        bool LookupAlias( 
			string aliasOrAddress, 
			out string alias, 
			out string address );

        /// <summary>
        /// Checks the given address.
        /// </summary>
        /// <param name="address">The address.</param>
        bool ValidateAddress( string address );

        /// <summary>
        /// Adds the data item.
        /// </summary>
        /// <param name="cookie">The cookie.</param>
        /// <param name="dataItem">The data item.</param>
        void AddDataItem(int cookie, IDataItem dataItem);
        
        /// <summary>
        /// Removes the data item.
        /// </summary>
        /// <param name="cookie">The cookie.</param>
        void RemoveDataItem(int cookie);

        /// <summary>
        /// Starts batching.
        /// </summary>
        /// <remarks>
        /// Batch mode is used to activate/deactivate DataItems.
        /// DataItems placed on screens will still operate independent on batch mode, ie they will not
        /// change state when BatchStart and BatchCommit is invoked.
        /// DataItems placed in LogFiles or Alarms will use batch mode in order to be activated or deactivated
        /// simultaneously with the LogFile or Alarm.
        /// </remarks>
        void BatchStart();

        /// <summary>
        /// Commits any changes made through calls to BatchStart
        /// </summary>
        void BatchCommit();
        
        /// <summary>
        /// Commits any changes made through calls to BatchStart, but invokes the call in a new thread, 
        /// ie this method returns immediately and will not wait until the commit as completed.
        /// </summary>
        void BatchAsyncCommit();

        /// <summary>
        /// Puts the index value.
        /// </summary>
        /// <param name="index">The index value.</param>
        /// <param name="value">The place in the register.</param>
        void PutIndexValue(short index, short value );

        /// <summary>
        /// Sets the state of the active.
        /// </summary>
        /// <param name="dataItem">The data item.</param>
        /// <param name="value">The value.</param>
        void SetActiveState(IDataItem dataItem, BEACTIVETYPE value );

        /// <summary>
        /// Puts the project path to driver.
        /// </summary>
        /// <param name="path">The path.</param>
        void PutProjectPathToDriver(string path);

        /// <summary>
        /// Finds the unconnected data items.
        /// </summary>
        List<IDataItem> FindUnconnectedDataItems();

        /// <summary>
        /// Updates the data items connection, that is reconnects the DataItems to the DataSourceContainer. This might be necessary
        /// after the active state of the DataItem or the DataItem Offline state has been changed after activating the project.
        /// </summary>
        /// <param name="force">if set to <c>true</c> forces data item to be connected (even if data item is not active or is set offline).</param>
        void UpdateDataItemsConnection( bool force );

        /// <summary>
        /// Gets or sets the string with target information, typically used when driver is connecting to target device (eg. HMI 05).
        /// </summary>
        string TargetInfoString
        {
            // Declared inside the Methods region even though it is a property; callers can set it
            // as well as read it.
            get;
            set;
        }

        /// <summary>
        /// Gets the next item ID.
        /// </summary>
        string GetNextItemID(IDataItem previousDataItem, int offsetToAdd);
        #endregion
    }
}
