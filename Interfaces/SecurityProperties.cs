/*
 * Registers two attached properties, required security groups and visibility on access denied,
 * with static get and set accessors for any FrameworkElement. Unset elements read the registered
 * defaults, SecurityGroups.None and VisibilityModes.Default. There are no dispatcher checks as in
 * ActionProperties, so these accessors must run on the element's own thread. DependencyObject
 * otherwise throws InvalidOperationException.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Provide the SecurityGroupsRequired and the VisibilityOnAccessDenied attached
	/// properties for any FrameworkElement.
	/// </summary>
	public static class SecurityProperties
    {
        /// <summary>
        /// Only the SecurityGroupsRequired getter uses this constant; the VisibilityOnAccessDenied
        /// getter repeats the literal. Changing one does not change the other's category.
        /// </summary>
        const string SecurityGroupsRequiredCategory = "Security";

        /// <summary>
        /// Identifies the SecurityGroupsRequired dependency property
        /// </summary>
        public static readonly DependencyProperty SecurityGroupsRequiredProperty =
            DependencyProperty.RegisterAttached("SecurityGroupsRequired", typeof(SecurityGroups), typeof(SecurityProperties),
                new PropertyMetadata(SecurityGroups.None));

        /// <summary>
        /// These attributes serve the property grid and designer. The editors and type converter
        /// are named by assembly-qualified strings, so this assembly holds no compile-time
        /// reference to them. The DefaultValue of None matches the registered default.
        /// </summary>
        [Category(SecurityGroupsRequiredCategory)]
        [Editor("Peldevio.ApplicationFramework.Tools.Security.SecurityGroupEditor, ToolsIde", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("The security groups that have access to the control.")]
        [DisplayName("SecurityGroupsRequired")]
        [DefaultValue(typeof(SecurityGroups), "None")]
        [Peldevio.ApplicationFramework.Attributes.PeldevioPropertyEditor("Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.SecurityGroupsEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        [TypeConverter("Peldevio.ApplicationFramework.Tools.Security.SecurityGroupsConverter, Tools, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        public static SecurityGroups GetSecurityGroupsRequired(FrameworkElement element)
        {
            // With nothing set, GetValue returns the metadata default None. SetValue rejects
            // values of any other type, so the unboxing cast sees only SecurityGroups.
            return (SecurityGroups)element.GetValue(SecurityGroupsRequiredProperty);
        }

        public static void SetSecurityGroupsRequired(FrameworkElement element, SecurityGroups value)
        {
            element.SetValue(SecurityGroupsRequiredProperty, value);
        }

        #region VisibilityOnAccessDenied

        /// <summary>
        /// Identifies the VisibilityOnAccessDenied dependency property
        /// </summary>
        public static readonly DependencyProperty VisibilityOnAccessDeniedProperty =
            DependencyProperty.RegisterAttached("VisibilityOnAccessDenied", typeof(VisibilityModes), typeof(SecurityProperties),
                new PropertyMetadata(VisibilityModes.Default));

        /// <summary>
        /// Gets the VisibilityOnAccessDenied attached property
        /// </summary>
        [Category("Security")]
        [DefaultValue(typeof(VisibilityModes), "Default")]
        [Description("The visibility mode for the control when access is denied.")]
        [DisplayName("VisibilityOnAccessDenied")]
        public static VisibilityModes GetVisibilityOnAccessDenied(FrameworkElement element)
        {
            // Returns VisibilityModes.Default when the element never set this property.
            return (VisibilityModes)element.GetValue(VisibilityOnAccessDeniedProperty);
        }

        /// <summary>
        /// Sets the VisibilityOnAccessDenied attached property
        /// </summary>
        public static void SetVisibilityOnAccessDenied(FrameworkElement element, VisibilityModes value)
        {
            element.SetValue(VisibilityOnAccessDeniedProperty, value);
        }

        #endregion
    }
}
