using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Used to map events from another designer to an event in the designer this
    /// attribute is applied to.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives."),
    SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives.")]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Event, Inherited = true, AllowMultiple = true)]
    public class PeldevioMappedCFEventAttribute : Attribute
    {
        /// <summary>
        /// Constructor for maps own events.
        /// </summary>
        /// <param name="mappedEventName">Name of mapped own event.</param>
        public PeldevioMappedCFEventAttribute(string mappedEventName) 
            : this(string.Empty, mappedEventName)
        {
        }

        /// <summary>
        /// Constructor for maps events from sub-widgets.
        /// </summary>
        /// <param name="eventName">The name of the event.</param>
        /// <param name="mappedEventName">The mapped event.</param>
        public PeldevioMappedCFEventAttribute(string eventName, string mappedEventName)
        {
            // The one-argument form passes an empty event name for mapping the designer's own
            // event. AllowMultiple permits several mappings on one class or event, and subclasses
            // inherit them.
            EventName = eventName;
            MappedEventName = mappedEventName;
        }

        /// <summary>
        /// Gets or sets Event Name.
        /// </summary>
        public string EventName { get; private set; }

        /// <summary>
        /// Gets or sets Mapped Event.
        /// </summary>
        public string MappedEventName { get; private set; }
    }
}
