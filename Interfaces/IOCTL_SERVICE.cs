/*
 * Names service start, stop and status control codes as unsigned, combinable flag values.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [Flags]
    public enum IOCTL_SERVICE : uint
    {
        IOCTL_SERVICE_START = 17039364,

        IOCTL_SERVICE_STOP = 17039368,

        IOCTL_SERVICE_STATUS = 17039392
    } 
}
