/*
 * Holds the legend's visibility and position, one visibility flag per curve, and the hair needle
 * position.
 */
using System.Drawing;
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITrendLegendSettings
    {
        bool LegendVisible { get; set; }

        Point LegendPosition { get; set; }

        bool[] CurveVisibility { get; set; }

        int HairNeedlePos { get; set; }
    }
}
