/*
 * Defines LED blink frequencies and colors, with each type and member hidden from code completion
 * by EditorBrowsableState.Never.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Values run from 0 for AlwaysOn up to 6 for Slower, so a larger value names a slower setting.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum LedFrequency
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        AlwaysOn = 0,

        [EditorBrowsable(EditorBrowsableState.Never)]
        Fastest = 1,

        [EditorBrowsable(EditorBrowsableState.Never)]
        Faster = 2,

        [EditorBrowsable(EditorBrowsableState.Never)]
        Fast = 3,

        [EditorBrowsable(EditorBrowsableState.Never)]
        Normal = 4,

        [EditorBrowsable(EditorBrowsableState.Never)]
        Slow = 5,

        [EditorBrowsable(EditorBrowsableState.Never)]
        Slower = 6
    }

    /// <summary>
    /// Members take implicit values, so Off is 0, Green 1, Red 2 and RedGreen 3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum LedColor
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        Off,

        [EditorBrowsable(EditorBrowsableState.Never)]
        Green,

        [EditorBrowsable(EditorBrowsableState.Never)]
        Red,

        [EditorBrowsable(EditorBrowsableState.Never)]
        RedGreen        
    }
}
