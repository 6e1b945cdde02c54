using System.Collections.Generic;
using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces.TestAutomationFX
{
    /// <summary>
    /// Provides the various Scheduler attributes available.
    /// </summary>
    [ServiceContract]
    public interface ISchedulerTestAPIServiceFX
    {
        /// <summary>
        /// Method which returns the DataTag value.
        /// </summary>
        /// <param name="controllerName">Scheduler name</param>
        /// <param name="dataTagName">DataTag name</param>
        /// <returns>DataTag value.</returns>
        [OperationContract]
        int GetDataValue(string controllerName, string dataTagName);

        /// <summary>
        /// Method which returns the IsDataTagValueSet value.
        /// </summary>
        /// <param name="controllerName">Scheduler name</param>
        /// <param name="dataTagName">DataTag name</param>
        /// <returns> Value of the DataTagValue</returns>
        [OperationContract]
        bool IsDataTagValueSet(string controllerName, string dataTagName);

        /// <summary>
        /// Gets the list of Scheduled Jobs
        /// </summary>
        /// <param name="listOfAllScheduledJobs">Actual list</param>
        /// <param name="jobStatus">Job status</param>
        /// <returns>Returns the Val of the given TagName</returns>
        [OperationContract]
        IList<string> AllScheduledJobs(IList<string> listOfAllScheduledJobs, string jobStatus);
    }
}
