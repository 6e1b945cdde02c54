/*
 * Groups a target element, one of its dependency properties and a value.
 */
using System;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IBindingItemForDependencyProperty
    {
        FrameworkElement TargetElement { get; set; }
        DependencyProperty TargetProperty { get; set; }
        Object Value { get; set; }
    }
}
