using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// PELDEVIOTestAPI（Service）インターフェース（プロジェクト内の全てのコントローラーからデータ収集）
    /// </summary>
    [ServiceContract]
    public interface IPeldevioTestAPIService
    {
        /// <summary>
        /// 画面追加の確認
        /// </summary>
        [OperationContract]
        bool IsScreenAdded();

        /// <summary>
        /// コントローラーの追加確認
        /// </summary>
        [OperationContract]
        bool IsControllerAdded();

        /// <summary>
        /// 内部変数追加の確認
        /// </summary>
        [OperationContract]
        bool IsInternalVariableAdded();

        /// <summary>
        /// 既に存在しているデザイナ（共通スクリプト等）資源の数の確認
        /// </summary>
        /// <param name="type">資源の種類</param>
        /// <returns>数．データが無い場合はnullが返る</returns>
        [OperationContract]
        bool IsDesignerAdded(string type);

        /// <summary>
        /// プロジェクト内にある指定した資源の数の確認
        /// </summary>
        /// <param name="type">資源の種類</param>
        /// <returns>数．データが無い場合はnullが返る</returns>
        [OperationContract]
        int GetNumberOfProjectItems(string type);

        /// <summary>
        /// プロジェクトが開いている場合にプロジェクトが編集されているかチェック
        /// </summary>
        [OperationContract]
        bool IsProjectDirty();
    }
}
