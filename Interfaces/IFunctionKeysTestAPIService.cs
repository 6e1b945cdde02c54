using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// TestAPI（Service）インターフェース（プロジェクト内の全てのファンクションキーからデータ収集）
    /// </summary>
    [ServiceContract]
    public interface IFunctionKeysTestAPIService
    {
        /// <summary>
        /// 指定した名前のファンクションキーのプロパティーリストを取得
        /// </summary>
        /// <param name="functionkeysName">ファンクションキーの名前</param>
        [OperationContract]
        PropertyDataContract GetProperties(string functionkeysName);
        
        /// <summary>
        /// 指定した名前のファンクションキーのアイテムのプロパティー取得
        /// </summary>
        /// <param name="functionkeysName">ファンクションキーの名前</param>
        /// <returns>プロパティーリスト</returns>
        [OperationContract]
        PropertyDataContractDictionary<string, PropertyDataContract> GetFunctionKeysItems(string functionkeysName);
    }
}
