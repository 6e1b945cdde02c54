using System.Drawing;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Provides an interface that allows setting a notification.
	/// </summary>
	public interface INotification :  INotifyPropertyChanged
    {
        /// <summary>
        /// Sets or gets the image of the notification.
        /// </summary>
        Bitmap Bitmap { set; get; }


        /// <summary>
        /// Sets ot gets the notification message.
        /// </summary>
        string Message { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [automatic resizing].
        /// </summary>
        /// <value><c>true</c> if [automatic resizing]; otherwise, <c>false</c>.</value>
    	bool AutomaticResizing
        { get; set; }

    	/// <summary>
        /// Paints method, when notification component is being drawn.
        /// </summary>
        /// <param name="graphics">Graphics DC</param>
        /// <param name="rectangle">Rectangle size of this notification</param>
        /// <param name="font">Default font of the <see cref="NotificationService"/></param>
        /// <param name="brush">Default brush of the <see cref="NotificationService"/></param>
        void OnPaint(Graphics graphics, RectangleF rectangle, Font font, Brush brush);

        /// <summary>
        /// Gets or sets notification size.
        /// </summary>
        Size Size { get; set; }
    }
}
