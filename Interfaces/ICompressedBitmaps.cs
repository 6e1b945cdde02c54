using System;
using System.Drawing;
using System.IO;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface to handle compressed bitmaps
    /// </summary>
    public interface ICompressedBitmaps
    {
        /// <summary>
        /// Opens a zip-file containing the symbols
        /// </summary>
        /// <param name="zipFileName">The filename including the full path</param>
        /// <returns>True if was opened successfully,false otherwise</returns>
        bool OpenZipFile(string zipFileName);

	    /// <summary>
	    /// Closes the currently opened zip-file
	    /// </summary>
	    void CloseZipFile();

	    /// <summary>
	    /// Returns a bitmap for a symbol. The returned bitmap is equivalent to a 
	    /// Win32 handle, ie. it must be freed with UnzipImageClose when it is not 
	    /// needed anymore.
	    /// </summary>
	    /// <param name="symbolName">The name of the symbol to open</param>
	    /// <returns>The bitmap</returns>
	    INativeBitmap UnzipBitmap(string symbolName);

	    /// <summary>
	    /// Frees the memory allocated by a bitmap
	    /// </summary>
	    /// <param name="bitmap">The bitmap</param>
	    void CloseBitmap(INativeBitmap bitmap);

	    /// <summary>
	    /// Indicates if a symbol is transparent
	    /// </summary>
	    /// <param name="symbolName">The name of the symbol to check</param>
	    /// <returns>True if transparent, false otherwise</returns>
	    bool IsTransparent(string symbolName);

	    /// <summary>
	    /// Draws a compressed bitmap image on a device context.
	    /// This function overwrites any underlying background,
	    /// ie. it is not possible to draw transparent images
	    /// using this function.
	    /// </summary>
	    /// <param name="hDC">A device context</param>
	    /// <param name="bitmap">The bitmap to draw, equivalent to a Win32 handle</param>
	    /// <param name="rectangle">Specifies where to draw it on the DC</param>
        void DrawImage(IntPtr hDC, INativeBitmap bitmap, Rectangle rectangle);

	    /// <summary>
	    /// Draws a compressed bitmap image on a device context.
	    /// The bitmap will be drawn with support of any transparent color defined
	    /// for the .ng-file.
	    /// </summary>
	    /// <param name="hDC">A device context</param>
	    /// <param name="bitmap">The bitmap to draw, equivalent to a Win32 handle</param>
	    /// <param name="rectangle">Specifies where to draw it on the DC</param>
        void DrawImageTransparent(IntPtr hDC, INativeBitmap bitmap, Rectangle rectangle);

	    /// <summary>
	    /// Draws a compressed bitmap image on a device context.
	    /// The bitmap will be drawn with support of transparency. All of the color in
	    /// the bitmap that matches the transparentColor will be transparent.
	    /// </summary>
	    /// <param name="hDC">A device context</param>
	    /// <param name="bitmap">The bitmap to draw, equivalent to a Win32 handle</param>
	    /// <param name="rectangle">Specifies where to draw it on the DC</param>
	    /// <param name="transparentColor">The color that will be transparent in the bitmap</param>
        void DrawImageTransparent(IntPtr hDC, INativeBitmap bitmap, Rectangle rectangle, Color transparentColor);

	    /// <summary>
	    /// Draws a compressed bitmap image on a device context.
	    /// This function overwrites any underlying background,
	    /// ie. it is not possible to draw transparent images
	    /// using this function.
	    /// </summary>
	    /// <param name="hDC">A device context</param>
	    /// <param name="bitmap">The bitmap to draw, equivalent to a Win32 handle</param>
	    /// <param name="destinationRectangle">Specifies where to draw it on the DC</param>
	    /// <param name="sourceRectangle">Specifies what part of the image to draw.
	    ///                              For example if the image is 80x60 pixels large and
	    ///                              the r-field contains {0,0,20,20} then the top-left
	    ///                              20x20 corner of the image would be drawn</param>
        void DrawImage(IntPtr hDC, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle);

	    /// <summary>
	    /// Draws a compressed bitmap image on a device context.
	    /// The bitmap will be drawn with support of any transparent color defined
	    /// for the .ng-file.
	    /// </summary>
	    /// <param name="hDC">A device context</param>
	    /// <param name="bitmap">The bitmap to draw, equivalent to a Win32 handle</param>
	    /// <param name="destinationRectangle">Specifies where to draw it on the DC</param>
	    /// <param name="sourceRectangle">Specifies what part of the image to draw</param>
        void DrawImageTransparent(IntPtr hDC, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle);

	    /// <summary>
	    /// Draws a compressed bitmap image on a device context.
	    /// The bitmap will be drawn with support of transparency. All of the color in
	    /// the bitmap that matches the transparentColor will be transparent.
	    /// </summary>
	    /// <param name="hDC">A device context</param>
	    /// <param name="bitmap">The bitmap to draw, equivalent to a Win32 handle</param>
	    /// <param name="destinationRectangle">Specifies where to draw it on the DC</param>
	    /// <param name="sourceRectangle">Specifies what part of the image to draw</param>
	    /// <param name="transparentColor">The color that will be transparent in the bitmap</param>
        void DrawImageTransparent(IntPtr hDC, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Color transparentColor);

	    /// <summary>
	    /// Draws a compressed bitmap image on a device context.
	    /// This function overwrites any underlying background,
	    /// ie. it is not possible to draw transparent images
	    /// using this function.
	    /// </summary>
	    /// <param name="hDC">A device context</param>
	    /// <param name="bitmap">The bitmap to draw, equivalent to a Win32 handle</param>
	    /// <param name="destinationRectangle">Specifies where to draw it on the DC</param>
	    /// <param name="sourceRectangle">Specifies what part of the image to draw</param>
	    /// <param name="clipRectangle">Specifies what part (in coordinates of the final
	    ///                              image) to draw. For example if the image is drawn on a
	    ///                              200x100 destination rectangle but the clip rect is set
	    ///                              to {0,0,100,100} then only the left half of the image
	    ///                              would be drawn</param>
        void DrawImage(IntPtr hDC, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Rectangle clipRectangle);

	    /// <summary>
	    /// Draws a compressed bitmap image on a device context.
	    /// The bitmap will be drawn with support of transparency. All of the color in
	    /// the bitmap that matches the transparentColor will be transparent.
	    /// </summary>
	    /// <param name="hDC">A device context</param>
	    /// <param name="bitmap">The bitmap to draw, equivalent to a Win32 handle</param>
	    /// <param name="destinationRectangle">Specifies where to draw it on the DC</param>
	    /// <param name="sourceRectangle">Specifies what part of the image to draw</param>
	    /// <param name="clipRectangle">Specifies what part (in coordinates of the final
	    ///                              image) to draw</param>
        void DrawImageTransparent(IntPtr hDC, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Rectangle clipRectangle);

	    /// <summary>
	    /// Draws a compressed bitmap image on a device context.
	    /// The bitmap will be drawn with support of transparency. All of the color in
	    /// the bitmap that matches the transparentColor will be transparent.
	    /// </summary>
	    /// <param name="hDC">A device context</param>
	    /// <param name="bitmap">The bitmap to draw, equivalent to a Win32 handle</param>
	    /// <param name="destinationRectangle">Specifies where to draw it on the DC</param>
	    /// <param name="sourceRectangle">Specifies what part of the image to draw</param>
	    /// <param name="clipRectangle">Specifies what part (in coordinates of the final
	    ///                              image) to draw</param>
	    /// <param name="transparentColor">The color that will be transparent in the bitmap</param>
        void DrawImageTransparent(IntPtr hDC, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Rectangle clipRectangle, Color transparentColor);

	    /// <summary>
	    /// Gets a MemoryStream instance that contains a complete .nsf file
	    /// </summary>
	    /// <param name="fileName">The name of the .nsf zip file</param>
	    /// <returns>The memory stream that contains the .nsf file</returns>
	    MemoryStream UnzipFile(string fileName);

	    /// <summary>
	    /// Creates a list of compresses bitmaps from a directory and a XML file
	    /// specifying information about the bitmaps.
	    /// </summary>
	    /// <param name="fullSymbolPath">The directory</param>
	    /// <param name="xmlFileName">The XML file in the directory</param>
	    void Load(string fullSymbolPath, string xmlFileName);
    }
}
