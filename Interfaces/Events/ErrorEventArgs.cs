/*
 * Carries an exception; Error has a public setter, so handlers can replace it.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class ErrorEventArgs : EventArgs
    {
        public ErrorEventArgs(Exception error)
        {
            Error = error;
        }

        public Exception Error { get; set; }
    }
}
