using Peldevio.ApplicationFramework.Tools.Receiver;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the interface for the receiver
    /// </summary>
    public interface IReceiver
    {
        /// <summary>
        /// Gets the display text.
        /// </summary>
        /// <value>The display text.</value>
        string DisplayText
        {
            // Gets the short text shown for this receiver. FullDetails gives the complete
            // description.
            get;
        }

        /// <summary>
        /// Gets the full details.
        /// </summary>
        /// <value>The full details.</value>
        string FullDetails
        {
            get;
        }
    }

}
