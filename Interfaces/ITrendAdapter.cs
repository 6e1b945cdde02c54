/*
 * Exposes a trend's value scale range and tick counts, its curves, and start and stop. It also
 * shows the legend at a default or given position and a history view chosen by a mode string.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface defines and supports Trend adaptation.
    /// \ingroup interfaces
    /// </summary>
    public interface ITrendAdapter
    {
        int ValueScaleMajorTickCount { get; set; }

        int ValueScaleMinorTickCount { get; set; }

        double ValueScaleMinimum { get; set; }

        double ValueScaleMaximum { get; set; }

        ICurveList Curves { get; }

        void Start();

        void Stop();

        void ShowLegend();

        void ShowLegend(int xPos, int yPos);

        void ShowHistory(string trendHistoryMode);
    }
}
