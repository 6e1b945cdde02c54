using System.Drawing;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A screen element that shows a text in a frame: a text, a button, a numeric.
    /// </summary>
    public abstract class TextPrimitive : DrawingPrimitive
    {
        /// <summary>
        /// Gets or sets the brush the element's area is filled with.
        /// </summary>
        public BrushCF Background { get; set; }

        /// <summary>
        /// Gets or sets the brush of the frame.
        /// </summary>
        public BrushCF BorderBrush { get; set; }

        public string FontFamily { get; set; }

        public uint FontSizePixels { get; set; }

        /// <summary>
        /// Gets or sets the colour of the text.
        /// </summary>
        public Color Foreground { get; set; }

        /// <summary>
        /// Draws <paramref name="text"/> in the element's font and colour inside <paramref name="bounds"/>.
        /// </summary>
        protected void PaintText(System.Drawing.Graphics graphics, string text, Rectangle bounds, StringAlignment alignment, StringFormatFlags formatFlags)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            using (Font font = new Font(this.FontFamily ?? "Tahoma", this.FontSizePixels > 0 ? this.FontSizePixels : 12, GraphicsUnit.Pixel))
            using (SolidBrush brush = new SolidBrush(this.Foreground.IsEmpty ? Color.Black : this.Foreground))
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = alignment;
                format.LineAlignment = StringAlignment.Center;
                format.FormatFlags = formatFlags;
                graphics.DrawString(text, font, brush, bounds, format);
            }
        }
    }
}
