using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcDeviceManager
{
    /// <summary>
    /// デバイス処理用のインターフェース
    /// </summary>
    public interface IDeviceControl
    {
        /// <summary>
        /// ブラウザ起動
        /// </summary>
        /// <param name="ipInfo">ipInfo</param>
        /// <returns>結果</returns>
        bool ShowDeviceWebBrowser(AcCommon.InfoIpAddr ipInfo);

        /// <summary>
        /// 管理者アカウント認証
        /// </summary>
        /// <param name="propCam">PropCamera</param>
        /// <param name="strAdminUserName">strAdminUserName</param>
        /// <param name="strAdminPassword">strAdminPassword</param>
        /// <returns>CmnDefine.eRET</returns>
        int ConfirmAdminUserAccount(PropCamera propCam, string strAdminUserName, string strAdminPassword);

        /// <summary>
        /// カメラのパージョンを取得
        /// </summary>
        /// <param name="propCam">propCam</param>
        /// <param name="strAdminUserName">strAdminUserName</param>
        /// <param name="strAdminPassword">strAdminPassword</param>
        /// <returns>CmnDefine.eRET</returns>
        int ConfirmCameraVersion(PropCamera propCam, string strAdminUserName, string strAdminPassword);

        /// <summary>
        /// カメラのシリアルナンバー登録情報を更新
        /// </summary>
        /// <param name="propCam">propCam</param>
        /// <param name="strCamVersion">strCamVersion</param>
        /// <param name="strAdminUserName">strAdminUserName</param>
        /// <param name="strAdminPassword">strAdminPassword</param>
        /// <returns>CmnDefine.eRET</returns>
        int ConfirmCameraSerialNo(PropCamera propCam, string strCamVersion,
                                    string strAdminUserName, string strAdminPassword);

    }
}
