/*
 * Win32 region combine modes, where RGN_MIN and RGN_MAX mark the lowest (1) and highest (5) valid
 * values.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum CombineRgnStyles
    {
        RGN_AND = 1,
        RGN_OR = 2,
        RGN_XOR = 3,
        RGN_DIFF = 4,
        RGN_COPY = 5,
        RGN_MIN = RGN_AND,
        RGN_MAX = RGN_COPY
    }
}
