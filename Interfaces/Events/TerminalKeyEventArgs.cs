using System;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// EventArgs class use when receiveing a TerminalKeyEvent.
    /// </summary>
    public class TerminalKeyEventArgs : EventArgs
    {
        /// <summary>
        /// Sets <see cref="Command" />,<see cref="Handled" /> and <see cref="Handle" /> to default values
        /// </summary>
        public TerminalKeyEventArgs()
        {
            // KeyCode is left at Keys.None, its zero value, and a zero Handle means no window is
            // given.
            Handled = false;
            Handle = IntPtr.Zero;
            Command = KeyCommand.Key;
        }

        /// <summary>
        /// Constructor sets <see cref="KeyCode" />, <see cref="Handle" />,
        /// <see cref="Command" /> and sets <see cref="Handled" /> to default value
        /// </summary>
        /// <param name="keyCode">the key code received</param>
        /// <param name="handle">the handle of the window</param>
        /// <param name="command">the command defining the key event</param>
        public TerminalKeyEventArgs(Keys keyCode, IntPtr handle, KeyCommand command)
        {
            // Handled always starts false; a handler sets it to mark the key as consumed.
            Handled = false;
            KeyCode = keyCode;
            Handle = handle;
            Command = command;
        }


        /// <summary>
        /// The command portion of the key that was sent
        /// </summary>
        public KeyCommand Command { get; set; }

        /// <summary>
        /// The key code portion of the key that was sent
        /// </summary>
        public Keys KeyCode { get; set; }

        /// <summary>
        /// Gets or sets Handled
        /// </summary>
        public bool Handled { get; set; }

        /// <summary>
        /// Gets or sets the Handle of the window
        /// </summary>
        public IntPtr Handle { get; set; }



        /// <summary>
        /// Command that indicates why the key was sent
        /// </summary>
        public enum KeyCommand
        {
            /// <summary>
            /// Explicit values keep each command's number fixed even if members are reordered.
            /// </summary>
            Key = 0,

            KillFocus = 1,

            SetFocus = 2
        }
    }
}
