/*
 * Adds items to named toolbars, either from a whole ToolStrip or from individual items, and
 * removes toolbars by name; ToolbarNames lists the names.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Windows.Forms;

    public interface IToolbarService
    {
        void AddItemsToToolbar(string toolbarName, ToolStrip toolStrip);

        void AddItemsToToolbar(string toolbarName, params ToolStripItem[] toolStripItems);

        void RemoveToolbar(string toolbarName);

        string[] ToolbarNames { get; }
    }
}
