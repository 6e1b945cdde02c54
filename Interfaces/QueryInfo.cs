using System.ComponentModel;
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A plain holder; none of the values is checked or escaped here. SortDirection defaults to
    /// Ascending, the zero member of ListSortDirection.
    /// </summary>
    public class QueryInfo
    {
        /// <summary>
        /// Gets or sets the name of the table.
        /// </summary>
        /// <value>The name of the table.</value>
        public string TableName { get; set; }

        /// <summary>
        /// Gets or sets the name of the sort column.
        /// </summary>
        /// <value>The name of the sort column.</value>
        public string SortColumn { get; set; }

        /// <summary>
        /// Gets or sets the sort direction.
        /// </summary>
        /// <value>The sort direction.</value>
        public ListSortDirection SortDirection { get; set; }

        /// <summary>
        /// Gets or sets the where clause.
        /// </summary>
        /// <value>The where clause.</value>
        public string WhereClause { get; set; }
    }
}
