namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines IOpcClientStatusService Interface.
    /// </summary>
    public interface IOPCClientStatusService
    {

        /// <summary>
        /// Registers the controller.
        /// </summary>
        /// <param name="dataSourceContainer">The DataSource container.</param>
        void RegisterController(IDataSourceContainer dataSourceContainer);

        /// <summary>
        /// Called when CommError is set.
        /// Use the CommErrorActive flag of the IDataSourceContainer to determine the error state.
        /// </summary>
        /// <param name="dataSourceContainer">The DataSource container.</param>
        /// <param name="commErrorActive">if set to <c>true</c> [comm error active].</param>
        void CommErrorSet(IDataSourceContainer dataSourceContainer, bool commErrorActive);

        /// <summary>
        /// Gets the number of commerrors active.
        /// </summary>
        /// <value>The nbr of active comm errors.</value>
        int NbrOfActiveCommErrors
        {
            // This count is read-only. A container's comm error state is reported through
            // CommErrorSet, not by setting this value.
            get;
        }
    }
}
