using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service which raises an event when a certain dependency object is changed.
    /// </summary>
    public interface IDependencyPropertyChangedService
    {
        /// <summary>
        /// Registers the object.
        /// </summary>
        /// <param name="dependencyObject">The dependency object.</param>
        void RegisterObject(DependencyObject dependencyObject);

        /// <summary>
        /// Occurs when a property is changed.
        /// </summary>
        event DependencyPropertyChangedEventHandler PropertyChanged;
    }
}
