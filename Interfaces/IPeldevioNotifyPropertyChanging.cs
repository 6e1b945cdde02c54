using System;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides notifications for the <see cref ="PropertyChanging"/> event.
    /// </summary>
    public interface IPeldevioNotifyPropertyChanging
    {
        #region INotifyPropertyChanging Members
        /// <summary>
        /// Occurs when a property value is changing.
        /// </summary>
        event EventHandler<PropertyChangingEventArgs> PropertyChanging;
        #endregion
    }
}
