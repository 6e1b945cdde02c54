/*
 * COM-visible enumeration of three serialization visibility levels: hidden, visible, content.
 */
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Attributes
{
    [ComVisible(true)]
    public enum PeldevioDesignerSerializationVisibility
    {
        Hidden,
        Visible,
        Content
    }
}
