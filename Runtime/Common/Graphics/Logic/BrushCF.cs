using System.Drawing;
using System.Drawing.Drawing2D;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// A brush of a screen element: one colour, or a gradient from <see cref="StartColor"/> to <see cref="EndColor"/>.
    /// </summary>
    public class BrushCF
    {
        /// <summary>
        /// Gets or sets the colour the brush starts with; <see cref="Color.Empty"/> paints nothing.
        /// </summary>
        public Color StartColor { get; set; }

        /// <summary>
        /// Gets or sets the colour a gradient ends with; <see cref="Color.Empty"/> for one colour.
        /// </summary>
        public Color EndColor { get; set; }

        /// <summary>
        /// Gets or sets the direction of the gradient.
        /// </summary>
        public FillDirection FillDirection { get; set; }

        /// <summary>
        /// Creates the GDI+ brush that paints <paramref name="bounds"/>, or <c>null</c> when the brush paints nothing.
        /// </summary>
        /// <param name="bounds">The area to paint.</param>
        /// <returns>The brush; the caller disposes it.</returns>
        public Brush CreateBrush(Rectangle bounds)
        {
            if (this.StartColor.IsEmpty)
            {
                return null;
            }
            if (this.EndColor.IsEmpty || this.FillDirection == FillDirection.None || bounds.Width <= 0 || bounds.Height <= 0)
            {
                return new SolidBrush(this.StartColor);
            }
            return new LinearGradientBrush(bounds, this.StartColor, this.EndColor, GetAngle(this.FillDirection));
        }

        /// <summary>
        /// Gets the angle of the gradient, clockwise from the left-to-right direction.
        /// </summary>
        private static float GetAngle(FillDirection direction)
        {
            switch (direction)
            {
                case FillDirection.HorizontalLeftToRight:
                    return 0f;
                case FillDirection.HorizontalRightToLeft:
                    return 180f;
                case FillDirection.DiagonalTopLeftToBottomRight:
                    return 45f;
                case FillDirection.DiagonalTopRightToBottomLeft:
                    return 135f;
                case FillDirection.DiagonalBottomRightToTopLeft:
                    return 225f;
                case FillDirection.DiagonalBottomLeftToTopRight:
                    return 315f;
                case FillDirection.VerticalBottomToTop:
                    return 270f;
                default:
                    return 90f;
            }
        }
    }
}
