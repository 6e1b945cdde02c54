using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Contains parameters for BindingAdded and BindingRemoved events.
    /// </summary>
    public class BindingEventArgs
    {
        /// <summary>
        /// Creates a new instance of BindingEventArgs.
        /// </summary>
        /// <param name="targetObject">The element with the binding.</param>
        /// <param name="targetProperty">The dependency property with the binding.</param>
        public BindingEventArgs(DependencyObject targetObject, DependencyProperty targetProperty)
        {
            // No null checks are made. The private setters fix both values after construction.
            // BindingAddedEvent and BindingRemovedEvent both use this same argument type.
            this.TargetObject = targetObject;
            this.TargetProperty = targetProperty;
        }

        /// <summary>
        /// Gets the element with the Binding.
        /// </summary>
        public DependencyObject TargetObject { get; private set; }

        /// <summary>
        /// Gets the dependency property with the Binding.
        /// </summary>
        public DependencyProperty TargetProperty { get; private set; }
    }
}
