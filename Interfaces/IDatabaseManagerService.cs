namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for project local DatabaseManager
    /// </summary>
    public interface IDatabaseManagerService
    {
        #region open dialogs
        /// <summary>
        /// Backups the database.
        /// </summary>
        [Action(Name = "BackupDatabase", ActionName = "Backup Database", Image = @"Resources.Database.png", GroupName = "DataBase", ReferenceType = ReferenceType.Service)]
        void BackupDatabase();
        #endregion

        #region functions
        /// <summary>
        /// Gets the database manager.
        /// </summary>
        /// <value>The database manager.</value>
        IDatabaseManager DatabaseManager
        {
            // Getter only; CreateDatabaseManager and DeleteDatabaseManager are the members here
            // that manage the instance behind it.
            get;
        }

        /// <summary>
        /// Creates the database manager.
        /// </summary>
        void CreateDatabaseManager();

        /// <summary>
        /// Deletes the database manager.
        /// </summary>
        void DeleteDatabaseManager();

        #endregion
    }
}
