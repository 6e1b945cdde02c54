namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Specify that object have connection capabilities.
    /// </summary>
    public interface IDataConnection
    {
        /// <summary>
        /// Gets or sets the data item connection.
        /// </summary>
        /// <value>The data item.</value>
        string DataItem
        {
            // Holds the data item's name as a string, not the item itself.
            get; set;
        }
    }
}
