/*
 * Operation codes 1 to 3 for pulsing, resetting or setting an event.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [FlagsAttribute]
    public enum EVENTMODIFY
    {
        EVENT_PULSE = 0x0001,
        EVENT_RESET = 0x0002,
        EVENT_SET = 0x0003
    }
}
