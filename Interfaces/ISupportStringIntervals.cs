namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Defines interfaces to manage collection of the intervals.
    /// </summary>
    public interface ISupportStringIntervals
    {
        // Name of the PropertyDescriptor responsible for generation a collection of the intervals.
        IList Intervals { get; set; }
    }
}
