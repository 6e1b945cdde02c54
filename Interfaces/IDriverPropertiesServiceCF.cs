namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface used to save, load and delete driver properties.
    /// </summary>
    public interface IDriverPropertiesServiceCF
    {
        /// <summary>
        /// Saves the driver properties of a controller.
        /// </summary>
        /// <param name="destinationPath">The destination path.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="dataSourceContainer">The controller.</param>
        void SaveProperties(string destinationPath, string fileName, IDataSourceContainer dataSourceContainer);

        /// <summary>
        /// Loads the driver properties of a controller.
        /// </summary>
        /// <param name="sourcePath">The source path.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="dataSourceContainer">The controller.</param>
        /// <returns>True if the properties were loaded, otherwise false.</returns>
        bool LoadProperties(string sourcePath, string fileName, IDataSourceContainer dataSourceContainer);

        /// <summary>
        /// Deletes the driver properties.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="fileName">Name of the file.</param>
        void DeleteProperties(string path, string fileName);
    }
}
