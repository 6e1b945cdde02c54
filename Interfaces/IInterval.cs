namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines an interval from <see cref="Start"/> to <see cref="End"/> that holds a value.
    /// </summary>
    /// <typeparam name="T">The type of the interval value.</typeparam>
    public interface IInterval<T>
    {
        /// <summary>
        /// Gets or sets the start coordinate of the interval.
        /// </summary>
        double Start
        { get; set; }

        /// <summary>
        /// Gets or sets the end coordinate of the interval.
        /// </summary>
        double End
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the interval.
        /// </summary>
        T Value
        { get; set; }
    }
}
