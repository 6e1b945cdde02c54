using System.Windows;
using System.Windows.Media.Imaging;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Symbol service
    /// </summary>
    public interface ISymbolService : ISymbolServiceCF
    {
        /// <summary>
        /// The image that is used when the symbol is not found or when the filename is [no symbol]
        /// </summary>
        BitmapSource DefaultImageFX { get; }

        /// <summary>
        /// Gets the symbol with the name SymbolName
        /// </summary>
        /// <param name="symbolName">Name of the symbol that should be looked for.</param>
        /// <returns>The bitmap that is used for the symbol. You can get the bitmap type with a GetType() call.
        /// The symbol that is returned is a Value copy of the bitmap</returns>
        BitmapSource GetSymbolFX(string symbolName);
    }
}
