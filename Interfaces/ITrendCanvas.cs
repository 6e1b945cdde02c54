/*
 * Holds the value and time scale limits of a trend as doubles, plus a read-only canvas width.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITrendCanvas
    {
        double ValueScaleMaximum { get; set; }

        double ValueScaleMinimum { get; set; }

        double TimeScaleMaximum { get; set; }

        double TimeScaleMinimum { get; set; }

        double CanvasWidth { get;}
    }
}
