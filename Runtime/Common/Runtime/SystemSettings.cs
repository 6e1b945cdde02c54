/*
 * Plain settable store for panel-level settings; GlobalsBase keeps one static instance and reads
 * some of them while starting the panel.
 */
using System;
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// The project's settings of the panel itself: backlight, serial port, key beep, region, servers.
    /// </summary>
    public class SystemSettings : ISystemSettings
    {
        /// <summary>
        /// GlobalsBase.CreateMutex names its mutex with this value's string form.
        /// </summary>
        public Guid ProjectGuid { get; set; }

        public bool AutomaticallyTurnOfBacklight { get; set; }

        public double BacklightTimeout { get; set; }

        public bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }

        /// <summary>
        /// True sets COM1 to RS-485 and false to RS-422 in GlobalsBase.SetSerialPortMode.
        /// </summary>
        public bool Com1RS485 { get; set; }

        /// <summary>
        /// GlobalsBase.SetKeyBeep copies this to BeHWApi.IsTouchBeepEnabled.
        /// </summary>
        public bool KeyBeep { get; set; }

        public string TimeZoneDisplayName { get; set; }

        public int RegionLCID { get; set; }

        public bool AdjustForDaylightSaving { get; set; }

        /// <summary>
        /// When true, GlobalsBase.ConfigureFtpServer only logs that the server is unavailable.
        /// </summary>
        public bool FtpServerEnabled { get; set; }

        public bool FtpServerAllowAnonymous { get; set; }

        public string FtpServerDefaultDir { get; set; }

        public string NTLMUser { get; set; }

        public string NTLMPassword { get; set; }

        public Font SystemFont { get; set; }

        /// <summary>
        /// The VNC start and close steps in GlobalsBase likewise only log when this is true.
        /// </summary>
        public bool VncServerEnabled { get; set; }

        public int VncTcpPort { get; set; }

        public int VncHttpTcpPort { get; set; }

        public string VncViewOnlyPassword { get; set; }

        public string VncFullAccessPassword { get; set; }

        public Guid SIPInputMethodClsid { get; set; }

        public bool IsKeyPanel { get; set; }

        public string AlarmButtonShowScreenTarget { get; set; }
    }
}
