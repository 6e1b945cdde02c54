/*
 * Ribbon bar contract: it adds tool window buttons with bitmaps, updates the layout, exposes the
 * Office 2007 color scheme, and shows the default tab or checks whether the home tab is selected.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface to access the PeldevioRibbonBar.
    /// </summary>
    public interface IRibbonService
    {
        void AddToolWindowButton(string name, IWindow toolWindow, System.Drawing.Bitmap bitmap);
        void UpdateLayout();
        eOffice2007ColorScheme Office2007ColorTable { get;}
        void ShowDefaultTab();
        bool IsHomeTabSelected();
        bool RibbonUpdateContentEnabled { get; set; }

        /// <summary>
        /// The second flag decides whether the active screen window is also enabled or disabled.
        /// </summary>
        void EnableToolWindowsAndRibbon(bool enable, bool includeActiveScreenWindow);
     }
}
