/*
 * States an alarm event can be in, from active through normal, plus undefined.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum AlarmState
    {
        Active,     // 0
        Acknowledge,// 1
        Inactive,   // 2
        Normal,     // 3
        Undefined   // 4
    }
}
