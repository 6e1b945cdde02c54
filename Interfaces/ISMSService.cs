using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;


namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Interface that defines <see cref="Peldevio.ApplicationFramework.Services.SMSService"/> )
	/// </summary>
    public interface ISMSService
    {
        /// <summary>
        /// Adds the sms message to the sms queue.
        /// </summary>
        void AddMessageToQueue(string phoneNumber, string message, ITransferAlarmEvent transferAlarmEvent);

        /// <summary>
        /// Sends the SMS message.
        /// </summary>
        /// <param name="phoneNumber"></param>
        /// <param name="message"></param>
        /// <param name="maxTry"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Always)]
        SendResult SendSMS(string phoneNumber, string message, ITransferAlarmEvent transferAlarmEvent, int maxTry);


        /// <summary>
        /// Occurs when an SMS has been sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        event EventHandler<DistributionInfoEventArgs> SMSSent;


    }
}
