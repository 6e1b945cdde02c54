/*
 * Converts lists of framework elements to a XAML string and back, reading from either a string or
 * an XmlDocument. UseNamespaces is a settable flag and DesignerHost exposes a designer host.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows;
using System.Xml;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Responsible for serializing and deserializing Client objects.
    /// </summary>
    public interface IXamlSerializer
    {
        string Serialize(List<FrameworkElement> elementsToSerialize);

        List<FrameworkElement> Deserialize(string stringToDeserialize);

        List<FrameworkElement> Deserialize(XmlDocument xmlDocument);

        IDesignerHost DesignerHost { get; }

        bool UseNamespaces { get; set; }
    }
}
