using System.Data.Common;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// For objects stored as rows. CreateFromDataReader builds a new item from the reader's current
    /// row, using the given column names.
    /// </summary>
    public interface IDatabaseItem
    {
        /// <summary>
        /// Gets the name of the table.
        /// </summary>
        /// <value>The name of the table.</value>
        string TableName
        {
            get;
        }

        /// <summary>
        /// Gets the primary key.
        /// </summary>
        /// <value>The primary key.</value>
        object PrimaryKey
        {
            get;
        }

        /// <summary>
        /// Creates from data reader.
        /// </summary>
        /// <param name="reader">The reader.</param>
        IDatabaseItem CreateFromDataReader(DbDataReader reader, string[] columns);
    }
}
