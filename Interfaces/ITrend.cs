/*
 * A trend with a name, grid visibility and major tick count that adds and removes curves;
 * AddNewCurve returns an ICurve.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITrend : ITrendCF, ITrendCanvas
    {
        string Name { get; set; }
        Visibility GridVisible { get; set; }

        int TimeScaleMajorTickCount { get; set; }

        ICurve AddNewCurve(ICurve curve);
        bool RemoveCurve(ICurve curve);
    }
}
