using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// TestAPI（Service）インターフェース（プロジェクト内の全てのデータロガーからデータ収集）
    /// </summary>
    [ServiceContract]
    public interface IDataLoggerTestAPIService
    {
        /// <summary>
        /// 指定した名前のデータロガーのプロパティーリストを取得
        /// </summary>
        /// <param name="dataloggerName">データロガーの名前</param>
        [OperationContract]
        PropertyDataContract GetProperties(string dataloggerName);
        
        /// <summary>
        /// 指定した名前のデータロガーのログアイテムのプロパティー取得
        /// </summary>
        /// <param name="dataloggerName">データロガーの名前</param>
        /// <returns>プロパティーリスト</returns>
        [OperationContract]
        PropertyDataContractDictionary<string, PropertyDataContract> GetLogItems(string dataloggerName);
    }
}
