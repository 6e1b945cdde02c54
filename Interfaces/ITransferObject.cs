/*
 * Declares an object that is read from a BinaryReader and written to a BinaryWriter, carrying a
 * name, an XML document, a command type and a MessageReceiving event.
 */
using System;
using System.IO;
using System.Xml;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITransferObject
    {
        void Receive(BinaryReader reader);

        void Send(BinaryWriter writer);

        string Name { get; }

        XmlDocument Xml { get; }

        string CommandType { get; }
        event EventHandler<ObjectEventArgs> MessageReceiving;
    }
}
