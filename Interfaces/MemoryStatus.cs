/*
 * Mirrors the Win32 MEMORYSTATUS layout of memory load and of physical, page-file and virtual
 * totals and free amounts, each a 32-bit uint.
 */
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public struct MEMORYSTATUS
    {
        public uint dwLength;
        public uint dwMemoryLoad;
        public uint dwTotalPhys;
        public uint dwAvailPhys;
        public uint dwTotalPageFile;
        public uint dwAvailPageFile;
        public uint dwTotalVirtual;
        public uint dwAvailVirtual;
    }
}
