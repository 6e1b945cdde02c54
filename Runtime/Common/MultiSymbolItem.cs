namespace Peldevio.ApplicationFramework.Common
{
    /// <summary>
    /// One state of a multi-picture: the symbol it shows.
    /// </summary>
    public class MultiSymbolItem
    {
        /// <summary>
        /// Gets or sets the name of the project image shown.
        /// </summary>
        public string SymbolName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the symbol is drawn transparent.
        /// </summary>
        public bool Transparent { get; set; }
    }
}
