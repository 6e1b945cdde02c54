using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Supports the registering of renderable controls.
    /// </summary>
    public interface IRenderableControlService
    {
        /// <summary>
        /// Loads the reder service and cache's the renderable symbols.
        /// </summary>
        void Load();

        /// <summary>
        /// Gets the symbol with the mathcing name if possible, or returns 'null'.
        /// </summary>
        /// <param name="symbolName">Name of the symbol.</param>
        /// <returns></returns>
        INativeBitmap GetSymbol(string symbolName);

        /// <summary>
        /// Closes a symbol.
        /// </summary>
        /// <param name="symbol">The symbol.</param>
        void CloseSymbol(INativeBitmap symbol);

        #region DrawSingleImage

        /// <summary>
        /// Draws a bitmap onto a graphics device, expanding or compressing the bitmap to fit in a rectangle.
        /// </summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="bitmap">The bitmap.</param>
        /// <param name="rectangle">The destination rectangle to fit the bitmap into.</param>
        void DrawImage(Graphics graphics, INativeBitmap bitmap, Rectangle rectangle);

        /// <summary>
        /// Draws a bitmap transparent onto a graphics device, expanding or compressing the bitmap to fit in a rectangle.
        /// </summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="bitmap">The bitmap.</param>
        /// <param name="rectangle">The destination rectangle to fit the bitmap into.</param>
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle rectangle);

        /// <summary>
        /// Draws a bitmap transparent onto a graphics device, expanding or compressing the bitmap to fit in a rectangle.
        /// The specified color is used for transparency.
        /// </summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="bitmap">The bitmap.</param>
        /// <param name="rectangle">The destination rectangle to fit the bitmap into.</param>
        /// <param name="transparentColor">Color of the transparent.</param>
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle rectangle, Color transparentColor);

        #endregion

        #region Draw Partial Images

        /// <summary>
        /// Draws a portion of an image onto a graphics device, expanding or compressing the portion to fit in a rectangle.
        /// </summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="bitmap">The bitmap.</param>
        /// <param name="destinationRectangle">The destination rectangle to fit the bitmap into.</param>
        /// <param name="sourceRectangle">The source rectangle containing the portion to be copied from the <paramref name="bitmap"/>.</param>
        void DrawImage(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle);

        /// <summary>
        /// Draws a portion of a transparent image onto a graphics devide, expanding or compressing the portion to fit in a rectangle.
        /// </summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="bitmap">The bitmap.</param>
        /// <param name="destinationRectangle">The destination rectangle to fit the bitmap into.</param>
        /// <param name="sourceRectangle">The source rectangle containing the portion to be copied from the <paramref name="bitmap"/>.</param>
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle);

        /// <summary>
        /// Draws a portion of a transparent image onto a graphics devide, expanding or compressing the portion to fit in a rectangle.
        /// The specified color is used for transparency.
        /// </summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="bitmap">The bitmap.</param>
        /// <param name="destinationRectangle">The destination rectangle to fit the bitmap into.</param>
        /// <param name="sourceRectangle">The source rectangle containing the portion to be copied from the <paramref name="bitmap"/>.</param>
        /// <param name="transparentColor">Color of the transparent.</param>
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Color transparentColor);

        #endregion
    }
}
