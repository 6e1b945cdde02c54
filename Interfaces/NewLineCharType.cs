/*
 * Picks a line ending, none, CRLF, CR or LF, as values 0 to 3.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum NewLineCharType
    {
        NONE = 0x0,
        CRLF = 0x1,
        CR   = 0x2,
        LF   = 0x3
    };
}
