using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Mirrors distribution settings that IAlarmServer also exposes under the same property names.
    /// </summary>
    public interface IAlarmDistributorClientService
    {
        int AlarmDistributorClientQueueLength { get; set; }

        /// <summary>
        /// Internal and external distribution are separate booleans and can both be on.
        /// </summary>
        bool InternalAlarmDistribution { get; set; }

        bool ExternalAlarmDistribution { get; set; }

        bool EnableSendingToAlarmDistributorServer { get; set; }

        int PortNumber { get; set; }

        /// <summary>
        /// Sends the alarm event.
        /// </summary>
        /// <param name="alarmEvent">The alarm event.</param>
        /// <param name="ipNumber">The ip number.</param>
        void SendAlarmEvent(IAlarmEvent alarmEvent, string ipNumber);

        /// <param name="result"> True if successful transfer, false otherwise</param>
        /// <param name="msg">Exception Message as Object or string Message </param>
        void ReceiveAlarmEventResponse(ITransferAlarmEvent transferAlarmEvent, bool result, object msg);

        void FillQueueWithAlarmsFromDatabase();
    }
}
