using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// An interval from <see cref="Start"/> to <see cref="End"/>, both included, that holds a value.
    /// </summary>
    /// <typeparam name="T">The type of the interval value.</typeparam>
    public class Interval<T> : IInterval<T>
    {
        /// <summary>
        /// Gets or sets the start coordinate of the interval.
        /// </summary>
        public double Start { get; set; }

        /// <summary>
        /// Gets or sets the end coordinate of the interval.
        /// </summary>
        public double End { get; set; }

        /// <summary>
        /// Gets or sets the value of the interval.
        /// </summary>
        public T Value { get; set; }

        /// <summary>
        /// Tells whether the interval holds <paramref name="coordinate"/>.
        /// </summary>
        public bool Contains(double coordinate)
        {
            return this.Start <= coordinate && coordinate <= this.End;
        }
    }
}
