using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Flags for local memory allocation.
    /// </summary>
    [Flags]
    public enum LOCALMEMORYFLAGS
    {
        LMEM_FIXED = 0x0000,
        LMEM_MOVEABLE = 0x0002,
        LMEM_ZEROINIT = 0x0040,
        /// <summary>
        /// LPTR is LMEM_FIXED | LMEM_ZEROINIT. Because LMEM_FIXED is 0, the result is 0x0040.
        /// </summary>
        LPTR = 0x0040
    }
}
