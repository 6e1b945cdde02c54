/*
 * Down is -1 and Up is 1, so the integer value is a signed step of one.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum TabDirection
    {
        Down = -1,
        Up = 1
    }
}
