using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// PrinterCF interface
    /// </summary>
    public interface IPrinterCF
    {
        /// <summary>
        /// Gets or sets the printer device.
        /// </summary>
        IPrinterDevice PrinterDevice { get; set; }

        /// <summary>
        /// Writes the text to printer.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool WriteTextToPrinter(string message);
    }
}
