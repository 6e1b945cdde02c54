using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This is the job interface for the scheduler.
    /// </summary>
    public interface ISchedulerJobBase
    {
        /// <summary>
        /// Name of scheduled event.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Period of repeating scheduled event.
        /// </summary>
        string Period { get; set; }

        /// <summary>
        /// Time that scheduled event begins.
        /// </summary>
        DateTime StartTime { get; set; }

        /// <summary>
        /// Time that scheduled event ends.
        /// </summary>
        DateTime StopTime { get; set; }

        /// <summary>
        /// Specific day that scheduled event is repeated.
        /// </summary>
        DayOfWeek Day { get; set; }

    }
}
