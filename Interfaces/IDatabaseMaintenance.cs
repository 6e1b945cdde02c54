namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface used for database maintenance.
    /// </summary>
    public interface IDatabaseMaintenance
    {
        /// <summary>
        /// Compress method. Compacts the database.
        /// </summary>
        void Compress();
        /// <summary>
        /// Verify method. Checks the database for Corruption.
        /// </summary>
        bool Verify();
        /// <summary>
        /// Repair method. Tries to repair a corrupted database.
        /// </summary>
        void Repair();
        /// <summary>
        /// Backups the specified file.
        /// </summary>
        /// <param name="Filename">The file to backup.</param>
        void Backup(string Filename);
        /// <summary>
        /// Cleans the database.
        /// </summary>
        void Clean();

    }
}
