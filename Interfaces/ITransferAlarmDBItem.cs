/*
 * An alarm event stored as a database item, with a distribution flag and an IP address.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITransferAlarmDBItem : ITransferAlarmEvent, IDatabaseItem
    {
        bool ToBeDistributed { get; set; }

        string IPAddress { get; set; }
    }
}
