/*
 * Mirrors the Win32 SIPINFO layout for the soft input panel: a size, flags, two rectangles and
 * input method data.
 */
using System;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [StructLayout(LayoutKind.Sequential)]
    public struct SIPINFO
    {
        public int cbSize;
        public int fdwFlags;
        public RECT rcVisibleDesktop;
        public RECT rcSipRect;
        public int dwImDataSize;
        public IntPtr pvImData;
    }
}
