using System;
using System.Windows;
using System.Windows.Threading;
using System.ComponentModel;
using System.Windows.Media.Media3D;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Provide the Actions attached property for any FrameworkElement.
	/// </summary>
	public static class ActionProperties
	{
        /// <summary>
        /// Identifies the Actions dependency property.
        /// </summary>
        public static readonly DependencyProperty ActionsProperty =
            DependencyProperty.RegisterAttached("Actions", typeof(ActionList), typeof(ActionProperties), 
                new PropertyMetadata(null));

        /// <summary>
        /// Lets GetActions call itself again on the element's thread through Dispatcher.Invoke.
        /// </summary>
        private delegate ActionList GetActionsDelegate(FrameworkElement element);

        /// <summary>
        /// The Actions CLR accessor.
        /// </summary>
        [Description("The actions connected to this element.")]
        [DisplayName("Actions")]
        [Peldevio.ApplicationFramework.Attributes.PeldevioPropertyEditor("Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.ActionPropertyPageEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        [Category("Actions")]
        public static ActionList GetActions(FrameworkElement element)
        {
            // get the actions collection out of the attached properties
            if (!element.Dispatcher.CheckAccess())
        	{
				// Invoke blocks until the element's thread has read the value, so the caller gets
				// the list back synchronously. A non-ActionList result comes back as null.
				return (element.Dispatcher.Invoke(DispatcherPriority.Normal, new GetActionsDelegate(GetActions), element) as ActionList);
        	}
            return (element.GetValue(ActionsProperty) as ActionList);
        }

        private delegate void SetActionsDelegate(FrameworkElement element, ActionList value);

        /// <summary>
        /// The Actions CLR accessor.
        /// </summary>
        public static void SetActions(FrameworkElement element, ActionList value)
        {
            // put the actions collection into the attached properties
            if (!element.Dispatcher.CheckAccess())
            {
            	// The return stops the SetValue below from also running on the wrong thread, where
            	// DependencyObject would throw.
            	element.Dispatcher.Invoke(DispatcherPriority.Normal, new SetActionsDelegate(SetActions), element, value);
				return;
            }
            element.SetValue(ActionsProperty, value);
        }
	}
}
