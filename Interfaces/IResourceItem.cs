using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the interface for a resource item
    /// </summary>
    public interface IResourceItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        string Key
        { get; set; }

        /// <summary>
        /// Gets or sets the reference value.
        /// </summary>
        object ReferenceValue
        { get; set; }

        /// <summary>
        /// Gets or sets the current value.
        /// </summary>
        object CurrentValue
        { get; set; }

        /// <summary>
        /// Gets a dictionary of the language values for this resource.
        /// </summary>
        IDictionary<string, object> LanguageValues
        { get; }

        /// <summary>
        /// Sets the value for the specified language.
        /// </summary>
        /// <param name="name">The name of the language.</param>
        /// <param name="value">The value.</param>
        void SetValue(string name, object value);

        /// <summary>
        /// Updates this instance.
        /// </summary>
        void Update();
    }
}
