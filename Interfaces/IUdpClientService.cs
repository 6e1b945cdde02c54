/*
 * Declares a UDP client that opens and closes, broadcasts commands or sends them to an IP address,
 * and sends date, close and start commands. It also asks for connected terminals, answered through
 * ConnectedTerminalReply.
 */
using System;
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IUdpClientService
    {
        void RequestConnectedTerminals();

        event EventHandler ConnectedTerminalReply;

        void BroadcastCommand(string command);

        void SendCommand(string command, string IpAddress);

        void SendDateTime(string IpAddress);

        void SendCloseProject(string IpAddress);

        void SendStartProject(string IpAddress, string path);

        void Open();

        void Close();

        bool IsOpen { get; }
    }
}
