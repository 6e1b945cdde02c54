namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// The angle, in degrees, from which a bitmap effect is lit.
    /// </summary>
    public enum LightAngle
    {
        TopLeft = 315,
        _315 = TopLeft,
        _315Deg = TopLeft,
        LeftUp = TopLeft,
        NorthWest = TopLeft
    }
}
