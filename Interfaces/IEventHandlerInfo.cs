using System;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// EventHandlerInfo links a name of an event with a method name which should be executed when the event
    /// occours.
    /// </summary>
    public interface IEventHandlerInfo
    {
        /// <summary>
        /// Gets or sets the name of the event.
        /// </summary>
        /// <value>The name of the event.</value>
        String EventName { get; set; }

        /// <summary>
        /// Gets or sets the method name.
        /// </summary>
        /// <value>The name of the method.</value>
        String MethodName { get; set; }
    }
}
