/*
 * Holds VNC server settings, namely an enable flag, two TCP ports and two passwords, and reports
 * changes through INotifyPropertyChanged.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IVncServerSettings : INotifyPropertyChanged
    {
        bool VncServerEnabled { get; set; }

        int VncTcpPort { get; set; }

        int VncHttpTcpPort { get; set; }

        string VncViewOnlyPassword { get; set; }

        string VncFullAccessPassword { get; set; }
    }
}
