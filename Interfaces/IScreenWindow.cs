/*
 * A screen shown as a window; it adds a background, a canvas, a window state, a key-up event and
 * closing events to IScreen.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;
    using System.ComponentModel;
    using System.Windows;

    public interface IScreenWindow : IScreen
    {
        System.Windows.Media.Brush Background { get; set; }

        System.Windows.Controls.Canvas Canvas { get; }

        System.Windows.WindowState WindowState { get; set; }

        void NavigatedClose();

        /// <summary>
        /// A CancelEventHandler, so a handler can set Cancel on its arguments; Closed is a separate
        /// plain event.
        /// </summary>
        event CancelEventHandler BeforeClosing;

        event System.EventHandler Closed;

        event System.Windows.Input.KeyEventHandler KeyUp;
    }
}
