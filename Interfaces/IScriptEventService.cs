namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.ComponentModel;
    /// <summary>
    /// The class that encapsulates the event binding functionality
    /// </summary>
    public interface IScriptEventService
    {
        /// <summary>
        /// An method to hook up an event
        /// </summary>
        /// <param name="eventObject">The Object To connect too</param>
        /// <param name="eventDescriptor">The Object EventDescriptor</param>
        void HookupEvent(object eventObject, EventDescriptor eventDescriptor);

        /// <summary>
        /// An method to hook up an event
        /// </summary>
        /// <param name="eventObject">The Object To connect too</param>
        /// <param name="eventDescriptor">The Object EventDescriptor</param>
        /// <param name="methodName">The EventHandler for the event (name of the function in the code file)</param>
        void HookupEvent(object eventObject, EventDescriptor eventDescriptor, string methodName);

        /// <summary>
        /// An method to hook up an event
        /// </summary>
        /// <param name="eventObject">The Object To connect too</param>
        /// <param name="eventName">String name of the event</param>
        void HookupEvent(object eventObject, string eventName);

        /// <summary>
        /// An method to hook up an event
        /// </summary>
        /// <param name="eventObject">The Object To connect too</param>
        /// <param name="eventName">String name of the event</param>
        /// <param name="methodName">The EventHandler for the event (name of the function in the code file)</param>
        void HookupEvent(object eventObject, string eventName, string methodName);

        /// <summary>
        /// An method to determine if an event has been hooked up
        /// </summary>
        /// <param name="eventObject">The Object</param>
        /// <param name="eventDescriptor">The Events Properties</param>
        /// <returns>bool state of the event</returns>
        bool IsEventHookedUp(object eventObject, EventDescriptor eventDescriptor);

        /// <summary>
        /// An method to determine if an event has been hooked up
        /// </summary>
        /// <param name="eventObject">The Object</param>
        /// <param name="eventName">String name of the event</param>
        /// <returns>bool state of the event</returns>
        bool IsEventHookedUp(object eventObject, string eventName);

        /// <summary>
        /// Method to remove an event hookup
        /// </summary>
        /// <param name="eventObject">The object to be unhooked</param>
        /// <param name="eventDescriptor">The event descriptor</param>
        void UnhookEvent(object eventObject, EventDescriptor eventDescriptor);

        /// <summary>
        /// Method to remove an event hookup
        /// </summary>
        /// <param name="eventObject">The object to be unhooked</param>
        /// <param name="eventName">The event name</param>
        void UnhookEvent(object eventObject, string eventName);
        
        /// <summary>
        /// Method to get the current events
        /// </summary>
        /// <param name="eventObject">The object in which to get the events from</param>
        /// <returns>The EventDescriptorCollection object</returns>
        EventDescriptorCollection GetEvents(object eventObject);

        /// <summary>
        /// Method to get the Hooked Up events
        /// </summary>
        /// <param name="eventObject">The object in which to get the events from</param>
        /// <returns>The EventDescriptorCollection object</returns>
        EventDescriptorCollection GetHookedUpEvents(object eventObject);

        /// <summary>
        /// Method to get an eventHandler method for a given object and event descriptor
        /// </summary>
        /// <param name="eventObject">The object in which to get the events from</param>
        /// <param name="eventDescriptor">The event descriptor</param>
        /// <returns>The event name (string)</returns>
        string GetEventHandlerName(object eventObject, EventDescriptor eventDescriptor);

        /// <summary>
        /// Method to get an eventHandler method for a given object and event name
        /// </summary>
        /// <param name="eventObject">The object in which to get the events from</param>
        /// <param name="eventName">The event name</param>
        /// <returns>The event name (string)</returns>
        string GetEventHandlerName(object eventObject, string eventName);

        /// <summary>
        /// Method to return the script object as IComponent
        /// </summary>
        /// <param name="eventObject">The object in which to get the script object from</param>
        /// <returns>The script object (IComponent)</returns>
        object GetScriptObject(object eventObject);

        /// <summary>
        /// Method to get an event descriptor for a given object and event name
        /// </summary>
        /// <param name="eventObject">The object in which to get the events from</param>
        /// <param name="eventName">The event name</param>
        /// <returns>The event name (string)</returns>
        EventDescriptor GetEventDescriptor(object eventObject, string eventName);
    }
}
