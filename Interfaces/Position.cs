/*
 * Names four sides, Bottom, Left, Right and Top, as 0 to 3.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum Position
    {
        Bottom = 0,

        Left = 1,

        Right = 2,

        Top = 3
    }
}
