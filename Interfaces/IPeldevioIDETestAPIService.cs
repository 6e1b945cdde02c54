/*
 * WCF service contract for automated tests of the IDE, in which each member is an
 * OperationContract callable by a test client.
 */
using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// TestAPI（Service）インターフェース（IDE操作）
    /// </summary>
    [ServiceContract]
    public interface IPeldevioIDETestAPIService
    {
        /// <summary>
        /// タイプをPCに設定する
        /// </summary>
        [OperationContract]
        void SetToPCTarget();

        /// <summary>
        /// タイプをCEに設定する
        /// </summary>
        [OperationContract]
        void SetToCETarget();

        /// <summary>
        /// Reports whether the home tab is selected; IRibbonService declares a member of the same
        /// name.
        /// </summary>
        [OperationContract]
        bool IsHomeTabSelected();
    }
}
