using System;
using Peldevio.ApplicationFramework.Controls.Controls;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The script view of a button.
    /// </summary>
    public class ButtonCFAdapter : ObjectCFAdapter
    {
        /// <summary>
        /// Occurs when the button is clicked.
        /// </summary>
        public event EventHandler Click
        {
            add { ((Button)this.AdaptedObject).Click += value; }
            remove { ((Button)this.AdaptedObject).Click -= value; }
        }
    }
}
