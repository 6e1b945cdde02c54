using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface defines the timer events.
    /// </summary>
    public interface ITimerEvent : IDisposable
    {
        /// <summary>
        /// If you call MyITimerService.Register(1000, OnTick1000) then OnTick1000 is called every 1000ms.
        /// Call MyITimerService.Unregister(1000, OnTick1000) to stop the timer calling OnTick1000.
        /// OnTick1000 is called <B>asynchronously</B>.
        /// The frequency of the call is <B>not exactly</B> every 1000ms. 
        /// OnTick1000 is called at best effort. If the timer is overloaded, the interval could be increased.
        /// Prefer to set the quickest frequency needed in the call back. 
        /// </summary>
        event Action<int, bool> Tick;

        /// <summary>
        /// Read-only count kept by the implementation. Release goes through the inherited
        /// IDisposable.
        /// </summary>
        int EventCount { get; }
    }
}
