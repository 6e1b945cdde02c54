using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// TestAPI（Service）インターフェース（プロジェクト内の全てのコントローラーからデータ収集）
    /// </summary>
    [ServiceContract]
    public interface IControllerTestAPIService 
    {
        /// <summary>
        /// 指定した名前のコントローラーのプロパティーの取得
        /// </summary>
        /// <param name="controllerName">コントローラーの名前</param>
        /// <returns>プロパティーリスト</returns>
        [OperationContract]
        PropertyDataContract GetProperties(string controllerName);

        /// <summary>
        /// 指定した名前のコントローラーのデータアイテムのプロパティーの取得
        /// </summary>
        /// <param name="controllerName">コントローラーの名前</param>
        /// <returns>プロパティーリスト</returns>
        [OperationContract]
        PropertyDataContractDictionary<string, PropertyDataContract> GetDataItems(string controllerName);
    }
}
