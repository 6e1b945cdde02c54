using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides functionality to all services for Import features
    /// </summary>
    public interface IImportService
    {
        // Main method for Import(Both CSV and NDB)
        List<T> Import<T>(List<T> listExistingItems,
            string[] propertiesToImport,
            IImportManager importManager,
            GetFullNameDelegate getFullName,
            GetShortNameDelegate getShortName,
            SetShortNameDelegate setShortName,
            ValidatePropertyDelegate validateProperty);

        // Import from Peldevio file format overload
        List<T> Import<T>(List<T> listExistingItems,
            string[] propertiesToImport,
            IImportManager importManager,
            string importFileName,
            ValidatePropertyDelegate validateProperty);

        // Import for both PELDEVIO and Peldevio legacy format 
        List<T> Import<T>(List<T> listExistingItems,
            string[] propertiesToImport,
            IImportManager importManager,
            string importFileName,
            ValidatePropertyDelegate validateProperty,
            out List<T> unmodifiedItems);

        // Import for both PELDEVIO and Peldevio legacy format  and delegates only for external devices
        List<T> Import<T>(List<T> listExistingItems,
            string[] propertiesToImport,
            IImportManager importManager,
            string importFileName,
            ValidatePropertyDelegate validateProperty,
            out List<T> unmodifiedItems,
            IImportSettings importSettings);

        /// <summary>
        /// Unlike the other overloads, the new items arrive already parsed as one string-keyed
        /// dictionary each, so no file name, property list or delegates are passed.
        /// </summary>
        List<T> Import<T>(List<T> existingItems,
            IList<Dictionary<string, string>> newItems,
            IImportManager importManager);
    }
}
