/*
 * Draws a round gauge: a filled ellipse, tick marks spaced evenly in value from Minimum to
 * Maximum, and a needle for Value. GetAngle turns a value into an angle for both the ticks and the
 * needle, and PointAt turns that angle and a radius into a screen point.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A round gauge: its needle turns clockwise from <see cref="StartAngle"/> (at <see cref="Minimum"/>) to
    /// <see cref="EndAngle"/> (at <see cref="Maximum"/>); angles in degrees counter-clockwise from 3 o'clock.
    /// </summary>
    public class CircularMeterCF : DrawingPrimitive
    {
        public double Minimum { get; set; }

        public double Maximum { get; set; }

        public int StartAngle { get; set; }

        public int EndAngle { get; set; }

        public int MajorTickCount { get; set; }

        public int MinorTickCount { get; set; }

        public BrushCF Background { get; set; }

        public BrushCF IndicatorColor { get; set; }

        public double IndicatorLength { get; set; }

        public double IndicatorWidth { get; set; }

        public ThicknessCF IndicatorMargin { get; set; }

        public bool InvalidateAtValueChanged { get; set; }

        /// <summary>
        /// Gets the angle of the needle for <paramref name="value"/>.
        /// </summary>
        public double GetAngle(double value)
        {
            // Clockwise sweep from StartAngle to EndAngle, brought into 0..359 even when the
            // difference is negative: Start 90, End 180 gives -90, then 270.
            double sweep = ((this.StartAngle - this.EndAngle) % 360 + 360) % 360;
            // Equal angles (mod 360) mean a full circle, not a needle that never moves.
            if (sweep == 0)
            {
                sweep = 360;
            }
            // A range that is empty or reversed gives fraction 0 instead of a division by zero;
            // the clamp keeps the needle inside the arc.
            double fraction = this.Maximum > this.Minimum ? (value - this.Minimum) / (this.Maximum - this.Minimum) : 0;
            // With Minimum 0, Maximum 100, Start 225 and End -45 (sweep 270), value 50 gives 225 -
            // 135 = 90, straight up.
            return this.StartAngle - sweep * Math.Max(0, Math.Min(1, fraction));
        }

        public override void Paint(System.Drawing.Graphics graphics)
        {
            Rectangle bounds = this.Bounds;
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            if (this.Background != null)
            {
                using (Brush brush = this.Background.CreateBrush(bounds))
                {
                    if (brush != null)
                    {
                        graphics.FillEllipse(brush, bounds);
                    }
                }
            }
            PointF center = new PointF(bounds.Left + bounds.Width / 2f, bounds.Top + bounds.Height / 2f);
            // Only the Left side of IndicatorMargin is used to shrink the radius.
            float radius = Math.Min(bounds.Width, bounds.Height) / 2f - (this.IndicatorMargin != null ? (float)this.IndicatorMargin.Left : 0f);
            int majors = Math.Max(2, this.MajorTickCount);
            // Counts intervals, not marks: 5 majors with 4 minors between each give 4 * 5 = 20
            // intervals, so 21 marks, every fifth one major.
            int ticks = (majors - 1) * (this.MinorTickCount + 1);
            Color face = this.Background != null ? this.Background.StartColor : Color.Empty;
            // White ticks on a dark face; black on a light face or when there is no face colour.
            using (Pen pen = new Pen(!face.IsEmpty && face.GetBrightness() < 0.5f ? Color.White : Color.Black, 1))
            {
                for (int i = 0; i <= ticks; i++)
                {
                    bool major = i % (this.MinorTickCount + 1) == 0;
                    double angle = this.GetAngle(this.Minimum + (this.Maximum - this.Minimum) * i / ticks);
                    graphics.DrawLine(pen, PointAt(center, radius - (major ? 8 : 4), angle), PointAt(center, radius, angle));
                }
            }
            Color needle = this.IndicatorColor != null && !this.IndicatorColor.StartColor.IsEmpty ? this.IndicatorColor.StartColor : Color.Red;
            using (Pen pen = new Pen(needle, (float)Math.Max(1, this.IndicatorWidth)))
            {
                pen.EndCap = LineCap.Triangle;
                // The needle is IndicatorLength pixels long from the center, however large the
                // gauge is.
                graphics.DrawLine(pen, center, PointAt(center, (float)this.IndicatorLength, this.GetAngle(this.Value)));
            }
            // Restores the smoothing mode so that primitives painted after this one are not
            // anti-aliased.
            graphics.SmoothingMode = SmoothingMode.Default;
        }

        private static PointF PointAt(PointF center, float radius, double degrees)
        {
            double radians = degrees * Math.PI / 180;
            // Y is subtracted because screen Y grows downward while the angles turn
            // counter-clockwise.
            return new PointF(center.X + (float)(radius * Math.Cos(radians)), center.Y - (float)(radius * Math.Sin(radians)));
        }
    }
}
