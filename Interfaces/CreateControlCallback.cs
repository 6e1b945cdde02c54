/*
 * Callback signature that takes no arguments and returns a Windows Forms control.
 */
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public delegate Control CreateControlCallback();
}
