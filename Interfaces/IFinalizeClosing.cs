using System;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Through this interface its possible to differentiate between cancel, dialog result
    /// cancelled close or after selection done closing.
    /// </summary>
    public interface IFinalizeClosing
    {
        /// <summary>
        /// Raised when a selection is made, as opposed to closing through cancel.
        /// </summary>
        event EventHandler SelectionDone;
        void FinalizeClose();
        void FinalizeClose(DialogResult dialogResult);
    }
}
