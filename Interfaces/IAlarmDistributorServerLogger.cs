/*
 * Logger whose messages are held in a BindingList, which raises change notifications for bound
 * views.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAlarmDistributorServerLogger
    {
        BindingList <string > LogMessages { get; set; }

        void Log( string logString );
    }
}
