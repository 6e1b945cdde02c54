using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// A group of tags read at the same interval.
    /// </summary>
    public class PollGroup : Component, IPollGroup
    {
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the interval of the reads, in milliseconds.
        /// </summary>
        public int Interval { get; set; }
    }
}
