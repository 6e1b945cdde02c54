/*
 * Mirrors the Win32 SYSTEMTIME layout: eight 16-bit fields totalling 16 bytes, with day of week
 * placed between month and day.
 */
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [StructLayout(LayoutKind.Sequential)]
    public struct SYSTEMTIME 
    {
        public short year;
        public short month;
        public short dayOfWeek;
        public short day;
        public short hour;
        public short minute;
        public short second;
        public short milliseconds;
    }
}
