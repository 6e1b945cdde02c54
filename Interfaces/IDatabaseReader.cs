using System.Data;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for a database reader
    /// </summary>
    public interface IDatabaseReader : IDataReader
    {
        /// <summary>
        /// Gets number of rows.
        /// </summary>
        /// <value>The number of rows.</value>
        int RowCount
        {
            // IDataReader itself offers no row count; this total lets callers pick positions for
            // ReadAbsolute.
            get;
        }

        /// <summary>
        /// Reads the row by specifying an absolute position
        /// </summary>
        /// <param name="position">The position</param>
        /// <returns>False if end of file</returns>
        bool ReadAbsolute(int position);

        /// <summary>
        /// Reads the first row.
        /// </summary>
        /// <returns>False if end of file</returns>
        bool ReadFirst();

        /// <summary>
        /// Reads the last row.
        /// </summary>
        /// <returns>False if end of file</returns>
        bool ReadLast();

        /// <summary>
        /// Reads the previous row.
        /// </summary>
        /// <returns>False if end of file.</returns>
        bool ReadPrevious();

        /// <summary>
        /// Reads a relative row
        /// </summary>
        /// <param name="offset">The offset from the current row.</param>
        /// <returns>False if end of file.</returns>
        bool ReadRelative(int offset);

        /// <summary>
        /// Gets a value indicating whether this instance has rows.
        /// </summary>
        /// <value><c>true</c> if this instance has rows; otherwise, <c>false</c>.</value>
        bool HasRows
        {
            // Declared here because IDataReader has no HasRows member.
            get;
        }
    }
}
