/*
 * Mirrors one raw input device entry: a device handle and a type code such as the
 * RawInputDeviceType values.
 */
using System;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RAW_INPUT_DEVICE_LIST
    {
        public IntPtr hDevice;
        public uint dwType;
    }
}
