using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;
using System.Windows.Data;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// WPF-specific binding operations on top of IPropertyBinder, working with DependencyProperty
    /// and Binding objects.
    /// </summary>
    public interface IPropertyBinderWPF : IPropertyBinder
    {
        /// <summary>
        /// Gets a list of all bindings for a given dependency property
        /// </summary>
        /// <param name="dependencyObject"></param>
        /// <returns></returns>
        Dictionary<DependencyPropertyDescriptor, BindingExpression> GetBindings(DependencyObject dependencyObject);

        /// <summary>
        /// Gets the binding. Returns null if none exists.
        /// </summary>
        /// <param name="bindableObject">The bindable object.</param>
        /// <param name="dependencyProperty">The dependency property.</param>
        /// <returns>True if property is bound.</returns>
        object GetBinding(object bindableObject, DependencyProperty dependencyProperty);

        /// <summary>
        /// Gets the name of the data item.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <returns></returns>
        string GetDataItemName(Binding binding);

        /// <summary>
        /// Returns the name of the data item bound to the property, as a string.
        /// </summary>
        string GetBoundDataItem(DependencyObject dependencyObject, DependencyProperty dependencyProperty);

        /// <summary>
        /// The two overloads resolve the proxy either from a Binding or from an object and property
        /// pair.
        /// </summary>
        IDataItemProxy GetDataItemProxy(Binding binding);

        IDataItemProxy GetDataItemProxy(DependencyObject dependencyObject, DependencyProperty dependencyProperty);

        /// <summary>
        /// Binds the data item to the dependency property
        /// </summary>
        /// <param name="dependencyObject">The dependency object.</param>
        /// <param name="dependencyProperty">The dependency property.</param>
        /// <param name="source">The source.</param>
        /// <param name="converter">The converter to convert the values.</param>
        object BindDataItem(DependencyObject dependencyObject, DependencyProperty dependencyProperty, string source, IValueConverter converter);

        /// <summary>
        /// Updates bindings for many objects; the overload below handles a single object.
        /// </summary>
        void UpdateBindings(IEnumerable<DependencyObject> dependencyObjects);

        void UpdateBindings(DependencyObject dependencyObject);

        /// <summary>
        /// Loosely typed variant of BindDataItem that takes a property name and a converter passed
        /// as object.
        /// </summary>
        object RebindDataItem(object bindableObject, string propertyName, string source, object converter);
        /// <summary>
        /// Returns the element's variant value converter, typed as object.
        /// </summary>
        object GetVariantValueConverter(DependencyObject element);
    }
}
