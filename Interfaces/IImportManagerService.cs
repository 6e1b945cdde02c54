using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Maintains a list of available importers for the entire library
    /// </summary>
    public interface IImportManagerService
    {
        #region Methods

        /// <summary>
        /// The collection of all importers
        /// </summary>
        List<IImportModule> ImportModules
        {
            // The list is settable and mutable, so importers can be replaced or added.
            get;
            set;
        }

        #endregion
    }
}
