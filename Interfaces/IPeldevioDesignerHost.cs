using System.ComponentModel.Design;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Extends the IDesignerHost to offer codeDom to text as well as Peldevio specific extensions
    /// </summary>
    public interface IPeldevioDesignerHost : IDesignerHost
    {
        /// <summary>
        /// Offers abillity to set the IDesigerHost dirty
        /// </summary>
        void SetDirty();

        /// <summary>
        /// Lets callers check whether the host is disposed before using it.
        /// </summary>
        bool IsDisposed { get; }
    }
}
