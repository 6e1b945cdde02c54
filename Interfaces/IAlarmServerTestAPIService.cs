/*
 * WCF service contract with three operations, each keyed by designer name, two also by group name.
 * Results travel as PropertyDataContract, alone or in a keyed dictionary.
 */
using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [ServiceContract]
    public interface IAlarmServerTestAPIService
    {
        [OperationContract]
        PropertyDataContract GetAlarmServer(string designerName);
        [OperationContract]
        PropertyDataContract GetAlarmGroup(string designerName, string groupName);
        [OperationContract]
        PropertyDataContractDictionary<string, PropertyDataContract> GetAlarmItems(string designerName, string groupName);
    }
}
