using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// TestAPI（Service）インターフェース（プロジェクト内の全てのレシピからデータ収集）
    /// </summary>
    [ServiceContract]
    public interface IRecipeTestAPIService
    {
        /// <summary>
        /// 指定した名前のレシピのプロパティーリストを取得
        /// </summary>
        /// <param name="recipeName">レシピの名前</param>
        [OperationContract]
        PropertyDataContract GetProperties(string recipeName);
        
        /// <summary>
        /// 指定した名前のレシピのアイテムのプロパティー取得
        /// </summary>
        /// <param name="recipeName">レシピの名前</param>
        /// <returns>プロパティーリスト</returns>
        [OperationContract]
        PropertyDataContractDictionary<string, PropertyDataContract> GetRecipeItems(string recipeName);
    }
}
