/*
 * Mirrors the Win32 MEMORYSTATUSEX layout, with 64-bit sizes instead of the 32-bit ones in
 * MEMORYSTATUS.
 */
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public struct MEMORYSTATUSEX
    {
        /// <summary>
        /// GlobalMemoryStatusEx needs this set to the structure size first: two uints and seven
        /// ulongs give 8 + 56 = 64 bytes.
        /// </summary>
        public uint dwLength;
        public uint dwMemoryLoad;
        public ulong ullTotalPhys;
        public ulong ullAvailPhys;
        public ulong ullTotalPageFile;
        public ulong ullAvailPageFile;
        public ulong ullTotalVirtual;
        public ulong ullAvailVirtual;
        public ulong ullAvailExtendedVirtual;
    }
}
