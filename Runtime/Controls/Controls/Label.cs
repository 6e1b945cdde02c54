using System.Drawing;
using Peldevio.ApplicationFramework.Common.Dynamics;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A text on a screen.
    /// </summary>
    public class Label : TextPrimitive
    {
        private string m_Text;

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        public string Text
        {
            get { return this.m_Text; }
            set
            {
                this.m_Text = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the mapper of values onto texts.
        /// </summary>
        public StringIntervalMapper IntervalMapper { get; set; }

        public override void Paint(System.Drawing.Graphics graphics)
        {
            PaintFrame(graphics, this.Bounds, this.Background, this.BorderBrush, null);
            PaintText(graphics, this.m_Text, this.Bounds, StringAlignment.Near, StringFormatFlags.NoWrap | StringFormatFlags.NoClip);
        }
    }
}
