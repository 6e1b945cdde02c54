/*
 * Declares a transfer endpoint that sends transfer objects. It raises events while a message is
 * being received, after it is received, on error, and on connect and disconnect.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using Peldevio.ApplicationFramework.Interfaces.Events;
    using System;

    public interface ITransferServerService
    {
        event EventHandler<ObjectEventArgs> MessageReceiving;

        event EventHandler<MessageEventArgs> MessageReceived;

        event EventHandler<ErrorEventArgs> Error;

        event EventHandler Connected;

        event EventHandler Disconnected;

        void SendMessage(ITransferObject transferObject);
    }
}
