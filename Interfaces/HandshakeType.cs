/*
 * Serial flow control modes: software XON/XOFF (0) or hardware CTS/RTS (1).
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum HandshakeType 
    { 
        XONXOFF = 0, 
        CTSRTS = 1 
    };
}
