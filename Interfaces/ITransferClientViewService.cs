/*
 * Shows the transfer client view and a database backup dialog.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITransferClientViewService
    {
        void Show();

        void ShowDatabaseBackupDialog();
    }
}
