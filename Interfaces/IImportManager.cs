using System;
using System.Collections;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// ImportManager helps Import services to lighten their burden in validation and processing
    /// </summary>
    public interface IImportManager
    {
        #region Properties

        /// <summary>
        /// Type of the object being managed by this Manager (eg:Datalogger,IndividualAlarms,User)
        /// </summary>
        Type Type
        {
            // Settable, so the managed type can be assigned after construction. CreateObject takes
            // its own type argument rather than reading this property.
            get;
            set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates an object of the specified type
        /// </summary>
        /// <param name="type">The type of the object to be created</param>
        /// <returns>Object of the specified type</returns>
        object CreateObject(Type type);

        /// <summary>
        /// Gets the list of Import items by the Import service
        /// </summary>
        IList ImportedItems
        {
            // Non-generic IList, so imported items are held as plain objects. Per its summary,
            // IsNameValid checks names against this list, so new items must be in it before later
            // names are validated.
            get;
            set;
        }

        /// <summary>
        /// Gets the list of Properties valid for the current type of object
        /// </summary>
        /// <param name="propertyItem">The item whose properties are required</param>
        /// <returns>Available properties for the item</returns>
        string[] GetProperties(object propertyItem);

        /// <summary>
        /// Gets a valid name for the new item
        /// </summary>
        /// <param name="name">Suggested name for the item</param>
        /// <returns>Valid name for the item</returns>
        string GetValidName(string name);

        /// <summary>
        /// Validates the name to check if it exists in the list of Imported Items
        /// </summary>
        /// <param name="name">Item to be validated</param>
        /// <returns>True if name is valid/Unique. False if it conflicts</returns>
        bool IsNameValid(string name);

        /// <summary>
        /// Validates the item using the rules specified for each item
        /// </summary>
        /// <param name="item">Item whose properties is to be validated</param>
        /// <param name="errorDescription">Return the error message if the item is invalid</param>
        /// <returns>Returns true if the item properties are semantically and syntactically valid,
        /// false otherwise</returns>
        bool IsItemValid(object item, out string errorDescription);

        /// <summary>
        /// Gets a unique key to be used to identify existing items and their duplicates from the collection of properties
        /// Returns the value of the "Key" property if there is one in the properties to import.
        /// </summary>
        /// <param name="properties">The collection of properties</param>
        /// <returns>String containing unique key/empty string depending on whether the properties contained a "Key" property</returns>
        string GetKeyFromProperties(Dictionary<string, string> properties);

        #endregion

    }
}
