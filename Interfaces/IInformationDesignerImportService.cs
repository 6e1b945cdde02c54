namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides an import service for all .net user controls (information designer) which must be implemented in order to import projects
    /// created with Fusion The import for projects created with framework v4 can be handled by the ImportAPIPlugin.ImportAPIManager.
    /// </summary>
    public interface IInformationDesignerImportService
    {
        /// <summary>
        /// Name of the project file used by the import.
        /// </summary>
        string ProjectFileName { get; }

        /// <summary>
        /// Imports the project
        /// </summary>
        /// <returns>True if successful, false otherwise</returns>
        bool ImportProject();

        /// <summary>
        /// Imports the given project file by its full path.
        /// </summary>
        bool ImportProject(string fullFileName);

        /// <summary>
        /// Lets the user pick a project file. The returned path fits ImportProject(string).
        /// </summary>
        string ShowOpenFileDialog();
        
        /// <summary>
        /// End the project import
        /// </summary>
        void EndImportProject();
        /// <summary>
        /// Gets a value indicating whether this instance is import supported.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is import supported; otherwise, <c>false</c>.
        /// </value>
        bool IsImportSupported { get; }       
    }
}
