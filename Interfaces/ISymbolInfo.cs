/*
 * Describes one symbol: its bitmap, symbol name, file name and integer height and width.
 */
using System.Windows.Media.Imaging;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Contained info about symbol.
    /// </summary>
    public interface ISymbolInfo
    {
        BitmapSource Symbol { get; }

        string SymbolName { get; }

        string FileName { get; }

        int Height { get; }
        int Width { get; }
    }
}
