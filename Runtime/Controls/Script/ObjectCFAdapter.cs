/*
 * The base script adapter over any screen element. It reports the element's name whether the
 * element is a drawing primitive or a Windows Forms control.
 */
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The script view of a screen element.
    /// </summary>
    public class ObjectCFAdapter : IObjectCFAdapter
    {
        public object AdaptedObject { get; set; }

        public string Name
        {
            get
            {
                // Drawing primitives are tried first. Anything else, null included, gives a name
                // only if it is a control.
                DrawingPrimitive primitive = this.AdaptedObject as DrawingPrimitive;
                if (primitive != null)
                {
                    return primitive.Name;
                }
                Control control = this.AdaptedObject as Control;
                // An object that is neither gives null.
                return control != null ? control.Name : null;
            }
        }

        public bool IsNotNull
        {
            get { return this.AdaptedObject != null; }
        }
    }
}
