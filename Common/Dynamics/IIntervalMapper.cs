using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Defines the functionality that a class has to have to be an interval mapper. An interval mapper maps intervals with a value onto an another interval.
    /// </summary>
    /// <typeparam name="T">The type of the interval value.</typeparam>
    /// <typeparam name="IntervalType">The type of the interval (type that implements <see cref="IInterval{T}"/>).</typeparam>
    /// <typeparam name="IntervalListType">The type of the interval list.</typeparam>
    public interface IIntervalMapper<T, IntervalType, IntervalListType>
        where IntervalType : IInterval<T>, new()
        where IntervalListType : IList<IntervalType>, new() 
    {
        /// <summary>
        /// Adds a new interval.
        /// </summary>
        /// <param name="start">The start coordinate of the new interval.</param>
        /// <param name="end">The end coordinate of the new interval.</param>
        /// <param name="value">The value of the new interval.</param>
        void AddInterval(double start, double end, T value);

        /// <summary>
        /// Removes all intervals.
        /// </summary>
        void ClearIntervals();

        /// <summary>
        /// Gets the interval of the passed value.
        /// </summary>
        /// <param name="intervalValue">The value for which the interval should be returned.</param>
        /// <returns>The found interval or <see langword="null"/> if no interval could be found.</returns>
        IntervalType GetInterval(double intervalValue);

        /// <summary>
        /// Tries to get the value that has been stored within the interval that contains the passed coordinate.
        /// </summary>
        /// <param name="intervalValue">The coordinate for that a value should be found.</param>
        /// <param name="value">Is set to the found value or to the default value of T if no value could be found.</param>
        /// <returns><see langword="true"/> if an value could be found; otherwise <see langword="false"/>.</returns>
        bool GetValue(double intervalValue, out T value);

        /// <summary>
        /// Replaces the existing intervals.
        /// </summary>
        IntervalListType Intervals { get; set; }

        /// <summary>
        /// Removes an existing interval.
        /// </summary>
        /// <param name="start">The start coordinate of the removed interval.</param>
        /// <param name="end">The end coordinate of the removed interval.</param>
        /// <param name="value">The value of the removed interval.</param>
        void RemoveInterval(double start, double end, T value);

        /// <summary>
        /// Resets or adds an interval .
        /// </summary>
        /// <param name="start">The start coordinate of the interval that should be reset /added.</param>
        /// <param name="end">The end coordinate of the interval that should be reset /added.</param>
        /// <param name="value">The value of the interval that should be reset /added.</param>
        void SetInterval(double start, double end, T value);

        /// <summary>
        /// Occurs when a change to one of the intervals has been made.
        /// </summary>
        event EventHandler IntervalsChanged;
    }
}
