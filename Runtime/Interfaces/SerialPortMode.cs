/*
 * An enum without named members; its variables default to zero.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum SerialPortMode
    {
    }
}
