using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for Led service (also used by unit tests)
    /// </summary>
    public interface ILedService
    {
        /// <summary>
        /// Names of all LEDs. This interface is also used by unit tests.
        /// </summary>
        List<string> LedNames { get; }
     }
}
