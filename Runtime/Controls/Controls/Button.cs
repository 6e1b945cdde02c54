using System.Drawing;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A button on a screen; its actions run on <see cref="DrawingPrimitive.Click"/> and the other input events.
    /// </summary>
    public class Button : TextPrimitive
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

        public ThicknessCF BorderThickness { get; set; }

        public ThicknessCF ImageMargin { get; set; }

        public ThicknessCF IndicatorMargin { get; set; }

        public ThicknessCF TextMargin { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the text wraps onto more lines.
        /// </summary>
        public bool MultiLine { get; set; }

        public string StyleName { get; set; }

        public uint SymbolHeight { get; set; }

        public uint SymbolWidth { get; set; }

        public uint TextHeight { get; set; }

        public uint TextWidth { get; set; }

        public override void Paint(System.Drawing.Graphics graphics)
        {
            PaintFrame(graphics, this.Bounds, this.Background, this.BorderBrush, this.BorderThickness);
            Rectangle textBounds = this.Bounds;
            if (this.TextMargin != null)
            {
                textBounds = Rectangle.FromLTRB(textBounds.Left + (int)this.TextMargin.Left, textBounds.Top + (int)this.TextMargin.Top,
                    textBounds.Right - (int)this.TextMargin.Right, textBounds.Bottom - (int)this.TextMargin.Bottom);
            }
            PaintText(graphics, this.m_Text, textBounds, StringAlignment.Center, this.MultiLine ? 0 : StringFormatFlags.NoWrap);
        }
    }
}
