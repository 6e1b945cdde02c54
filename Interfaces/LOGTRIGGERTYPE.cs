/*
 * Selects whether logging is driven by object events or by a timer.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;
    using Peldevio.ApplicationFramework.Attributes;

    [Flags]
    [PeldevioTypeConverter("Peldevio.ApplicationFramework.Tools.DataLogger, ToolsCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
    public enum LogTriggerType
    {
        /// <summary>
        /// Being zero, this is also the value held when no flag bit is set.
        /// </summary>
        LogDataOnObjectEvent = 0,
        LogDataOnTimerEvent = 1,
    }
}
