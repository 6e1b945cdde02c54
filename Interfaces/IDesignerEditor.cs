/*
 * One named editor with a display name and a Windows Forms Control, switched by Activate and
 * Deactivate.
 */
using System;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDesignerEditor
    {
        String Name { get; }
        String DisplayName { get; }
        Control Control { get; }
        void Activate();
        void Deactivate();
    }
}
