namespace Peldevio.ApplicationFramework.Interfaces
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The MOUSEINPUT structure contains information about a simulated mouse event.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct MOUSEINPUT
	{
        /// <summary>
		/// The x location of mouse.
		/// </summary>
		public int dx;

		/// <summary>
		/// The y location of mouse.
		/// </summary>
		public int dy;
		
		/// <summary>
		/// If dwFlags contains MOUSEEVENTF_WHEEL, then mouseData specifies the amount of wheel movement. 
		/// A positive value indicates that the wheel was rotated forward, away from the user; 
		/// a negative value indicates that the wheel was rotated backward, toward the user. 
		/// One wheel click is defined as WHEEL_DELTA, which is 120. 
		/// 
		/// If dwFlags does not contain MOUSEEVENTF_WHEEL, then mouseData should be zero.
		/// 
		/// If dwFlags contains MOUSEEVENTF_XDOWN or MOUSEEVENTF_XUP, 
		/// then mouseData specifies which X buttons were pressed or released. 
		/// This value may be any combination of the following flags.
		/// XBUTTON1
		///      Set if the first X button is pressed or released.
		/// 
		/// XBUTTON2
		///      Set if the second X button is pressed or released.
		/// 
		/// If dwFlags does not contain MOUSEEVENTF_XDOWN or MOUSEEVENTF_XUP, then mouseData should be zero.
		/// </summary>
		public UInt32 mouseData;

		/// <summary>
		/// A set of bit flags that specify various aspects of mouse motion and button clicks. 
		/// The bits in this member can be any reasonable combination of the following values.
		/// 
		/// The bit flags that specify mouse button status are set to indicate changes in status, 
		/// not ongoing conditions. For example, 
		/// if the left mouse button is pressed and held down, MOUSEEVENTF_LEFTDOWN is set when 
		/// the left button is first pressed, but not for subsequent motions. 
		/// Similarly, 
		/// MOUSEEVENTF_LEFTUP is set only when the button is first released.
		/// 
		/// You cannot specify both the MOUSEEVENTF_WHEEL flag and either MOUSEEVENTF_XDOWN or MOUSEEVENTF_XUP flags simultaneously in the dwFlags parameter, 
		/// because they both require use of the mouseData field.
		/// </summary>
		public uint dwFlags;

		/// <summary>
		/// The time stamp for the event, in milliseconds. 
		/// If this parameter is 0, the system will provide its own time stamp.
		/// </summary>
		public uint time;

		/// <summary>
		/// An additional value associated with the mouse event. 
		/// An application calls GetMessageExtraInfo to obtain this extra information.
		/// </summary>
		public IntPtr dwExtraInfo;
	}
}
