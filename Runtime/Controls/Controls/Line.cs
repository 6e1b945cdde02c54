/*
 * A straight line element between two end points. Its bounds are the box the ends span, grown by
 * the stroke thickness on every side. It never reports a hit, and it paints one line in the
 * stroke's start colour.
 */
using System;
using System.Drawing;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A line on a screen from (<see cref="X1"/>, <see cref="Y1"/>) to (<see cref="X2"/>, <see cref="Y2"/>).
    /// </summary>
    public class Line : DrawingPrimitive
    {
        public int X1 { get; set; }

        public int Y1 { get; set; }

        public int X2 { get; set; }

        public int Y2 { get; set; }

        public BrushCF Fill { get; set; }

        public BrushCF Stroke { get; set; }

        public int StrokeThickness { get; set; }

        public override Rectangle Bounds
        {
            get
            {
                // The ends may come in either order. For example, (10,20) and (4,30) give left 4,
                // top 20, right 10, bottom 30.
                Rectangle bounds = Rectangle.FromLTRB(Math.Min(this.X1, this.X2), Math.Min(this.Y1, this.Y2), Math.Max(this.X1, this.X2), Math.Max(this.Y1, this.Y2));
                // This grows each side by the thickness, so with thickness 2 the box above becomes
                // (2,18) to (12,32).
                bounds.Inflate(this.StrokeThickness, this.StrokeThickness);
                return bounds;
            }
        }

        public override bool HitTest(Point point)
        {
            return false;
        }

        public override void Paint(System.Drawing.Graphics graphics)
        {
            // Without a stroke, or with an empty start colour, nothing is drawn.
            if (this.Stroke == null || this.Stroke.StartColor.IsEmpty)
            {
                return;
            }
            // The width is at least 1, so a thickness of 0 or below still draws a one-pixel line.
            using (Pen pen = new Pen(this.Stroke.StartColor, Math.Max(1, this.StrokeThickness)))
            {
                graphics.DrawLine(pen, this.X1, this.Y1, this.X2, this.Y2);
            }
        }
    }
}
