/*
 * Exposes an array of IDesignerEditor instances through the read-only Editors property.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDesignerEditors
    {
        IDesignerEditor[] Editors { get; }
    }
}
