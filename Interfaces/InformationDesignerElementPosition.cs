/*
 * A three-by-three grid of positions plus Fill. Fill sits between MidCenter and MidRight, so its
 * value is 5 and MidRight is 6.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum InformationDesignerElementPosition
    {
        UpperLeft,
        UpperCenter,
        UpperRight,
        MidLeft,
        MidCenter,
        Fill,
        MidRight,
        LowerLeft,
        LowerCenter,
        LowerRight
    }
}
