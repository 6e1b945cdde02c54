/*
 * Tells monochrome from color, numbered 1 and 2 rather than from 0.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ColorType
    {
        MONOCHROME = 1,
        COLOR = 2
    }
}
