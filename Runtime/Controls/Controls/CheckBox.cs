/*
 * A WinForms check box whose font is rebuilt in pixel units when its family or size changes; both
 * setters read the shared fields, so setting one keeps the other's current value. BeginInit and
 * EndInit do nothing.
 */
using System.ComponentModel;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A check box on a screen; a tag follows <see cref="System.Windows.Forms.CheckBox.Checked"/>.
    /// </summary>
    public class CheckBox : System.Windows.Forms.CheckBox, ISupportInitialize
    {
        private string m_FontFamily = "Tahoma";
        private uint m_FontSizePixels = 12;

        public string FontFamily
        {
            get { return this.m_FontFamily; }
            set
            {
                this.m_FontFamily = value;
                // GraphicsUnit.Pixel makes the size count in pixels, not points, so the default 12
                // is 12 pixels tall.
                this.Font = new Font(this.m_FontFamily, this.m_FontSizePixels, GraphicsUnit.Pixel);
            }
        }

        public uint FontSizePixels
        {
            get { return this.m_FontSizePixels; }
            set
            {
                this.m_FontSizePixels = value;
                this.Font = new Font(this.m_FontFamily, this.m_FontSizePixels, GraphicsUnit.Pixel);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
