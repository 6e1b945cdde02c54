using System;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Event arguments for events that occur on a UIElement.
    /// </summary>
    public class ElementEventArgs : EventArgs
    {
        /// <summary>
        /// Constructs an instance of an ElementEventArgs object.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="screenName">The name of the screen where the element belongs.</param>
        public ElementEventArgs(UIElement element, string screenName)
        {
            // Both values are stored without null checks. Neither can change after construction,
            // since the setters are private.
            Element = element;
            ScreenName = screenName;
        }

        /// <summary>
        /// Gets the UIElement.
        /// </summary>
        public UIElement Element { get; private set; }

        /// <summary>
        /// Gets the name of the screen where the element belongs.
        /// </summary>
        public string ScreenName { get; private set; }
    }
}
