using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Tools.URIParser;
using Peldevio.ApplicationFramework.Tools.UrlDistributor;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the Route Roles
    /// </summary>
    public interface IRoute : IRouteState
    {
        /// <summary>
        /// Occurs when all receivers in the route have been sent a message
        /// </summary>
        event EventHandler<DistributionInfoEventArgs> MessageSent;

        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        string Name { get; set; }

        ///<summary>
        ///  Gets or sets a value indicating whether [Route message is complete].
        ///</summary>
        /// <value>
        ///     <c>true</c> if [message sent listener count is 0]; otherwise, <c>false</c>.
        ///</value>
        bool DistributionComplete { get; set; }

        /// <summary>
        /// Notify distributor manager to route message.
        /// </summary>
        /// <param name="transferAlarmEvent">The transfer alarm event.</param>
        void RouteMessage(ITransferAlarmEvent transferAlarmEvent);

        /// <summary>
        /// Gets or sets the receivers.
        /// </summary>
        BindingList<IReceiver> Receivers { get; set; }

        /// <summary>
        /// Supports the specified transfer alarm event.
        /// </summary>
        /// <param name="transferAlarmEvent">The transfer alarm event.</param>
        /// <returns></returns>
        bool SupportsAlarmEvent(ITransferAlarmEvent transferAlarmEvent);

        ///<summary>
        /// Gets or sets the name of the filter alarm item display.
        ///</summary>
        ///<value>The name of the filter alarm item display.</value>
        string FilterAlarmItemDisplayName { get; set; }

        /// <summary>
        /// Gets or sets the name of the filter alarm group.
        /// </summary>
        /// <value>The name of the filter alarm group.</value>
        string FilterAlarmGroupName { get; set; }

        /// <summary>
        /// Gets or sets the filter alarm item display text.
        /// </summary>
        /// <value>The filter alarm item display text.</value>
        string FilterAlarmItemDisplayText { get; set; }

        /// <summary>
        /// Validates the that all contacts of the receivers in the route also exist in the address book.
        /// </summary>
        /// <returns></returns>
        ContactValidationResult ValidateReceiverContactsExistInAddressBook();

        /// <summary>
        /// Gets or sets the Message Sent Listener Count
        /// </summary>
        int MessageSentListenerCount { get; set; }


        ///<summary>
        /// Gets or sets list of jobs meant for the scheduler.
        ///</summary>
        /// <value>The scheduler jobs.</value>
        BindingList<object> SchedulerJobs { get; set; }

        /// <summary>
        /// Deletes the scheduler job to the list.
        /// </summary>
        /// <param name="schedulerJob">The scheduler job.</param> 
        bool DeleteSchedulerJobFromList(object schedulerJob);

        /// <summary>
        /// Gets a unique name without any duplicates in a job item list.
        /// </summary>
        string GetSchedulerJobName();

        /// <summary>
        /// Creates the scheduler jobs.
        /// </summary>
        /// <param name="name">Name of scheduler job.</param>
        /// <param name="period">Period of a scheduler job.</param>
        /// <param name="day">Day that the scheduler job is active.</param>
        /// <param name="startTime">Start time for the scheduler job.</param>        
        /// <param name="stopTime">Stop time for the scheduler job.</param>
        void AddSchedulerJob(string name, SchedulerJobPeriods period, DayOfWeek day, DateTime startTime, DateTime stopTime);

        /// <summary>
        /// Gets or sets the route action.
        /// </summary>
        RouteAction RouteAction { get; set; }

    }
}
