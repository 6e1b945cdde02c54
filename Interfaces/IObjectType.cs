using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for objects being imported/exported using IImportManagers and other modules
    /// </summary>
    public interface IObjectType
    {
        #region Properties

        /// <summary>
        /// Name for the type of object
        /// </summary>
        string Name
        {
            // Pairs a name with a Type for import and export, and both are settable.
            get;
            set;
        }

        /// <summary>
        /// Type of the object
        /// </summary>
        Type Type
        {
            get;
            set;
        }

        #endregion
    }
}
