/*
 * Declares a handler signature taking a sender and EventArgs for object change notification.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    #region Using Directives
    using System;
    #endregion
    public delegate void ObjectChangedEventHandler(object sender, EventArgs eventArgs);
}
