using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Maps a value onto the first of its intervals that holds it.
    /// </summary>
    /// <typeparam name="T">The type of the interval value.</typeparam>
    /// <typeparam name="IntervalType">The type of the intervals.</typeparam>
    public class IntervalMapper<T, IntervalType> where IntervalType : Interval<T>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IntervalMapper{T, IntervalType}"/> class.
        /// </summary>
        public IntervalMapper()
        {
            this.Intervals = new List<IntervalType>();
        }

        /// <summary>
        /// Gets the intervals, in the order they are looked up.
        /// </summary>
        public List<IntervalType> Intervals { get; private set; }

        /// <summary>
        /// Gets the first interval that holds <paramref name="intervalValue"/>.
        /// </summary>
        /// <returns>The interval, or <c>null</c> when none holds the value.</returns>
        public IntervalType GetInterval(double intervalValue)
        {
            foreach (IntervalType interval in this.Intervals)
            {
                if (interval.Contains(intervalValue))
                {
                    return interval;
                }
            }
            return null;
        }
    }
}
