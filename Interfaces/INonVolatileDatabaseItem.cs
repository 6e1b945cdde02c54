namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the item for the non-volatile database
    /// </summary>
    public interface INonVolatileDatabaseItem : IDatabaseItem
    {
        /// <summary>
        /// Gets or sets the DataItem
        /// </summary>
        string DataItem { get; set; }

        /// <summary>
        /// Gets or sets the DataTypeName
        /// </summary>
        string DataTypeName { get; set; }

        /// <summary>
        /// Gets or sets the Value as a single string.  
        /// </summary>
        string Value { get; set; }
    }
}
