using System.Windows;
using System.Windows.Media.Animation;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes a meter.
    /// </summary>
    public interface IMeter
    {
        /// <summary>
        /// Gets or sets the minimum.
        /// </summary>
        /// <value>The minimum.</value>
        double Minimum { get; set; }

        /// <summary>
        /// Gets or sets the maximum.
        /// </summary>
        /// <value>The maximum.</value>
        double Maximum { get; set; }

        /// <summary>
        /// Gets or sets the major tick count.
        /// </summary>
        /// <value>The major tick count.</value>
        int MajorTickCount { get; set; }

        /// <summary>
        /// Gets or sets the minor tick count.
        /// </summary>
        /// <value>The minor tick count.</value>
        int MinorTickCount { get; set; }
    }
}
