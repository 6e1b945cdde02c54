using System.Collections;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface used to batch operations on controllers.
    /// </summary>
    public interface IBatchService
    {
        /// <summary>
        /// Registers a controller.
        /// </summary>
        /// <param name="controller">The controller.</param>
        void RegisterController(IDataSourceContainer controller);

        /// <summary>
        /// Registers a number of controllers.
        /// </summary>
        /// <param name="controllers">The controllers.</param>
        void RegisterControllers(IEnumerable<IDataSourceContainer> controllers);

        /// <summary>
        /// Starts batching on a controller.
        /// </summary>
        /// <param name="controller">The controller.</param>
        void BatchStart(IDataSourceContainer controller);

        /// <summary>
        /// Commits the batch on a controller.
        /// </summary>
        /// <param name="controller">The controller.</param>
        void BatchCommit(IDataSourceContainer controller);

        /// <summary>
        /// Commits the batch on a controller asynchronously.
        /// </summary>
        /// <param name="controller">The controller.</param>
        void BatchAsyncCommit(IDataSourceContainer controller);

        /// <summary>
        /// Starts batching on a number of controllers.
        /// </summary>
        /// <param name="controllers">The controllers.</param>
        void BatchStart(IEnumerable<IDataSourceContainer> controllers);

        /// <summary>
        /// Commits the batch on a number of controllers.
        /// </summary>
        /// <param name="controllers">The controllers.</param>
        void BatchCommit(IEnumerable<IDataSourceContainer> controllers);

        /// <summary>
        /// Commits the batch on a number of controllers asynchronously.
        /// </summary>
        /// <param name="controllers">The controllers.</param>
        void BatchAsyncCommit(IEnumerable<IDataSourceContainer> controllers);

        /// <summary>
        /// Gets the controllers used by the given data items.
        /// </summary>
        /// <param name="dataItems">The data items.</param>
        /// <returns>The controllers in use.</returns>
        IEnumerable<IDataSourceContainer> GetControllersInUse(IEnumerable dataItems);

        /// <summary>
        /// Gets the writable controllers used by the given data items.
        /// </summary>
        /// <param name="dataItems">The data items.</param>
        /// <returns>The writable controllers in use.</returns>
        IEnumerable<IDataSourceContainer> GetWritableControllersInUse(IEnumerable dataItems);
    }
}
