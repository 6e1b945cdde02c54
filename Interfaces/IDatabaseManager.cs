using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines a Database Manager for the Framework
    /// </summary>
    public interface IDatabaseManager
    {
        /// <summary>
        /// Gets a list of items from the database.
        /// </summary>
        /// <param name="queryInfo">The SQL query info.</param>
        /// <param name="factory">The factory.</param>
        IList<T> GetItems<T>( QueryInfo queryInfo, IDataRecordToObjectFactory<T> factory );

        /// <summary>
        /// Gets log items (primary key is timestamp).
        /// </summary>
        /// <param name="queryInfo">The SQL query info.</param>
        /// <param name="factory">The factory.</param>
        /// <param name="ticksPerPixel">The ticks per pixel.</param>
        Dictionary<ILogItem, List<ILogData>> GetLogItems<T>( QueryInfo queryInfo, IDataRecordToObjectFactory<T> factory, long ticksPerPixel );

        /// <summary>
        /// Gets log items, use this is primary key is not a timestamp.
        /// </summary>
        /// <param name="from">From.</param>
        /// <param name="to">To.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="factory">The factory.</param>
        /// <param name="ticksPerPixel">The ticks per pixel.</param>
        Dictionary<ILogItem, List<ILogData>> GetLogItems<T>( DateTime from, DateTime to, string tableName, IDataRecordToObjectFactory<T> factory, long ticksPerPixel );

        /// <summary>
        /// Occurs when a DBRebindingEvent is needed.
        /// </summary>
        /// <remarks>
        /// Used when the database list item collection needs to update its result set.
        /// This event is raised when database manager needs to operate on result sets.
        /// </remarks>
        event EventHandler RebindNeeded;

        /// <summary>
        /// Tables exist.
        /// </summary>
        /// <param name="databaseItem">The database item.</param>
        bool TableExists( IDatabaseItem databaseItem );

        /// <summary>
        /// Closes the connection.
        /// </summary>
        void CloseConnection();

        /// <summary>
        /// Gets the items.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="list">The list.</param>
        /// <param name="sqlWhereExpression">The SQL where expression.</param>
        void GetItems( IDatabaseItem item, IList list, string sqlWhereExpression );

        /// <summary>
        /// Gets a BindingList<T> filled with IDatabaseItem types
        /// </summary>
        /// <param name="databaseItem">The database obj type.</param>
        /// <returns>A BindingList<T> with all the objects</returns>
        BindingList<T> GetList<T>( IDatabaseItem databaseItem ) where T : IDatabaseItem;
        
        /// <summary>
        /// Gets a BindingList from the specified query.
        /// </summary>
        /// <param name="item">The database object from where the column names are extracted.</param>
        /// <returns>The BindingList.</returns>
        IBindingList GetList( IDatabaseItem item );

        /// <summary>
        /// Gets a result set from the specified query.
        /// </summary>
        /// <param name="item">The database object from where the column names are extracted.</param>
        /// <returns>A IDataReader object.</returns>
        IDataReader GetResultSet( IDatabaseItem item );

        /// <summary>
        /// Gets the list of fieldnames of an IDatabaseItem.
        /// </summary>
        /// <param name="databaseItem">The database item from where the fieldnames are extracted.</param>
        /// <returns>The list of fieldnames</returns>
        List<string> GetFieldNames( IDatabaseItem databaseItem );

        /// <summary>
        /// Gets a table's columns.
        /// </summary>
        /// <param name="databaseItem">The database item from where the fieldnames are extracted.</param>
        /// <returns>List with columns.</returns>
        List<string> GetColumns(IDatabaseItem databaseItem);

        /// <summary>
        /// Adds a column.
        /// </summary>
        /// <param name="tableName">The name of the table where the string shall be added</param>
        /// <param name="columnName">The name of the new column</param>
        void AddColumn(string tableName, string columnName);

        /// <summary>
        /// Adds a column.
        /// </summary>
        /// <param name="tableName">The name of the table where the string shall be added</param>
        /// <param name="columnName">The name of the new column</param>
        /// <param name="dataType">The datatype of the new column</param>
        void AddColumn(string tableName, string columnName, Type dataType);

        /// <summary>
        /// Removes a column.
        /// </summary>
        /// <param name="tableName">The name of the table holding the column to be removed.</param>
        /// <param name="columnName">The name of the column to be removed</param>
        void RemoveColumn(string tableName, string columnName);

        /// <summary>
        /// Renames a column.
        /// </summary>
        /// <param name="tableName">The name of the table holding the column to be renamed.</param>
        /// <param name="oldColumnName">The current name of the column</param>
        /// <param name="newColumnName">The new name of the column</param>
        void RenameColumn(string tableName, string oldColumnName, string newColumnName);

        /// <summary>
        /// Renames a column.
        /// </summary>
        /// <param name="tableName">The name of the table holding the column to be renamed.</param>
        /// <param name="oldColumnName">The current name of the column</param>
        /// <param name="newColumnName">The new name of the column</param>
        /// <param name="dataType">The datatype of the column. This is used when new column is created.</param>
        void RenameColumn(string tableName, string oldColumnName, string newColumnName, Type dataType);

        /// <summary>
        /// Changes the data type of a column.
        /// If the new datatype is incompatible with old the column will be filled with NULL-values.
        /// Compatible datatypes can be found from the following table, eg. FLOAT -> INT or VARCHAR -> TINYINT.
        /// <a href ="http://www.sqlite.org/datatype3.html#type_conversion">SQLite Type Conversion</a>
        /// </summary>
        /// <param name="tableName">The name of the table holding the column to change the datatype to.</param>
        /// <param name="columnName">The name of the column to change datatype for</param>
        /// <param name="newDataType">The new datatype of the column</param>
        void ChangeColumnDataType(string tableName, string columnName, Type newDataType);

        /// <summary>
        /// Returns true if the specified column has the specified datatype, otherwise false
        /// </summary>
        /// <param name="tableName">The name of the table holding the columns.</param>
        /// <param name="columnName">The name of the column</param>
        /// <param name="dataType">The datatype</param>
        bool IsColumnDataType(string tableName, string columnName, Type dataType);

        /// <summary>
        /// Creates a table in the database.
        /// </summary>
        /// <param name="item">The item.</param>
        void CreateTable( IDatabaseItem item );

        /// <summary>
        /// Rename a table.
        /// </summary>
        /// <param name="oldTableName">Name of the old table.</param>
        /// <param name="newTableName">Name of the new table.</param>
        bool RenameTable( string oldTableName, string newTableName );

        /// <summary>
        /// Removes the table.
        /// </summary>
        /// <param name="item">The item.</param>
        void RemoveTable( IDatabaseItem item );

        /// <summary>
        /// Removes the table.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        void RemoveTable( string tableName );

        /// <summary>
        /// Inserts the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        void Insert( IDatabaseItem item );

        /// <summary>
        /// Inserts the specified SQL ce command.
        /// </summary>
        /// <param name="sqlCeCommand">The SQL ce command.</param>
        /// <param name="databaseItem">The database item.</param>
        SqlCeCommand Insert ( SqlCeCommand sqlCeCommand, IDatabaseItem databaseItem );

        /// <summary>
        /// Updates the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        void Update( IDatabaseItem item );

        /// <summary>
        /// This is the list form of Update(IDatabaseItem), handling several items in one call.
        /// </summary>
        void Update(IList<IDatabaseItem> items);

        /// <summary>
        /// Updates the specified SQL ce command.
        /// </summary>
        /// <param name="sqlCeCommand">The SQL ce command.</param>
        /// <param name="databaseItem">The database item.</param>
        /// <param name="key">The key.</param>
        SqlCeCommand Update( SqlCeCommand sqlCeCommand, IDatabaseItem databaseItem, object key );

        /// <summary>
        /// Deletes the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        bool Delete( IDatabaseItem item );

        /// <summary>
        /// Deletes the first item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="sortColumn">The sort column.</param>
        /// <param name="sortDirection">The sort direction.</param>
        bool DeleteFirstItem( IDatabaseItem item, string sortColumn, ListSortDirection sortDirection );

        /// <summary>
        /// Gets the number of rows.
        /// </summary>
        /// <param name="item">The item.</param>
        int GetNumberOfRows( IDatabaseItem item );

        /// <summary>
        /// Gets the number of rows.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        int GetNumberOfRows( string tableName );

        /// <summary>
        /// Gets the number of rows.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="whereClause">The where clause.</param>
        int GetNumberOfRows( string tableName, string whereClause );

        /// <summary>
        /// Saves the database file.
        /// </summary>
        void SaveDatabase();

        /// <summary>
        /// Delete the specified table.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="predicate">The predicate.</param>
        void Delete(string tableName, Func<IDataRecord, bool> predicate);

        /// <summary>
        /// Database item clean.
        /// </summary>
        /// <param name="databaseItem">The database item.</param>
        /// <param name="sortColumn">The sort column.</param>
        bool Delete(IDatabaseItem databaseItem, string sortColumn);

        /// <summary>
        /// Database item clean.
        /// </summary>
        /// <param name="databaseItem">The database item.</param>
        /// <param name="sortColumn">The sort column.</param>
        /// <param name="itemsToSave">The items to save.</param>
        bool Delete(IDatabaseItem databaseItem, string sortColumn, int itemsToSave);

        /// <summary>
        /// Database item clean.
        /// </summary>
        /// <param name="databaseItem">The database item.</param>
        /// <param name="sortColumn">The sort column.</param>
        /// <param name="itemsToSave">The items to save.</param>
        /// <param name="whereClause">The where clause.</param>
        bool Delete(IDatabaseItem databaseItem, string sortColumn, int itemsToSave, string whereClause);

        /// <summary>
        /// Database item clean.
        /// </summary>
        /// <param name="databaseItem">The database item.</param>
        /// <param name="sortColumn">The sort column.</param>
        /// <param name="whereClause">The where clause.</param>
        bool Delete(IDatabaseItem databaseItem, string sortColumn, string whereClause);

        /// <summary>
        /// This is the list form of Delete(IDatabaseItem), also returning a bool.
        /// </summary>
        bool Delete(IList<IDatabaseItem> databaseItems);

        /// <summary>
        /// Takes QueryInfo instead of an IDatabaseItem. itemsToSave plays the same role as in
        /// Delete(IDatabaseItem, string, int).
        /// </summary>
        bool Delete(QueryInfo queryInfo, int itemsToSave);
        
        /// <summary>
        /// Gets the connection string.
        /// </summary>
        /// <value>The connection string.</value>
        string ConnectionString
        {
            // Exposed with a getter only, so a connection string cannot be assigned through this
            // interface.
            get;
        }

        /// <summary>
        /// Gets or sets the name of the database.
        /// </summary>
        /// <value>The name of the database.</value>
        string DatabaseName
        {
            get; set;
        }

        /// <summary>
        ///Gets or sets Database file path name eg: sample.sdf.
        ///C:\\Projects\\sample.sdf
        /// </summary>
        /// <value>The name of the database file.</value>
        string DatabaseFilePathName
        {
            // The .sdf example is the SQL Server Compact file format, matching the SqlCeCommand
            // overloads of Insert and Update.
            get; set;
        }

        /// <summary>
        /// Creates the database.
        /// </summary>
        void CreateDatabase();

        /// <summary>
        /// Gets the version of the database schema.
        /// </summary>
        /// <value>The version of the database.</value>
        long SchemaVersion
        {
            // SchemaVersion and DataVersion are separate values, so a change in data need not move
            // the schema version.
            get;
        }

        /// <summary>
        /// Gets the version of the actual data in the database.
        /// </summary>
        /// <value>The version of the data.</value>
        long DataVersion
        {
            get;
        }

        /// <summary>
        /// Gets the maximum value in a column.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="columnName">Name of the column.</param>
        /// <returns>The maximum value in the column.</returns>
        object GetMaxValueInColumn( string tableName, string columnName );

        /// <summary>
        /// Primaries the key one exist.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        bool PrimaryKeyOneExist( string tableName );

        /// <summary>
        /// Gets the primary key value for newest sample.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        object GetPrimaryKeyValueForNewestSample( string tableName );

        /// <summary>
        /// Gets the primary key value for newest sample.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="columnName">Name of the column.</param>
        object GetPrimaryKeyValueForNewestSample( string tableName, string columnName );

        /// <summary>
        /// Clears the table and resets primary key.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        void ClearTableAndResetPrimaryKey(string tableName);

        /// <summary>
        /// Checks if table exists, if it doesn't it will be created.
        /// </summary>
        /// <param name="databaseItem">The database item to check for.</param>
        bool EnsureTableExists(IDatabaseItem databaseItem);

        /// <summary>
        /// Database item match table.
        /// </summary>
        /// <param name="databaseItem">The database item.</param>
        bool DatabaseItemMatchTable(IDatabaseItem databaseItem);
    }
}
