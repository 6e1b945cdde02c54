/*
 * Adds an address, Connect, and Disconnect with a reason to the transfer service.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITransferClientService : ITransferServerService
    {
        string Address { get; set; }

        void Connect();

        void Disconnect(string reason);
    }
}
