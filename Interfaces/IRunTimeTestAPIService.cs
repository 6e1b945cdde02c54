using System;
using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// TestAPI（Service）インターフェース（PeldevioRunタイム機能）
    /// </summary>
    [ServiceContract]
    public interface IRunTimeTestAPIService
    {
        /// <summary>
        /// アクティブスクリーンの名前の取得
        /// </summary>
        [OperationContract]
        string GetActiveScreen();

        /// <summary>
        /// 指定したデータアイテムの値の取得
        /// </summary>
        /// <param name="name">データアイテムの名前</param>
        /// <returns>値</returns>
        [OperationContract]
        VariantValue GetControllerDataItemValue(String name);

        /// <summary>
        /// 指定したデータアイテムに値を設定
        /// </summary>
        /// <param name="name">データアイテムの名前</param>
        /// <param name="value">値</param>
        /// <returns>True:値の書き込み成功　False:データアイテムが書き込み禁止に設定されている場合や、コントローラーが切断されている場合など</returns>
        [OperationContract]
        bool SetControllerDataItemValue(String name, object value);
        
        /// <summary>
        /// 起動中Runtimeのユーザー名の取得
        /// </summary>
        /// <returns>ユーザー名。ユーザーが存在しない場合はnull、セキュリティ機能が設定されていない場合は""</returns>
        [OperationContract]
        string GetSecurityCurrentUser();
    }
}
