using System.Drawing;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Tools.Symbols;

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    /// <summary>
    /// A picture on a screen: the project image named <see cref="SymbolName"/>.
    /// </summary>
    public class PictureCF : DrawingPrimitive
    {
        private string m_SymbolName;

        /// <summary>
        /// Gets or sets the name of the project image shown.
        /// </summary>
        public string SymbolName
        {
            get { return this.m_SymbolName; }
            set
            {
                this.m_SymbolName = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the image is stretched to the picture's size.
        /// </summary>
        public bool Stretch { get; set; }

        public override void Paint(System.Drawing.Graphics graphics)
        {
            PaintSymbol(graphics, this.Bounds, this.m_SymbolName, this.Stretch);
        }

        /// <summary>
        /// Draws the project image named <paramref name="symbolName"/> in <paramref name="bounds"/>; an image the
        /// project does not have is drawn as a blank placeholder of that size, marked with the name.
        /// </summary>
        internal static void PaintSymbol(System.Drawing.Graphics graphics, Rectangle bounds, string symbolName, bool stretch)
        {
            Image image = SymbolManager.GetSymbol(symbolName);
            if (image != null)
            {
                graphics.DrawImage(image, stretch ? bounds : new Rectangle(bounds.Location, image.Size));
                return;
            }
            graphics.FillRectangle(Brushes.WhiteSmoke, bounds);
            graphics.DrawRectangle(Pens.DarkGray, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
            using (Font font = new Font("Tahoma", 8, GraphicsUnit.Pixel))
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                graphics.DrawString(symbolName, font, Brushes.DimGray, bounds, format);
            }
        }
    }
}
