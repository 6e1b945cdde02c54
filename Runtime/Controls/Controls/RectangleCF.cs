/*
 * A rectangle element that paints a frame over its bounds, filled with Fill and outlined with
 * Stroke, through the shared frame painter.
 */
using Peldevio.ApplicationFramework.Common.Graphics.Logic;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A rectangle on a screen.
    /// </summary>
    public class RectangleCF : DrawingPrimitive
    {
        public BrushCF Fill { get; set; }

        public BrushCF Stroke { get; set; }

        public BitmapEffectCF BitmapEffect { get; set; }

        public override void Paint(System.Drawing.Graphics graphics)
        {
            PaintFrame(graphics, this.Bounds, this.Fill, this.Stroke, null);
        }
    }
}
