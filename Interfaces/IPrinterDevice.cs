using System.IO.Ports;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines an interface for the printer device
    /// </summary>
    public interface IPrinterDevice
    {
        #region Connection Parameter

        /// <summary>
        /// Gets or sets type of the connection.
        /// </summary>
        ConnectionType PrinterConnection { get; set; }

        /// <summary>
        /// Gets or sets the type of the printer.
        /// </summary>
        PrinterType Printer { get; set; }

        /// <summary>
        /// Gets or sets the printer path.
        /// </summary>
        string PrinterPath { get; set; }

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        string UserName { get; set; }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        string Password { get; set; }

        #endregion

        #region Printer Port Parameter

        /// <summary>
        /// Gets or sets the handshake.
        /// </summary>
        HandshakeType Handshake { get; set; }

        /// <summary>
        /// Gets or sets the new line char.
        /// </summary>
        NewLineCharType NewLineChar { get; set; }

        /// <summary>
        /// Gets or sets the length of the page.
        /// </summary>
        int PageLength { get; set; }

        /// <summary>
        /// Gets or sets the size of the paper.
        /// </summary>
        PaperSizeType PaperSize { get; set; }

        /// <summary>
        /// Gets or sets the orientation.
        /// </summary>
        OrientationType Orientation { get; set; }

        /// <summary>
        /// Gets or sets the type of the color.
        /// </summary>
        ColorType ColorType { get; set; }

        #endregion

        #region Serial Port Parameter

        /// <summary>
        /// Gets or sets the COM port.
        /// </summary>
        string COMPort { get; set; }

        /// <summary>
        /// Gets or sets the baud rate.
        /// </summary>
        int BaudRate { get; set; }

        /// <summary>
        /// Gets or sets the data bit.
        /// </summary>
        int DataBit { get; set; }

        /// <summary>
        /// Gets or sets the type of the parity.
        /// </summary>
        Parity ParityType { get; set; }

        /// <summary>
        /// Gets or sets the stop bit.
        /// </summary>
        StopBits StopBit { get; set; }

        #endregion

        #region E-Mail Parameter

        /// <summary>
        /// Gets or sets the size of the font.
        /// </summary>
        int FontSize { get; set; }

        /// <summary>
        /// Gets or sets the body.
        /// </summary>
        string Body { get; set; }
        #endregion

        #region Method

        /// <summary>
        /// Shows the printer configuration.
        /// </summary>
        void ShowPrinterConfiguration();

        /// <summary>
        /// Gets or sets a value indicating whether a buffer is used before sending to the printer.
        /// </summary>
        bool IsBufferRequired { get; set; }
        /// <summary>
        /// Gets or sets the buffer waiting time. This interface does not fix its unit, so
        /// implementations and callers must agree on it.
        /// </summary>
        int BufferWaitingTime { get; set; }
        /// <summary>
        /// Gets or sets the maximum number of alarms the buffer holds.
        /// </summary>
        int BufferMaxAlarms { get; set; }

        #endregion

        #region Printer Retry Parameter

        /// <summary>
        /// Gets or sets the number of send retries. ISMSDevice declares the same RetrySending and
        /// TimeInterval pair.
        /// </summary>
        int RetrySending { get; set; }
        /// <summary>
        /// Gets or sets the time interval between send retries.
        /// </summary>
        int TimeInterval { get;set;}

        #endregion
    }
}
