using System;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The KEYBDINPUT structure contains information about a simulated keyboard event.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct KEYBDINPUT
    {
        /// <summary>
        /// Specifies a virtual-key code. The code must be a value in the range 1 to 254
        /// </summary>
        public ushort wVk;

        /// <summary>
        /// A hardware scan code for the key.
        /// </summary>
        public ushort wScan;

        /// <summary>
        /// Specifies various aspects of a keystroke:
        /// KEYEVENTF_EXTENDEDKEY - the scan code was preceded by a prefix byte that has the value 0xE0 (224).
        /// KEYEVENTF_KEYUP - If specified, the key is being released.
        /// KEYEVENTF_SCANCODE - If specified, wScan identifies the key and wVk is ignored.
        /// KEYEVENTF_UNICODE - If specified, the system synthesizes a VK_PACKET keystroke.
        /// </summary>
        public uint dwFlags;

        /// <summary>
        /// The time stamp for the event, in milliseconds. If this member is zero, the system will provide its own time stamp.
        /// </summary>
        public uint time;

        /// <summary>
        /// An additional value associated with the keystroke. Use the GetMessageExtraInfo function to obtain this information.
        /// </summary>
        public IntPtr dwExtraInfo;
    }
}
