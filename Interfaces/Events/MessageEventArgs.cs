/*
 * Carries an ITransferObject in a public field, so any handler can reassign it.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class MessageEventArgs : EventArgs
    {
        public ITransferObject transferObject;

        public MessageEventArgs(ITransferObject transferObject)
        {
            this.transferObject = transferObject;
        }
    }
}
