using System.ComponentModel;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Provide the ScriptHandlers attached property for any FrameworkElement.
	/// </summary>
	public static class ScriptProperties
	{
        /// <summary>
        /// Identifies the ScriptEvents dependency property.
        /// </summary>
        public static readonly DependencyProperty ScriptEventsProperty =
            DependencyProperty.RegisterAttached("ScriptEvents", typeof(ScriptEventList), typeof(ScriptProperties),
                new PropertyMetadata(null));

        /// <summary>
        /// The ScriptEvents CLR accessor.
        /// </summary>
        [Category("Scripts")]
        [Description("The script events connected to this element.")]
        public static ScriptEventList GetScriptEvents(FrameworkElement element)
        {
            // get the script events collection out of the attached properties
            return (element.GetValue(ScriptEventsProperty) as ScriptEventList);
        }

        /// <summary>
        /// The ScriptEvents CLR accessor.
        /// </summary>
        public static void SetScriptEvents(FrameworkElement element, ScriptEventList value)
        {
            // put the script events collection into the attached properties
            element.SetValue(ScriptEventsProperty, value);
        }

        /// <summary>
        /// ClearValue removes the local value, so GetScriptEvents returns null again from the
        /// registered default. By contrast, SetScriptEvents(null) stores a local null value.
        /// </summary>
        public static void ClearScriptEvents(FrameworkElement element)
        {
            element.ClearValue(ScriptEventsProperty);
        }
	}
}
