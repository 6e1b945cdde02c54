using System.Collections.Generic;
using System.ComponentModel;


namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the Schedular Inteface
    /// </summary>
    public interface IScheduler
    {
        /// <summary>
        /// Gets the list of scheduled jobs.
        /// </summary>
        /// <value>List of scheduled jobs</value>
        BindingList<ISchedulerJob> SchedulerJobs { get;}

    }
}
