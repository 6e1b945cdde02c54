using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// PrinterServiceCF interface
    /// </summary>
    public interface IPrinterServiceCF
    {
        /// <summary>
        /// Sends to printer.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool SendToPrinter(string message);
    }
}
