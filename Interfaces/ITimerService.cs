using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface defines the services that a timer service implements.
    /// Please note, that the SimulationSystem uses the ITimerService in fast mode and in stop mode 
    /// and the tick-time that is called may need to be adjusted if you create your own TimerService.
    /// </summary>
    public interface ITimerService
    {
        /// <summary>
        /// Unregister needs the same interval and callback that were passed to Register, since
        /// together they identify the registration.
        /// </summary>
        void Register(int milliSeconds, Action<int, bool> callback);

        void Unregister(int milliSeconds, Action<int, bool> callback);
    }
}
