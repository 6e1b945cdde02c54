/*
 * Checks for a newer version; handlers of the cancelable DownloadingNewerVersion event can set
 * Cancel.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IUpdateService
    {
      
        bool GetLatestVersion();

        bool IsUpdateSupported { get; }

        event CancelEventHandler DownloadingNewerVersion;
    }
}
