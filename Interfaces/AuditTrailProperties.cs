using System.ComponentModel;
using System.Windows;
using System.Windows.Threading;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provide the AuditTrailDescription attached property for any FrameworkElement.
    /// </summary>
    public static class AuditTrailProperties
    {
        // Identifies the AuditTrailDescription dependency property.
        public static readonly DependencyProperty AuditTrailDescriptionProperty;

        static AuditTrailProperties()
        {
            // The default is string.Empty, not null. Only a coerce callback is registered, with no
            // change callback.
            AuditTrailDescriptionProperty = DependencyProperty.RegisterAttached(
                "AuditTrailDescription",
                typeof(string),
                typeof(AuditTrailProperties),
                new UIPropertyMetadata(string.Empty, null, OnCoerceValueValidate));
        }

        #region Get/Set Functions

        /// <summary>
        /// Gets the audit trail description.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        [DisplayName("AuditTrailDescription")]
        public static string GetAuditTrailDescription(FrameworkElement element)
        {
            return (string)element.GetValue(AuditTrailDescriptionProperty);
        }

        /// <summary>
        /// Sets the audit trail description.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="value"></param>
        public static void SetAuditTrailDescription(FrameworkElement element, string value)
        {
            // After coercion the stored value may be shorter than value.
            element.SetValue(AuditTrailDescriptionProperty, value);
        }

        #endregion

        /// <summary>
        /// Coercion applies to every value, so strings longer than 255 characters keep only their
        /// first 255. For example, 300 characters are stored as characters 0 to 254. Null and
        /// shorter strings pass through unchanged.
        /// </summary>
        private static object OnCoerceValueValidate(DependencyObject dependencyObject, object baseValue)
        {
            string auditTrailDescription = baseValue as string;
            // String is limited to 255
            if (auditTrailDescription != null && auditTrailDescription.Length > 255)
            {
                baseValue = auditTrailDescription.Substring(0, 255);
            }
            return baseValue;
        }
    }
}
