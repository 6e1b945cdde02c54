/*
 * Raises events when an element is added, removed or reparented, each with ElementEventArgs, and
 * raises ElementChanged as a PropertyChangedEventHandler for property changes.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IElementChangeService
    {
        event EventHandler<ElementEventArgs> ElementAdded;
        
        event EventHandler<ElementEventArgs> ElementRemoved;
        
        event PropertyChangedEventHandler ElementChanged;

        event EventHandler<ElementEventArgs> ParentChanged;
    }
}
