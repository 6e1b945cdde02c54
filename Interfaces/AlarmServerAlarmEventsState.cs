/*
 * Flag set that picks which alarm event states count, with one bit per state so the values can be
 * combined.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [FlagsAttribute]
    public enum AlarmServerAlarmEventsState
    {
        Never = 0x0,
        Active = 0x1,
        Inactive = 0x2,
        Acknowledged = 0x4,
        Normal = 0x8,
        /// <summary>
        /// Always sets all four state bits, giving 0xF.
        /// </summary>
        Always = Active | Inactive | Acknowledged | Normal
    }
}
