using System;
using System.Collections.Generic;
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for Property Validator
    /// </summary>
    /// <typeparam name="T">Generic Type of class</typeparam>
    public interface IPropertyValidator<T> where T : class
    {

        /// <summary>
        /// Determines whether the specified propertyValue is valid.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="propertyValue">The property value.</param>
        /// <param name="items">The items.</param>
        /// <returns>
        /// 	<c>true</c> if the specified propertyValue is valid; otherwise, <c>false</c>.
        /// </returns>
        bool IsValid(T sender, string propertyName, object propertyValue, IList<T> items);
    }
}
