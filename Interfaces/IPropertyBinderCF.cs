using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// For compact framework.
    /// </summary>
    public interface IPropertyBinder
    {
        /// <summary>
        /// Binds the specified bindable object.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="source">The source.</param>
        /// <param name="path">The path.</param>
        object Bind(object bindableObject, string source, string path);

        /// <summary>
        /// Binds the specified bindable object.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="source">The source.</param>
        /// <param name="path">The path.</param>
        object Bind(object bindableObject, string propertyName, string source, string path);

        /// <summary>
        /// Rebinds the specified bindableObject.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="source">The source.</param>
        /// <param name="path">The path.</param>
        object Rebind(object bindableObject, string propertyName, string source, string path);

        /// <summary>
        /// Binds the data item.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="source">The source.</param>
        object BindDataItem(object bindableObject, string source);

        /// <summary>
        /// Binds the data item.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="source">The source.</param>
        /// <returns></returns>
        object BindDataItem(object bindableObject, string propertyName, string source);

        /// <summary>
        /// Binds the data item.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="source">The source.</param>
        /// <param name="isRealtime">if set to <c>true</c> the data item value is updated when changed.</param>
        /// <returns></returns>
        object BindDataItem(object bindableObject, string propertyName, string source, bool isRealtime);

        /// <summary>
        /// Binds the data item.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="source">The source.</param>
        /// <param name="converter">The converter.</param>
        /// <returns></returns>
        object BindDataItem(object bindableObject, string propertyName, string source, object converter);

        /// <summary>
        /// Binds the data item.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="source">The source.</param>
        /// <param name="converter">The converter.</param>
        /// <param name="isRealtime">if set to <c>true</c> the data item value is updated when changed.</param>
        /// <returns></returns>
        object BindDataItem(object bindableObject, string propertyName, string source, object converter, bool isRealtime);

        /// <summary>
        /// Rebinds the data item.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="source">The source.</param>
        /// <returns></returns>
        object RebindDataItem(object bindableObject, string propertyName, string source);

        /// <summary>
        /// Gets the binding.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <returns></returns>
        object GetBinding(object bindableObject);

        /// <summary>
        /// Gets the binding.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns></returns>
        object GetBinding(object bindableObject, string propertyName);

        /// <summary>
        /// Gets the bound data item.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <returns></returns>
        string GetBoundDataItem(object bindableObject);

        /// <summary>
        /// Gets the bound data item.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns></returns>
        string GetBoundDataItem(object bindableObject, string propertyName);

        /// <summary>
        /// Gets the value converter.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns></returns>
        IValueConverterCF GetValueConverter(object bindableObject, string propertyName);

        /// <summary>
        /// Determines whether the specified bindable object has binding capability.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <returns>
        /// 	<c>true</c> if the specified bindable object has binding capability; otherwise, <c>false</c>.
        /// </returns>
        bool HasBindingCapability(object bindableObject);

        /// <summary>
        /// Clears all bindings.
        /// </summary>
        /// <param name="bindableObject">The instance of the binding target object.</param>
        void ClearAllBindings(object bindableObject);

        /// <summary>
        /// Clears the binding.
        /// </summary>
        /// <param name="bindableObject">The instance of the binding target object.</param>
        /// <param name="propertyName">Name of the binding target proeprty.</param>
        void ClearBinding(object bindableObject, string propertyName);

        /// <summary>
        /// Clears the specified binding target property's binding.
        /// </summary>
        /// <param name="bindableObject">The instance of the binding target object.</param>
        /// <param name="propertyName">Name of the binding target proeprty.</param>
        /// <param name="restoreFallbackValue">Indicates whether the binding target property value should be reverted to the fallback value.</param>
        void ClearBinding(object bindableObject, string propertyName, bool restoreFallbackValue);
    }
}
