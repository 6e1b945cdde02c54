/*
 * Declares a trend control on top of the canvas scales, with a time range, offset and sampling
 * interval, value scale ticks, curves, and a data logger set directly or by name. It starts and
 * stops, shows and closes the legend, shows history and returns a curve's log data at a given
 * time.
 */
using System;
using Peldevio.ApplicationFramework.Drawing.Trend;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Inherits the value and time scale limits and the canvas width from ITrendCanvas.
    /// </summary>
    public interface ITrendCF : ITrendCanvas
    {
        TimeSpan TimeRange { get; set; }

        TimeSpan TimeOffset { get; set; }

        TimeSpan SamplingInterval { get; set; }

        ICurveList Curves { get; }

        int ValueScaleMajorTickCount { get; set; }

        int ValueScaleMinorTickCount { get; set; }

        ITrendDataLogger DataLogger { get; set; }

        string DataLoggerName { get; set; }

        bool StoreHistory { get; set; }

        void InvokeUpdateCurves();

        void Start();

        void Stop();

        void ShowLegend();

        void ShowLegend(int xPos, int yPos);

        void ShowHistory(string trendHistoryMode);

        void DataReady();

        void CloseTrendLegend();

        ILogData GetLogItemAtTime(ICurve curve, DateTime time);

        void Invalidate();

        ITrendLegendSettings TrendLegendSettings { get; }
    }
}
