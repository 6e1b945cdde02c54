/*
 * Declares a symbol picked by name, with stretch and transparency flags, a width and height, and
 * ResetSize.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISymbol
    {
        bool Stretch { get; set; }

        string SymbolName { get; set; }

        bool Transparent { get; set; }

        double SymbolWidth { get; set; }

        double SymbolHeight { get; set; }

        void ResetSize();
    }
}
