/*
 * Declares a service that loads symbol bitmaps by name, draws them onto a Graphics and releases
 * them. It also reports whether a symbol is transparent and builds a zip archive of a symbols
 * folder for a build target. GetSymbol returns a bitmap, and CloseSymbol takes one back.
 */
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISymbolServiceCF
    {
        /// <summary>
        /// Gets a default image.
        /// </summary>
        /// <value>The default image.</value>
        INativeBitmap DefaultImage { get; }

        INativeBitmap GetSymbol(string symbolName);

        void CloseSymbol(INativeBitmap symbol);

        /// <summary>
        /// The draw overloads come in three tiers: destination only, destination plus source
        /// rectangle, and those plus a clip rectangle. Each tier has a plain form and transparent
        /// forms, with or without an explicit transparent color.
        /// </summary>
        void DrawImage(Graphics graphics, INativeBitmap bitmap, Rectangle rectangle);

        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle rectangle);

        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle rectangle, Color transparentColor);


        void DrawImage(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle);

        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle);

        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Color transparentColor);


        void DrawImage(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Rectangle clipRectangle);

        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Rectangle clipRectangle);

        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Rectangle clipRectangle, Color transparentColor);

        bool IsTransparent(string symbolName);

        void Load(string path);

        string GetZipArchive(string symbolsFolderPath, TargetEnum buildTarget);
    }
}
