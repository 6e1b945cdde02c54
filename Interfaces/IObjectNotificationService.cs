namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defineds the service for notification of changed objects
    /// </summary>
    public interface IObjectNotificationService
    {
        /// <summary>
        /// Occurs when another object changed
        /// </summary>
        event ObjectChangedEventHandler ObjectChanged;

        /// <summary>
        /// Occurs when another object changed after a delay
        /// </summary>
        event ObjectChangedEventHandler DelayedObjectChanged;

        /// <summary>
        /// Occurs when another object is renamed after a delay
        /// </summary>
        event ObjectChangedEventHandler DelayedObjectRenamed;
        
        /// <summary>
        /// Called when an object changed
        /// </summary>
        /// <param name="delay">set to true when the change should be delayed</param>
        void NotifyObjectChanged(bool delay);
    }
}
