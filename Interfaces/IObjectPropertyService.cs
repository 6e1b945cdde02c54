using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface contains information about objects and their properties.
    /// </summary>
    public interface IObjectPropertyService
    {
        /// <summary>
        /// Determines whether a property is bindable or not by retrieving
        /// <see cref="IBindableAttribute"/> associated with this property.
        /// </summary>
        /// <param name="targetObject">The target object.</param>
        /// <param name="propertyName">Name of the property</param>
        /// <returns>true, if property is bindable, false otherwise.</returns>
        bool IsBindable(object targetObject, string propertyName);

        /// <summary>
        /// Determines whether a property is bindable or not by retrieving
        /// <see cref="IBindableAttribute"/> associated with this property.
        /// </summary>
        /// <param name="type">Type of object.</param>
        /// <param name="propertyDescriptor">Descriptor for the property.</param>
        /// <returns>true, if property is bindable, false otherwise.</returns>
        bool IsBindable(Type type, PropertyDescriptor propertyDescriptor);

        /// <summary>
        /// Gets the display name for the specified <paramref name="propertyDescriptor"/> of the specified <paramref name="type"/>.
        /// 
        /// This method also looks into <see cref="IPublicPropertyTypeConverter"/>
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="propertyDescriptor">The property descriptor.</param>
        string GetDisplayName(Type type, PropertyDescriptor propertyDescriptor);

        /// <summary>
        /// Gets the display name for the specified property by checking the property's attributes and the actual name.
        /// This method also looks into the property's <see cref="TypeConverter"/>.
        /// </summary>
        /// <param name="targetObject">The target object.</param>
        /// <param name="propertyName">Name of the property.</param>
        string GetDisplayName(object targetObject, string propertyName);
    }
}
