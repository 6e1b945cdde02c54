#region Using directives

using System;
using System.ComponentModel;

#endregion

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Interface used to operate the debug logger.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IDebugLoggerService
    {
		#region Functions

		/// <summary>
		/// Enables the debug logger.
		/// </summary>
        [Action(Name = "EnableDebugLogger", ActionName = "Enable Debug Logger", Image = @"Resources.EnableDebugger.png", ReferenceType = ReferenceType.Service)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		void EnableDebugLogger();

		/// <summary>
		/// Disables the debug logger.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        [Action(Name = "DisableDebugLogger", ActionName = "Disable Debug Logger", Image = @"Resources.DisableDebugger.png", ReferenceType = ReferenceType.Service)]
        void DisableDebugLogger();

		/// <summary>
		/// Copies the log to USB memory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        [Action(Name = "CopyLoggToUsbMemory", ActionName = "Copy Log To Usb Memory", Image = @"Resources.CopyDebugLoggToUsb.png", ReferenceType = ReferenceType.Service)]
        void CopyLoggToUsbMemory();

		/// <summary>
		/// Checks the registry an updates the status of DebugLogger.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void UpdateStatus();

        /// <summary>
        /// UpdateStatus rereads the registry, so call it first when the state may have changed
        /// outside this service. EditorBrowsableState.Never only hides this from IntelliSense; it
        /// stays callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        bool DebugLoggerEnabled();
		#endregion

		#region Events
		/// <summary>
        /// Event fired when debug logging is changed
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        event EventHandler DebugLoggerChanged;
		#endregion
    }
}
