/*
 * Shows or hides a mini toolbar, with an option to show it together with a context menu.
 */
using Peldevio.ApplicationFramework.Controls.Layout;
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMiniToolbarService
    {
        void Show();
        void Hide();
        void ShowWithContextMenu();
    }
}
