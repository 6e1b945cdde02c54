namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides properties related to table column configuration.
    /// </summary>
    public interface IColumnInfo
    {
        /// <summary>
        /// Gets or sets the name of the mapping.
        /// </summary>
        /// <value>The name of the mapping.</value>
        string MappingName { get; set; }
        /// <summary>
        /// Gets or sets the name of the header.
        /// </summary>
        /// <value>The name of the header.</value>
        string HeaderName { get; set; }
        /// <summary>
        /// Gets or sets the width of the column.
        /// </summary>
        /// <value>The width of the column.</value>
        double ColumnWidth { get; set; }
    }
}
