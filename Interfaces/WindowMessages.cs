namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// This class defines a number of windows messages that are needed
    /// by Peldevio.ApplicationFramework
    /// </summary>
    public static class WindowMessages
    {
        /// <summary>
        /// Windows Message WM_ACTIVATEAPP
        /// </summary>
        public const int WM_ACTIVATEAPP = 0x001C;

        /// <summary>
        /// Windows Message Keydown
        /// </summary>
        public const int WM_KEYDOWN = 256;

        /// <summary>
        /// Windows Message Key up
        /// </summary>
        public const int WM_KEYUP = 257;

        /// <summary>
        /// Windows Message keyboard event
        /// </summary>
        public const int WM_CHAR = 258;

        /// <summary>
        /// Windows Message
        /// </summary>
        public const int WM_SYSKEYDOWN = 260;

        /// <summary>
        /// Windows Message
        /// </summary>
        public const int WM_SYSKEYUP = 261;

        /// <summary>
        /// Windows Message mouse move event
        /// </summary>
        public const int WM_MOUSEMOVE = 512;

        /// <summary>
        /// Windows Message Left mouse down event
        /// </summary>
        public const int WM_LBUTTONDOWN = 513;

        /// <summary>
        /// Windows Message Left mouse up event
        /// </summary>
        public const int WM_LBUTTONUP = 514;

        /// <summary>
        /// Windows Message Left mouse double click event
        /// </summary>
        public const int WM_LBUTTONDBLCLK = 515;

        /// <summary>
        /// Windows Message right mouse button down event
        /// </summary>
        public const int WM_RBUTTONDOWN = 516;

        /// <summary>
        /// Windows Message right mouse button up event
        /// </summary>
        public const int WM_RBUTTONUP = 517;

        /// <summary>
        /// Windows Message right mouse double click event
        /// </summary>
        public const int WM_RBUTTONDBLCLK = 518;

        /// <summary>
        /// Windows Message middle mouse button down event
        /// </summary>
        public const int WM_MBUTTONDOWN = 519;

        /// <summary>
        /// Windows Message middle mouse button up event
        /// </summary>
        public const int WM_MBUTTONUP = 520;

        /// <summary>
        /// Windows Message middle mouse button double click event
        /// </summary>
        public const int WM_MBUTTONDBLCLK = 521;

        /// <summary>
        /// Windows Message mouse wheel roll event
        /// </summary>
        public const int WM_MOUSEWHEEL = 522;

        /// <summary>
        /// MouseDown values
        /// </summary>
        public const int MK_LBUTTON = 0x0001;

        /// <summary>
        /// MouseDown values
        /// </summary>
        public const int MK_RBUTTON = 0x0002;

        /// <summary>
        /// MouseDown values
        /// </summary>
        public const int MK_SHIFT = 0x0004;

        /// <summary>
        /// MouseDown values
        /// </summary>
        public const int MK_CONTROL = 0x0008;

        /// <summary>
        /// MouseDown values
        /// </summary>
        public const int MK_MBUTTON = 0x0010;

        /// <summary>
        /// Down when mouse doubleclick is used
        /// </summary>
        public const int MK_XBUTTON1 = 0x0020;

        /// <summary>
        /// Down when mouse doubleclick is used
        /// </summary>
        public const int MK_XBUTTON2 = 0x0040;
    }
}
