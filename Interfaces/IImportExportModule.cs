using System;
using System.Collections;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Exporter for Peldevio-File - CSV or XML
    /// </summary>
    public interface IImportExportModule
    {
        #region Properties

        /// <summary>
        /// The string used to separate columns in the export file.
        /// </summary>
        string Separator { get; set; }

        /// <summary>
        /// The extension for the corresponding file type?
        /// </summary>
        string FileExtension { get; }

        /// <summary>
        /// The filter to be used in the FileDialog
        /// </summary>
        string FileDialogFilter { get; }

        /// <summary>
        /// The title to be displayed in the FileDialog
        /// </summary>
        string FileDialogTitle { get; }

        /// <summary>
        /// All the properties, included the extended ones
        /// </summary>
        string[] Properties { get; set; }

        /// <summary>
        /// Name of the file to be exported or imported
        /// </summary>
        string FileName { get; set; }

        /// <summary>
        /// Window Handle for the Importer
        /// </summary>
        IntPtr WindowHandle { get; set; }

        /// <summary>
        /// Description of the current Import/Export Module
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Whether the filename is supported by the Module
        /// </summary>
        bool SupportFileName { get; }

        /// <summary>
        /// Whether one can select which properties to export
        /// </summary>
        bool SupportColumnEditing { get; }

        /// <summary>
        /// Indexed/CSV: has two modes: The module has seperators, the other one doesnt have this support.
        /// </summary>
        bool SupportSeparator { get; }

        #endregion

        #region Methods

        /// <summary>
        /// Shows the module-specific dialog
        /// </summary>
        void ShowSettings();

        /// <summary>
        /// Gets the separator of a given file - Indexed/CSV
        /// </summary>
        /// <param name="filename">Given file</param>
        /// <returns>The separator</returns>
        string GetFileSeparator(string filename);

        /// <summary>
        /// Gets a file preview including the headers
        /// </summary>
        /// <param name="filename">The filename</param>
        /// <returns>The preview string</returns>
        string[] GetFilePreview(string filename);

        /// <summary>
        /// Gets the file preview given the position of the first row to be shown
        /// </summary>
        /// <param name="filename">The filename</param>
        /// <param name="firstRow">Row indicating where the preview must start (based on the total number of rows in the file)</param>
        /// <returns></returns>
        string[] GetFilePreview(string filename, int firstRow);

        /// <summary>
        /// Gets the header of the file
        /// </summary>
        /// <param name="filename">The filename</param>
        /// <returns>The header string</returns>
        string GetFileHeader(string filename);

        /// <summary>
        /// Gets a value of the given property from the array of properties
        /// </summary>
        /// <param name="properties">The array of properties</param>
        /// <param name="property">The property whose value is to be searched in the array</param>
        /// <returns>The value of the property if present. Empty string otherwise.</returns>
        string TryGetApplicationProperty(string[] properties, string property);

        #endregion

        #region Template Properties

        /// <summary>
        /// Indicates if the importer/exporter supports templates for its settings
        /// </summary>
        bool SupportTemplates { get; }

        /// <summary>
        /// Indicates the file path of the currently used template
        /// </summary>
        string TemplateFilePath { get; set; }

        /// <summary>
        /// Indicates the file extension for the module specific template files
        /// </summary>
        string TemplateFileExtension { get; set; }

        /// <summary>
        /// Indicates the default template folder where the importer/exporter looks for its templates. E.g.: Exporter-Templates
        /// </summary>
        string DefaultTemplateFolder { get; set; }

        /// <summary>
        /// Indicates wether the file is to be used by the Importer for the selected type
        /// </summary>
        bool IsDefaultModule { get; set; }

        #endregion

        /// <summary>
        /// The current mapping of import fields to the available ImportManagers fields
        /// </summary>
        Dictionary<string, int> PropertyMapping { get; set; }

        /// <summary>
        /// A list of required Import Properties
        /// </summary>
        IList<string> RequiredImportProperties { get; set; }
       }
}
