/*
 * Registers and unregisters alarm states with the implementer, one AlarmState value per call.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAlarmServerEventState
    {
        void RegisterAlarmEventState(AlarmState alarmState);

        void UnRegisterAlarmEventState(AlarmState alarmState);
    }
}
