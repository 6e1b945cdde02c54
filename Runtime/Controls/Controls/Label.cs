using System.Drawing;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A text on a screen.
    /// </summary>
    public class Label : DrawingPrimitive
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
        /// Gets or sets the brush the text's area is filled with.
        /// </summary>
        public BrushCF Background { get; set; }

        /// <summary>
        /// Gets or sets the brush of the frame.
        /// </summary>
        public BrushCF BorderBrush { get; set; }

        /// <summary>
        /// Gets or sets the font family.
        /// </summary>
        public string FontFamily { get; set; }

        /// <summary>
        /// Gets or sets the font size in pixels.
        /// </summary>
        public uint FontSizePixels { get; set; }

        /// <summary>
        /// Gets or sets the colour of the text.
        /// </summary>
        public Color Foreground { get; set; }

        /// <summary>
        /// Gets or sets the mapper of values onto texts.
        /// </summary>
        public StringIntervalMapper IntervalMapper { get; set; }

        public override void Paint(System.Drawing.Graphics graphics)
        {
            PaintFrame(graphics, this.Bounds, this.Background, this.BorderBrush, null);
            PaintText(graphics, this.m_Text, this.Bounds, this.FontFamily, this.FontSizePixels, this.Foreground, StringAlignment.Near, StringFormatFlags.NoWrap | StringFormatFlags.NoClip);
        }
    }
}
