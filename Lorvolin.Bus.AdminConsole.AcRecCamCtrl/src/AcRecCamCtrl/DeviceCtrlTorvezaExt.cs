using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using AcFormCtrl;
using Lorvolin.Bus.AdminConsole.AcApplicationCtrl;
using Lorvolin.Bus.AdminConsole.AcCamCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl
{
    /// <summary>
    /// IctConsoleの拡張ソフトウェアの処理(ExtSoftManagementModel・ExtensionSoftwareModel が呼ぶ)。
    /// 引数: 0 機器情報 1 DevSettingData(ExtSoftAppInfo) 2 状態通知 3 Ping 確認 4 変更か(拡張ソフトのバージョンが
    /// ない: 未導入)、ExtensionSoftwareModel では中止 5 中止 6 拡張ソフトウェア配信サーバーの URL。
    /// 対象の拡張ソフトは機器情報の KMS_FuncID・RegKey・FirmwarePath1(導入するファイル)・MprId で、呼び出し元が
    /// 拡張ソフトの種別から入れる。結果は KMS の戻り値(28000 が成功)。
    /// </summary>
    public partial class DeviceCtrl
    {
        #region 拡張ソフトウェアの処理
        /// <summary>
        /// 拡張ソフトの情報: 機器のアプリケーション一覧・登録キー・機番を読み、DevSettingData の拡張ソフト情報に入れる
        /// </summary>
        public static void ThreadExtensionApiInfo(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            int nRet = StartExtensionWorker(threadParm);
            if (IsSuccessKMS(nRet))
            {
                nRet = ReadExtensionAppInfo(devInfo, (DevSettingData)threadParm[1]);
                devInfo.VersionExt = devInfo.AfterVersion;
            }
            EndExtensionWorker(devInfo, threadParm[2], nRet);
        }

        /// <summary>
        /// 導入(未導入の状態からの導入): 同じ機能の拡張ソフトが導入済みなら削除してから、ファイルを導入する
        /// </summary>
        public static void ThreadExtensionApiInstall(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            int nRet = StartExtensionWorker(threadParm);
            if (IsSuccessKMS(nRet) && !(bool)threadParm[4])
            {
                nRet = UninstallExtension(devInfo);
            }
            InstallExtension(threadParm, nRet);
        }

        /// <summary>
        /// 直接導入: ファイル(FirmwarePath1)をそのまま導入する
        /// </summary>
        public static void ThreadExtensionApiInstallDirect(object[] threadParm)
        {
            InstallExtension(threadParm, StartExtensionWorker(threadParm));
        }

        /// <summary>
        /// 認証キーの取得: 拡張ソフトの AK 番号・暗号番号と機番で配信サーバーにキーを求め、得たキーを拡張ソフト情報の
        /// 登録キー(未登録)にする。機器情報のユーザー名・パスワードはログイン画面で入れた配信サーバーのアカウント。
        /// 終わると状態は Terminated(結果は Result)。
        /// </summary>
        public static void ThreadExtensionApiKeyGet(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            int nRet = StartExtensionWorker(threadParm);
            ExtensionAppInfo appInfo = FindExtensionAppInfo((DevSettingData)threadParm[1], devInfo.KMS_FuncID);
            if (IsSuccessKMS(nRet) && null == appInfo)
            {
                nRet = MakeDllRetCode(28001, 28036);    // 指定した拡張ソフトが見つからない
            }
            if (IsSuccessKMS(nRet))
            {
                DeviceDataInfo data = new DeviceDataInfo { Number = devInfo.Id, CheckState = true, AkNo = appInfo.AkNo, RegId = appInfo.CryptNo, MprId = devInfo.MprId };
                List<DeviceDataInfo> dataList = new List<DeviceDataInfo> { data };
                AcApplicationCtrl.AcApplicationCtrl appCtrl = new AcApplicationCtrl.AcApplicationCtrl();
                List<string> reqList = new List<string>();
                appCtrl.CreateRequestDataTable(dataList);
                appCtrl.CreateRequestDataText(devInfo.UserName, devInfo.Password, ref reqList);
                nRet = appCtrl.LicenseEntry((string)threadParm[6], reqList);
                int errorCount = 0;
                appCtrl.DeviceInfoUpDate(dataList, ref errorCount);
                if (KmsClsApplication == GetDllErrClass(nRet) || (IsSuccessKMS(nRet) && (0 < errorCount || string.IsNullOrEmpty(data.RegKey))))
                {
                    // サーバーが断った: 結果コード(応答全体、またはこの機器の要求のもの)を ResultExt に入れる
                    devInfo.ResultExt = IsSuccessKMS(nRet) ? appCtrl.RequestData.Values.SelectMany(v => v).Select(r => r.Result).FirstOrDefault() : GetDllErrDetail(nRet);
                    nRet = MakeDllRetCode(KmsClsApplication, 28008);
                }
                if (IsSuccessKMS(nRet))
                {
                    appInfo.RegistrationKey = devInfo.RegKey = data.RegKey.Replace("-", "");
                    appInfo.RegKeyState = (int)AcLibDefine.RegKeyState.UNTIL_UNREGISTERED;
                }
            }
            devInfo.Result = nRet;
            devInfo.DeviceState = eProgressDeviceStates.Terminated;
            NotifyWorker(threadParm[2], devInfo);
        }

        /// <summary>
        /// 認証キーの登録: 利用者が入れた登録キー(RegKey)を機器の空いている KMS システムに書く
        /// </summary>
        public static void ThreadExtensionApiKeyRegist(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            int nRet = StartExtensionWorker(threadParm);
            if (IsSuccessKMS(nRet) && string.IsNullOrEmpty(devInfo.RegKey))
            {
                nRet = MakeDllRetCode(28046, 28051);    // 登録キーがない
            }
            if (IsSuccessKMS(nRet))
            {
                string cameraInfo = string.Empty, deviceVersion = string.Empty;
                nRet = AddRegKey(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password, devInfo.RegKey.Replace("-", ""), ref cameraInfo, ref deviceVersion);
            }
            EndExtensionWorker(devInfo, threadParm[2], ReadAfterExtensionWork(devInfo, (DevSettingData)threadParm[1], nRet));
        }

        /// <summary>
        /// 削除: 機能(KMS_FuncID)の拡張ソフトを機器から削除する
        /// </summary>
        public static void ThreadExtensionApiUninstall(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            int nRet = StartExtensionWorker(threadParm);
            if (IsSuccessKMS(nRet))
            {
                nRet = UninstallExtension(devInfo);
            }
            EndExtensionWorker(devInfo, threadParm[2], ReadAfterExtensionWork(devInfo, (DevSettingData)threadParm[1], nRet));
        }

        /// <summary>
        /// 認証キーの削除: 機番が一覧の機番と同じなら、登録キー(RegKey)を持つ KMS システムのキーを消す(KMSアプリの解除と同じ)
        /// </summary>
        public static void ThreadExtensionApiKeyUnregist(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            int nRet = StartExtensionWorker(threadParm);
            if (IsSuccessKMS(nRet))
            {
                nRet = KmsRelease(devInfo, new DeviceDataInfo { UserName = devInfo.UserName, Password = devInfo.Password, MprId = devInfo.MprId, RegKey = devInfo.RegKey });
            }
            EndExtensionWorker(devInfo, threadParm[2], ReadAfterExtensionWork(devInfo, (DevSettingData)threadParm[1], nRet));
        }
        #endregion

        #region 拡張ソフトウェアの共通
        /// <summary>KMS サーバーの応答が要求を断った場合の分類</summary>
        private const int KmsClsApplication = (int)AcApplicationCtrl.AcApplicationCtrl.eErrClasses.ErrClsKmsApplication;

        /// <summary>
        /// 開始(実行中の通知、中止・Ping の確認)。中止は引数 4 か 5 の CancellationTokenSource
        /// </summary>
        /// <returns>続けられる場合は KMS の成功、そうでなければ失敗の値</returns>
        private static int StartExtensionWorker(object[] threadParm)
        {
            int nRet = StartWorker((TargetDeviceInfo)threadParm[0], threadParm[2], (bool)threadParm[3], threadParm.OfType<CancellationTokenSource>().FirstOrDefault());
            return IsSuccess(nRet) ? MakeDllRetCode(RetClassSuccessKMS, RetClassSuccessKMS) : nRet;
        }

        /// <summary>
        /// 終了: 結果と状態(KMS の成功なら成功)を通知する
        /// </summary>
        private static void EndExtensionWorker(TargetDeviceInfo devInfo, object callback, int nRet)
        {
            devInfo.Result = nRet;
            devInfo.DeviceState = IsSuccessKMS(nRet) ? eProgressDeviceStates.Success : eProgressDeviceStates.Error;
            NotifyWorker(callback, devInfo);
        }

        /// <summary>
        /// 処理の後に拡張ソフト情報を読み直す(処理が成功した場合。結果は処理の結果)
        /// </summary>
        private static int ReadAfterExtensionWork(TargetDeviceInfo devInfo, DevSettingData devData, int nRet)
        {
            if (IsSuccessKMS(nRet))
            {
                int nRead = ReadExtensionAppInfo(devInfo, devData);
                nRet = IsSuccessKMS(nRead) ? nRet : nRead;
            }
            return nRet;
        }

        /// <summary>
        /// 導入: ファイル(FirmwarePath1)を機器に送り、拡張ソフト情報を読み直す(導入後のバージョンは AfterVersion)
        /// </summary>
        private static void InstallExtension(object[] threadParm, int nRet)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            if (IsSuccessKMS(nRet))
            {
                CamCtrl camCtrl = CreateDeviceCtrlClass(Common.AcRecCamCtrlDevType.ACC, devInfo.ModelNo, devInfo.Version) as CamCtrl ?? new CamCtrl();
                nRet = camCtrl.UpdateKmsApplicationS2(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password, devInfo.FirmwarePath1);
            }
            EndExtensionWorker(devInfo, threadParm[2], ReadAfterExtensionWork(devInfo, (DevSettingData)threadParm[1], nRet));
        }

        /// <summary>
        /// 機能(KMS_FuncID)の拡張ソフトを削除する(adam.cgi uninstallApplication、導入 ID はアプリケーション一覧から)
        /// </summary>
        private static int UninstallExtension(TargetDeviceInfo devInfo)
        {
            string appliList = string.Empty;
            int nRet = GetAppliList(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password, ref appliList);
            string[] app = AnalyzeAppliList(appliList).FirstOrDefault(a => a[0] == devInfo.KMS_FuncID);
            if (!IsSuccessKMS(nRet) || null == app)
            {
                return nRet;
            }
            ProtocolHttp http = CreateHttpCtrl(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password);
            int nStatus = -1;
            string response = string.Empty;
            int nHttp = http.HttpPost("/cgi-bin/adam.cgi", "application/x-www-form-urlencoded", "methodName=uninstallApplication&installId=" + app[1], ref nStatus, ref response);
            return http.IsSuccess(nHttp) ? nRet : MakeDllRetCode(AcMessage.TypeDataCommunication, nHttp);
        }

        /// <summary>
        /// 機器の拡張ソフト情報を読む: アプリケーション一覧(機能 ID・導入 ID・バージョン)、登録キーの一覧、機番。
        /// DevSettingData の拡張ソフト情報の機能 ID ごとに導入 ID・バージョン・登録キーと登録状態を入れ(一覧にない
        /// 機能のアプリケーションは加える)、機番を MPRID と MprId に入れる。KMS_FuncID の拡張ソフトのバージョンを
        /// AfterVersion に入れる。
        /// </summary>
        private static int ReadExtensionAppInfo(TargetDeviceInfo devInfo, DevSettingData devData)
        {
            string appliList = string.Empty, cameraId = string.Empty;
            int nRegCount = 0;
            Dictionary<string, List<string>> dicRegKey = null;
            int nRet = GetAppliList(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password, ref appliList);
            if (IsSuccessKMS(nRet))
            {
                nRet = GetRegKeyList(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password, ref nRegCount, ref dicRegKey);
            }
            if (IsSuccessKMS(nRet))
            {
                nRet = GetCameraId(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password, ref cameraId);
            }
            if (!IsSuccessKMS(nRet))
            {
                return nRet;
            }
            devInfo.MprId = cameraId;
            devData.SetItemValue(DevSettingData.DeviceProperty.MPRID, cameraId);

            object value = null;
            devData.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref value);
            List<ExtensionAppInfo> infos = new List<ExtensionAppInfo>((ExtensionAppInfo[])value ?? new ExtensionAppInfo[0]);
            List<string[]> apps = AnalyzeAppliList(appliList);
            infos.AddRange(apps.Where(a => !infos.Any(i => i.FuncId == a[0])).Select(a => new ExtensionAppInfo { FuncId = a[0], IsSupport = true }));
            devInfo.AfterVersion = string.Empty;
            foreach (ExtensionAppInfo info in infos.Where(i => !string.IsNullOrEmpty(i.FuncId)))
            {
                string[] app = apps.FirstOrDefault(a => a[0] == info.FuncId);
                info.InstallId = (null == app) ? string.Empty : app[1];
                info.AplVersion = (null == app) ? string.Empty : app[2];
                List<string> keys;
                if (dicRegKey.TryGetValue(info.FuncId, out keys))
                {
                    info.RegistrationKey = keys[0];
                    info.RegKeyState = (int)AcLibDefine.RegKeyState.REGISTERED;
                }
                else if ((int)AcLibDefine.RegKeyState.REGISTERED == info.RegKeyState)
                {
                    info.RegistrationKey = string.Empty;        // 機器から消えた
                    info.RegKeyState = (int)AcLibDefine.RegKeyState.UNTIL_UNREGISTERED;
                }
                if (info.FuncId == devInfo.KMS_FuncID)
                {
                    devInfo.AfterVersion = info.AplVersion;
                }
            }
            devData.SetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, infos.ToArray());
            return nRet;
        }

        /// <summary>
        /// アプリケーション一覧の応答を読む: アプリケーションごとに { 機能 ID, 導入 ID, バージョン }
        /// </summary>
        private static List<string[]> AnalyzeAppliList(string appliList)
        {
            return (appliList ?? string.Empty).Split('}')
                .Select(item => new string[] { get_Item(item, "\"funcId\":\""), get_Item(item, "\"installId\":\""), get_Item(item, "\"version\":\"") })
                .Where(app => 0 < app[0].Length).ToList();
        }

        /// <summary>
        /// DevSettingData の拡張ソフト情報のうち、機能 ID が funcId のもの(ない場合は null)
        /// </summary>
        private static ExtensionAppInfo FindExtensionAppInfo(DevSettingData devData, string funcId)
        {
            object value = null;
            devData.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref value);
            return ((ExtensionAppInfo[])value ?? new ExtensionAppInfo[0]).FirstOrDefault(i => !string.IsNullOrEmpty(funcId) && i.FuncId == funcId);
        }
        #endregion
    }
}
