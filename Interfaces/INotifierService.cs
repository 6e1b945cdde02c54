using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Receives notifications
    /// </summary>
    public interface INotifierService
    {
        /// <summary>
        /// Gets an enumerable list of <see cref="Peldevio.ApplicationFramework.Interfaces.INotification"/> that the service is handling and their order.
        /// First item in the list means the most recent received notifications.
        /// </summary>
		IEnumerable<INotification> Notifications
        { get; }

        /// <summary>
        /// Gets a value indicating whether the service is ready.
        /// </summary>
        bool IsReady
        { get; }

        /// <summary>
        /// Upon received, adds notification(s) to the queue
        /// </summary>
        /// <param name="message">A message that will be displayed by <see cref="NotificationService"/>.</param>
        void AddString(string message);


        /// <summary>
        /// Adds notification object to notification list
        /// </summary>
        /// <param name="notification"></param>
        void Add(INotification notification);


        /// <summary>
		/// Determines whether the specified notification instance is present in the <see cref="Peldevio.ApplicationFramework.Services.NotifierService"/> NotificationList
        /// </summary>
        /// <param name="notification"></param>
        /// <returns></returns>
        bool Contains(INotification notification);

        /// <summary>
		/// Clears the notification list.
        /// </summary>
        void Clear();

		/// <summary>
		/// Automatically put the instance of <see cref="Peldevio.ApplicationFramework.Interfaces.NotificationService"/> 
		/// on center of the screen.
		/// </summary>
		void CenterOnScreen();


		/// <summary>
		/// Places in upper left corner.
		/// </summary>
		void PlaceInUpperLeftCorner();

		/// <summary>
		/// Gets a value indicating whether the window is centered on its screen.
		/// </summary>
		/// <value>
		///     <c>true</c> if the window is centered on its screen; otherwise, <c>false</c>.
		/// </value>
		bool IsCenteredOnScreen
		{ get; }


        /// <summary>
		/// Gets a new created notification.
        /// </summary>
        /// <returns></returns>
        INotification CreateNotification();

		/// <summary>
		/// Gets the notification at the specified index, from 0 to Count - 1. Notifications lists
		/// the most recently received item first.
		/// </summary>
		Peldevio.ApplicationFramework.Interfaces.INotification GetNotification(int index);

		/// <summary>
		/// Removes the specified notification.
		/// </summary>
		/// <param name="notification">The notification.</param>
		void Remove(INotification notification);

        /// <summary>
        /// Sets the input focus to the component's owner form.
        /// </summary>
        void SetFocusOnOwner();

		/// <summary>
		/// Gets a equals to the number of the Notifications contained by the queue.
		/// </summary>
		int Count
		{ get; }

		/// <summary>
		/// Occurs when the list changes or an item in the list changes
		/// </summary>
		event ListChangedEventHandler ListChanged;

    }
}
