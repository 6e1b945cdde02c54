using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Provide the Name attached property for any FrameworkElement.
	/// </summary>
	public static class Screen
    {
        #region Name

        /// <summary>
        /// Identifies the Name dependency property
        /// </summary>
		public static readonly DependencyProperty NameProperty =
        
            DependencyProperty.RegisterAttached("Name", typeof(string), typeof(Screen),
                                        new UIPropertyMetadata(string.Empty));

        /// <summary>
        /// Gets the Name attached property
        /// </summary>
        public static string GetName(FrameworkElement element)
        {
            // An unset element returns string.Empty from the metadata. It returns null only if
            // null was stored explicitly.
            return (string)element.GetValue(NameProperty);
        }

        /// <summary>
        /// No Dispatcher marshalling, unlike ActionProperties, so call this on the element's
        /// thread.
        /// </summary>
        public static void SetName(FrameworkElement element, string value)
        {
            element.SetValue(NameProperty, value);
        }

        #endregion
    }
}
