/*
 * Shadow directions as degrees counter-clockwise from Right at 0: Top is 90, Left 180 and Bottom
 * 270. None is int.MinValue, outside every angle.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ShadowAngle
    {
        None = int.MinValue,        
        Left = 180,
        UpperLeft = 135,
        Top = 90,
        UpperRight = 45,   
        Right = 0,
        LowerRight = 315,
        Bottom = 270,            
        LowerLeft = 225
    }
}
