/*
 * Pairs a designer host with the Windows Forms control that displays its view.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDesignerWindow
    {
        IDesignerHost DesignerHost { get; }
        Control DesignerView { get; }
    }
}
