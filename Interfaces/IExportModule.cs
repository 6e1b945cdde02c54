using System.Collections;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for Peldevio-File Im- and Exporter
    /// </summary>
    public interface IExportModule: IImportExportModule
    {
        /// <summary>
        /// Export using CompositeControl.
        /// </summary>
        /// <param name="exportObjects">array of the objects to be exported</param>
        void Export(System.Collections.ICollection exportObjects);

        /// <summary>
        /// Export using Custom Dialog.
        /// </summary>
        /// <param name="propertyDictionaries">list of property names and values. It is a list of a dictionary.
        ///                                    the list is all the rows, and within one row a dictionary of pairs
        ///                                    property name and value.</param>
        void Export(IList<Dictionary<string, string>> propertyDictionaries, ImportExportHeaderTypes fileHeaderType);
    }
}
