namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// The thickness of the four sides of a frame or margin, in pixels.
    /// </summary>
    public class ThicknessCF
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ThicknessCF"/> class.
        /// </summary>
        public ThicknessCF(double left, double top, double right, double bottom)
        {
            this.Left = left;
            this.Top = top;
            this.Right = right;
            this.Bottom = bottom;
        }

        /// <summary>
        /// Gets the thickness of the left side.
        /// </summary>
        public double Left { get; private set; }

        /// <summary>
        /// Gets the thickness of the top side.
        /// </summary>
        public double Top { get; private set; }

        /// <summary>
        /// Gets the thickness of the right side.
        /// </summary>
        public double Right { get; private set; }

        /// <summary>
        /// Gets the thickness of the bottom side.
        /// </summary>
        public double Bottom { get; private set; }
    }
}
