/*
 * Windows Forms menu contract: it looks up commands by CommandID, merges with a MenuStrip, and
 * inserts items at a position named by a string.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMenuService
    {
        IMenuCommand GetMenuCommand(CommandID commandID);
        void MergeWithMenu(MenuStrip menuStrip);
        void AddItemsToMenu(ToolStripMenuItem[] menuItems, String position);
        void AddItemsToMenu(ToolStripItemCollection menuItems, String position);
    }
}
