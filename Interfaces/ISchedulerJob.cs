using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the Scheduler job interface
    /// </summary>
    public interface ISchedulerJob : IComponent, IDisposable, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or set the name of schedule job.
        /// </summary>
        /// <value>The name of schedule job</value>
        string Name { get; set; }

        /// <summary>
        /// The name of this instance of scheduler job.
        /// </summary>
        /// <value>Descriptive name for this job</value>
        string DescriptiveName { get; set; }

        /// <summary>
        /// Gets or sets job activation status set by scheduler.
        /// </summary>
        /// <value>If true, job is activated.</value>
        bool JobIsActivated { get; set; }

        /// <summary>
        /// Gets the status of job expiration.
        /// </summary>
        /// <value>If true, job has ended.</value>
        bool JobIsEnded { get; }

        /// <summary>
        /// Gets or sets the period to repeat the schedule job with.
        /// </summary>
        /// <value>The period of repeating schedule job.</value>
        SchedulerJobPeriods Period { get; set; }

        /// <summary>
        /// Gets or sets the time that scheduler job will start.
        /// </summary>
        /// <value>Time to start this job</value>
        DateTime Start { get; set; }

        /// <summary>
        /// Gets or sets date when scheduled job starts.
        /// </summary>
        /// <value>Scheduled job start date.</value>
        DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets the time that scheduled job starts.
        /// </summary>
        /// <value>Scheduled job start time.</value>
        DateTime StartTime { get; set; }

        /// <summary>
        /// Gets or sets date when scheduled event ends.
        /// </summary>
        /// <value>Scheduled job end date.</value>
        DateTime StopDate { get; set; }

        /// <summary>
        /// Gets or sets time that scheduled job ends.
        /// </summary>
        /// <value>Scheduled job end time.</value>
        DateTime StopTime { get; set; }

        /// <summary>
        /// Gets or sets specific day that job is active.
        /// </summary>
        /// <value>Day that scheduled job is active.</value>
        DayOfWeek Day { get; set; }

        /// <summary>
        /// Gets or sets the duration time.
        /// </summary>
        /// <value>The duration.</value>
        TimeSpan Duration { get; set; }

        /// <summary>
        /// Checks the schedule job with the specified now.
        /// </summary>
        /// <param name="now">The now.</param>
        void Check(DateTime now);

        /// <summary>
        /// Gets or sets the data connection.
        /// </summary>
        /// <value>The data connection.</value>
        String DataConnection { get; set; }

        /// <summary>
        ///  Gets or sets the action name of the scheduled job.
        /// </summary>
        String ActionName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [stop time enabled].
        /// </summary>
        /// <value><c>true</c> if [stop time enabled]; otherwise, <c>false</c>.</value>
        bool StopTimeEnabled { get; set; }

    }
}
