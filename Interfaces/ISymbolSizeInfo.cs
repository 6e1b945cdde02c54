namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Drawing;

    /// <summary>
    /// Interface to get size information for certain symbols.
    /// </summary>
    public interface ISymbolSizeInfo
    {
        /// <summary>
        /// The name of the symbol
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The size of the symbol
        /// </summary>
        Size Size { get; }
    }
}
