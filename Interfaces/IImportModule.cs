using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for Peldevio-File Importer
    /// </summary>
    public interface IImportModule : IImportExportModule
    {
        #region Methods

        /// <summary>
        /// Import the file and scan all items one by one
        /// </summary>
        /// <returns>A list of a dictionary. The list represents all available rows and the dictionary contains one collection of property name and value per row</returns>
        IList<Dictionary<string, string>> Import(ImportExportHeaderTypes fileHeaderType);

        /// <summary>
        /// Gets the Item collection as a string
        /// </summary>
        /// <param name="fileHeaderType">Specifies whether the file has a header or not</param>
        /// <returns>Entire import content as a single string</returns>
        string ImportAsString(ImportExportHeaderTypes fileHeaderType);

        /// <summary>
        /// Gets all the available properties as string. The properties will be used to map with the corresponding properties in the import manager
        /// </summary>
        /// <param name="fileName">Name of the file from which the properties are to be retrieved</param>
        /// <returns>Properties available in the file</returns>
        string[] GetPropertiesFromFile(string fileName);

        #endregion

        #region Properties

        /// <summary>
        /// Specifies the starting row number form which to import the file. Rows above this number will not be imported
        /// </summary>
        int ImportStartRow { get; set; }

        /// <summary>
        /// Specifies the number of rows to be imported from StartRow. ImportStartRow + NumberOfRows indicates the final row number to be imported.
        /// </summary>
        int ImportNumberOfRows { get; set; }
        #endregion
    }
}
