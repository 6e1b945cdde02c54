namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Refers to a symbol by name. Height and width are read-only here, so the implementation
    /// supplies them. ImageAlignment applies when aspect ratios differ.
    /// </summary>
    public interface ISymbolBase
    {
        /// <summary>
        /// Name of the symbol
        /// </summary>
        string SymbolName { get; set; }

        /// <summary>
        /// The height of the symbol if set
        /// </summary>
        double SymbolHeight { get; }

        /// <summary>
        /// The width of the symbol if set
        /// </summary>
        double SymbolWidth { get; }

        /// <summary>
        /// The alignment of the image if a different aspect ratio is
        /// chosen.
        /// </summary>
        ImageAlignment ImageAlignment { get; set; }

        /// <summary>
        /// Leave the background transparent when drawing symbols that
        /// have a mask graphics
        /// </summary>
        bool SymbolTransparent { get; set; }
    }
}
