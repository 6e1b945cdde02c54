using System;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for a distributor that sends alarm messages to receivers.
    /// </summary>
    public interface IDistributor
    {
        /// <summary>
        /// Gets or sets a value indicating whether this distributor is enabled.
        /// </summary>
        bool Enabled
        {
            // Settable, so a distributor can be switched off without being removed. MessageSent
            // and the SendResult of SendMessage report what was sent.
            get; set;
        }

        /// <summary>
        /// Occurs when a message has been sent.
        /// </summary>
        event EventHandler<DistributionInfoEventArgs> MessageSent;

        /// <summary>
        /// Sends a message about an alarm event to a receiver.
        /// </summary>
        /// <param name="receiver">The receiver.</param>
        /// <param name="alarmEvent">The alarm event.</param>
        /// <returns>The result of the send operation.</returns>
        SendResult SendMessage(IReceiver receiver, ITransferAlarmEvent alarmEvent);
    }
}
