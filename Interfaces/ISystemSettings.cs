using System;
using System.Drawing;
using Peldevio.ApplicationFramework.Common;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Device-level settings such as backlight, region, FTP, VNC and input method.
    /// </summary>
    public interface ISystemSettings
    {
        Guid ProjectGuid { get; set; }

        bool AutomaticallyTurnOfBacklight { get; set; }

        double BacklightTimeout { get; set; }

        bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }

        bool Com1RS485 { get; set; }

        bool KeyBeep { get; set; }

        string TimeZoneDisplayName { get; set; }

        /// <summary>
        /// Holds a Windows locale identifier (LCID).
        /// </summary>
        int RegionLCID { get; set; }

        bool AdjustForDaylightSaving { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the FTP Server is enabled.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if FTP Server is enabled; otherwise, <c>false</c>.
        /// </value>
        bool FtpServerEnabled { get; set; }

        bool FtpServerAllowAnonymous { get; set; }

        /// <summary>
        /// Gets or sets the FTP Server default dir.
        /// </summary>
        /// <value>The FTP Server default dir.</value>
        string FtpServerDefaultDir { get; set; }

        string NTLMUser { get; set; }

        string NTLMPassword { get; set; }

        Font SystemFont { get; set; }

        /// <summary>
        /// The VNC members below match IVncServerSettings one for one, so keep the two in step.
        /// </summary>
        bool VncServerEnabled { get; set; }

        int VncTcpPort { get; set; }

        int VncHttpTcpPort { get; set; }

        string VncViewOnlyPassword { get; set; }

        string VncFullAccessPassword { get; set; }

        /// <summary>
        /// CLSID of the soft input panel input method to select.
        /// </summary>
        Guid SIPInputMethodClsid { get; set; }

        bool IsKeyPanel { get; set; }

        string AlarmButtonShowScreenTarget { get; set; }
    }
}
