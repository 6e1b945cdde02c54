/*
 * Binds a target property, named by string, to a source through a value converter, and clears it.
 */
using System;
using System.Windows.Data;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IBindingStrategy
    {
        Object BindDataItem(Object target, String propertyName, String source, IValueConverter converter);
        void ClearBinding(Object target, String propertyName);
    }
}
