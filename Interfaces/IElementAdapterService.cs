using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Answers questions about dynamics on WPF elements. SupportsDynamics asks whether a dynamic
    /// may be attached to a property. HasDynamics asks whether one is already attached. Both come
    /// in two overloads: one takes the DependencyProperty, the other only the property name, for
    /// callers that have no DependencyProperty instance. HasMoveOrSizeDynamics covers position and
    /// size for the whole element rather than a single property.
    /// </summary>
    public interface IElementAdapterService : IAdapterService
    {
        /// <summary>
        /// Determines whether or not the passed in dynamic is supported by the passed in element.
        /// For example, IDisplayValue is supported by TextBlock.Text, but not by TextBlock.FontColor.
        /// </summary>
        /// <param name="frameworkElement">The framework element.</param>
        /// <param name="dependencyProperty">The dependency property.</param>
        /// <returns>True if dynamic is supported, false if not supported</returns>
        bool SupportsDynamics(FrameworkElement frameworkElement, DependencyProperty dependencyProperty);

        /// <summary>
        /// Determines whether or not the passed in dynamic is supported by the passed in element.
        /// For example, IDisplayValue is supported by TextBlock.Text, but not by TextBlock.FontColor.
        /// </summary>
        /// <param name="frameworkElement">The framework element.</param>
        /// <param name="propertyName">The name of the dependency property.</param>
        /// <returns>
        /// 	<c>true</c> if the dynamic is supported, <c>false</c> if not supported.
        /// </returns>
        bool SupportsDynamics(FrameworkElement frameworkElement, string propertyName);

        /// <summary>
        /// Determines whether or not the element has move or size dynamics.
        /// </summary>
        /// <param name="frameworkElement">The framework element.</param>
        /// <returns>True if element has move or size dynamics, false if not</returns>
        bool HasMoveOrSizeDynamics(FrameworkElement frameworkElement);

        /// <summary>
        /// Determines whether the specified dependency property of the framework element has dynamics.
        /// </summary>
        /// <param name="frameworkElement">The framework element.</param>
        /// <param name="dependencyProperty">The dependency property.</param>
        /// <returns>
        /// 	<c>true</c> if the specified framework element has dynamics; otherwise, <c>false</c>.
        /// </returns>
        bool HasDynamics(FrameworkElement frameworkElement, DependencyProperty dependencyProperty);
        /// <summary>
        /// Determines whether the specified dependency property of the framework element has dynamics.
        /// </summary>
        /// <param name="frameworkElement">The framework element.</param>
        /// <param name="propertyName">The name of the dependency property</param>
        /// <returns>
        /// 	<c>true</c> if the specified framework element has dynamics; otherwise, <c>false</c>.
        /// </returns>
        bool HasDynamics(FrameworkElement frameworkElement, string propertyName);
    }
}
