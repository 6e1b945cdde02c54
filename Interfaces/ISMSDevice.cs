using System;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for SMS device which provides the Smpp server URL and message content.
    /// </summary>
    public interface ISMSDevice
    {
        /// <summary>
        /// Gets or sets the URL.
        /// </summary>
        String URL
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the body.
        /// </summary>
        String Body
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the retry sending.
        /// </summary>
        int RetrySending
        {
            // Gets or sets the number of send retries. IPrinterDevice declares the same
            // RetrySending and TimeInterval pair.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the message retry time interval.
        /// </summary>
        int TimeInterval
        {
            // Gets or sets the time interval between send retries.
            get;
            set;
        }

        /// <summary>
        /// Shows the SMS configuration.
        /// </summary>
        void ShowSMSConfiguration();
    }
}
