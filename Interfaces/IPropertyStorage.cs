/*
 * Stores objects by property name, returns them as a dictionary keyed by that name, and clears all
 * entries.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for property storages.
    /// </summary>
    public interface IPropertyStorage
    {
        void Store(string propertyName, object property);
        Dictionary<string, object> GetProperties();
        void ClearAll();
    }
}
