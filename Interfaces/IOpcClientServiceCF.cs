using System;
using System.Collections.Generic;

using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the Interface for the Opc client service for the compact framework.
    /// </summary>
    public interface IOpcClientServiceCF
    {
        /// <summary>
        /// Gets a reference to the <see cref="GlobalController"/>.
        /// </summary>
        /// <value>The global controller.</value>
        IGlobalController GlobalController
        { get; }

        /// <summary>
        /// Gets an extended binding list with <see cref="IDataSourceContainer"/> elements.
        /// </summary>
        /// <value>The controllers.</value>
        IExtendedBindingList<IDataSourceContainer> Controllers
        { get; }

        /// <summary>
        /// Occurs when the controllers (including their <see cref="IDataItemBase"/>s are initialized.
        /// </summary>
        event EventHandler ControllersInitialized;

        /// <summary>
        /// Adds a new <see cref="IDataItemBase"/> to the controller.
        /// </summary>
        /// <param name="itemType">Type of the item.</param>
        /// <param name="name">The name.</param>
        /// <param name="id">The id.</param>
        /// <param name="controller">The controller.</param>
        /// <returns>Returns the added DataItem object</returns>
        IDataItemBase AddNewDataItem(Type itemType, string name, string id, IControllerBase controller);

        /// <summary>
        /// Adds a new <see cref="IDataItemBase"/> to the controller.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="id">The id.</param>
        /// <param name="controller">The controller.</param>
        /// <returns>Returns the added DataItem object</returns>
        IDataItemBase AddNewDataItem(string name, string id, IControllerBase controller);

        /// <summary>
        /// Adds a new <see cref="IDataItemBase"/> to the controller.
        /// </summary>
        /// <typeparam name="T">The type of the deviceobject.</typeparam>
        /// <param name="name">The name.</param>
        /// <param name="id">The id.</param>
        /// <param name="controller">The controller.</param>
        /// <returns>Returns the added DataItem object</returns>
        IDataItemBase AddNewDataItem<T>(string name, string id, IControllerBase controller) where T : IDataItemBase, new();

        /// <summary>
        /// Adds a new <see cref="IDataItemBase"/> to the controller.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="id">The id.</param>
        /// <param name="controller">The controller.</param>
        /// <param name="logToAuditTrail">Should changes to the value be logged to the audit trail</param>
        /// <param name="offset">The offset (scaling).</param>
        /// <param name="gain">The gain (scaling).</param>
        /// <param name="beDataType">Type of the be data.</param>
        /// <param name="size">The size.</param>
        /// <returns>Returns the added DataItem object</returns>
        IDataItemBase AddNewDataItem(string name, string id, IControllerBase controller, bool logToAuditTrail, double offset, double gain, BEDATATYPE beDataType, short size);

        /// <summary>
        /// Loads the controller active states.
        /// </summary>
        /// <param name="folderPath">The folder path.</param>
        /// <returns></returns>
        Dictionary<string, bool> LoadControllerActiveStates(string folderPath);


        /// <summary>
        /// Saves the controller active states to a text file
        /// </summary>
        /// <param name="folderPath"></param>
        /// <param name="controllerActiveStates"></param>
        void SaveControllerActiveStates(Dictionary<string, bool> controllerActiveStates, string folderPath);

        /// <summary>
        /// Finds the global data item.
        /// </summary>
        /// <param name="dataItem">The data item.</param>
        IGlobalDataItem FindGlobalDataItem(IDataItem dataItem);
    }
}
