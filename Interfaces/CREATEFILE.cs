/*
 * Win32 constants for opening a file or device handle: access rights, share modes, creation
 * disposition and the invalid handle value.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [FlagsAttribute]
    public enum CREATEFILE
    {
        METHOD_BUFFERED = 0x0,
        FILE_WRITE_ACCESS = 0x2,
        FILE_DEVICE_VIDEO = 0x00000023,
        FILE_ANY_ACCESS = 0x0,
        /// <summary>
        /// 0x80000000 is outside the int range, so unchecked reinterprets it as a negative int.
        /// </summary>
        GENERIC_READ = unchecked((int)0x80000000),
        GENERIC_WRITE = 0x40000000,
        OPEN_EXISTING = 0x3,
        INVALID_HANDLE_VALUE = -1,

        FILE_SHARE_READ = 0x01,
        FILE_SHARE_WRITE = 0x02,
    }
}
