using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Lorvolin.Bus.AdminConsole.AcApplicationCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl
{
    /// <summary>
    /// KMSアプリケーション(拡張ソフト)の取得・登録・解除
    /// </summary>
    public partial class DeviceCtrl
    {
        #region KMS情報の位置

        /// <summary>get_kmsinfo の「名前=値」の名前(AnalyzeKmsInfo が返す配列の並び)</summary>
        private static readonly string[] KMS_INFO_NAMES = new string[] { "version", "func1", "func2" };
        private const int KmsInfoVersion = 0;   // KMSバージョン
        private const int KmsInfoFunc1 = 1;     // システム1 の登録キー
        private const int KmsInfoFunc2 = 2;     // システム2 の登録キー

        #endregion

        #region 複数台処理

        /// <summary>
        /// KMSアプリ：機器ごとに取得(Get)・アプリ登録(AddApp)・解除(Release)を実行する。
        /// 機器と DeviceDataInfo は Id と Number で対応づけ、種別は DeviceDataInfo.SendCGIType。
        /// </summary>
        /// <returns>全台成功で 28000/28000、そうでなければ最初に失敗した機器の結果</returns>
        public static int UploadPropertyForKMSAppli(TargetDeviceInfo[] devices, DeviceDataInfo[] dataInfos, DelegateCallbackChangedExecuteState callback)
        {
            return ExecuteDevices(devices, delegate (TargetDeviceInfo dev)
            {
                DeviceDataInfo data = dataInfos.FirstOrDefault(d => d.Number == dev.Id);
                if (null == data)
                {
                    return MakeDllRetCode(28001, 28036);    // 指定した機材が見つからない
                }
                switch ((DeviceDataInfo.eSendCGIType)data.SendCGIType)
                {
                    case DeviceDataInfo.eSendCGIType.Get:
                        return KmsGetProperty(dev);
                    case DeviceDataInfo.eSendCGIType.AddApp:
                        return KmsAddApplication(dev, data);
                    case DeviceDataInfo.eSendCGIType.Release:
                        return KmsRelease(dev, data);
                    default:
                        return MakeDllRetCode(28001, 28032);    // システムエラー
                }
            }, callback, MakeDllRetCode(28006, 28039), IsSuccessKMS, MakeDllRetCode(RetClassSuccessKMS, RetClassSuccessKMS));
        }

        /// <summary>
        /// 取得：機器情報(機種名・バージョン・MAC・シリアル)、機番、KMSの登録キー、使用済み登録キーの一覧を読む
        /// </summary>
        private static int KmsGetProperty(TargetDeviceInfo dev)
        {
            StGetInfo info = new StGetInfo();
            int nRet = GetInfoPlusModelNo((eSaDeviceKinds)dev.DevType, dev.IpAddress, dev.HttpPort, dev.UserName ?? string.Empty, dev.Password ?? string.Empty, HttpSendTimeout, 0, 0, ref info, dev.ModelNo);
            if (!IsSuccess(nRet))
            {
                return MakeDllRetCode(28019, GetDllErrDetail(nRet));  // 機材情報取得失敗
            }
            dev.ModelName = info.name;
            dev.Version = info.ver;
            dev.MacAddr = ConvertMAC.ToByteArry(info.mac);
            dev.SerialNo = info.serial;

            string cameraId = string.Empty;
            nRet = GetCameraId(dev.IpAddress, dev.HttpPort, dev.UserName, dev.Password, ref cameraId);
            if (!IsSuccessKMS(nRet))
            {
                return nRet;
            }
            dev.MprId = cameraId;

            string[] kmsInfo = null;
            nRet = GetKmsInfo(dev.IpAddress, dev.HttpPort, dev.UserName, dev.Password, ref kmsInfo);
            if (!IsSuccessKMS(nRet))
            {
                return nRet;
            }
            dev.RegKey = string.Join(",", new string[] { kmsInfo[KmsInfoFunc1], kmsInfo[KmsInfoFunc2] }.Where(s => !string.IsNullOrEmpty(s)));

            int nRegCount = 0;
            Dictionary<string, List<string>> dicRegKey = null;
            nRet = GetRegKeyList(dev.IpAddress, dev.HttpPort, dev.UserName, dev.Password, ref nRegCount, ref dicRegKey);
            if (!IsSuccessKMS(nRet))
            {
                return nRet;
            }
            dev.KMS_FuncID = string.Join(",", dicRegKey.Keys);
            return nRet;
        }

        /// <summary>
        /// アプリ登録：機番を読んで AddApplicationS2
        /// </summary>
        private static int KmsAddApplication(TargetDeviceInfo dev, DeviceDataInfo data)
        {
            string cameraId = string.Empty;
            int nRet = GetCameraId(dev.IpAddress, dev.HttpPort, data.UserName, data.Password, ref cameraId);
            if (!IsSuccessKMS(nRet))
            {
                return nRet;
            }
            dev.MprId = cameraId;
            return new DeviceCtrl().AddApplicationS2(dev.IpAddress, dev.HttpPort, data, cameraId);
        }

        /// <summary>
        /// 解除：機番が一致すれば、登録キー(RegKey)を持つシステムのKMSキーを削除する
        /// </summary>
        private static int KmsRelease(TargetDeviceInfo dev, DeviceDataInfo data)
        {
            string cameraId = string.Empty;
            int nRet = GetCameraId(dev.IpAddress, dev.HttpPort, data.UserName, data.Password, ref cameraId);
            if (!IsSuccessKMS(nRet))
            {
                return nRet;
            }
            dev.MprId = cameraId;
            if (string.IsNullOrEmpty(data.MprId) || 0 != string.Compare(data.MprId.Replace("-", ""), cameraId.Replace("-", ""), StringComparison.OrdinalIgnoreCase))
            {
                return MakeDllRetCode(28048, 28047);    // 機番不一致
            }

            string[] kmsInfo = null;
            nRet = GetKmsInfo(dev.IpAddress, dev.HttpPort, data.UserName, data.Password, ref kmsInfo);
            if (!IsSuccessKMS(nRet))
            {
                return nRet;
            }
            string regKey = (data.RegKey ?? string.Empty).Replace("-", "");
            int nIndex = Array.IndexOf(kmsInfo, regKey, KmsInfoFunc1);
            if (string.IsNullOrEmpty(regKey) || 0 > nIndex)
            {
                return MakeDllRetCode(28046, 28051);    // 登録キーが登録されていない
            }
            return DelKmsKey(dev.IpAddress, dev.HttpPort, data.UserName, data.Password, nIndex - KmsInfoFunc1);
        }

        #endregion

        #region KMS CGI

        /// <summary>
        /// KMS情報の応答「名前=値」を KMS_INFO_NAMES の並びの配列にする(ない項目は空)
        /// </summary>
        private void AnalyzeKmsInfo(string strRecv, ref string[] kmsInfo)
        {
            Dictionary<string, string> items = AnalyzeKeyValue(strRecv);
            string value;
            kmsInfo = KMS_INFO_NAMES.Select(name => items.TryGetValue(name, out value) ? value : string.Empty).ToArray();
        }

        /// <summary>
        /// getCameraId の応答から機番を取り出す
        /// </summary>
        private void AnalyzeCameraId(string strRecv, ref string cameraId)
        {
            cameraId = get_Item(strRecv, "\"cameraId\":\"");
        }

        /// <summary>
        /// 応答の中の key(「"名前":"」まで)に続く値を、次の '"' の手前まで取り出す
        /// </summary>
        /// <returns>値(key がない場合は空)</returns>
        private static string get_Item(string strRecv, string key)
        {
            int nStart = (strRecv ?? string.Empty).IndexOf(key, StringComparison.Ordinal);
            if (0 > nStart)
            {
                return string.Empty;
            }
            nStart += key.Length;
            int nEnd = strRecv.IndexOf('"', nStart);
            return (0 > nEnd) ? strRecv.Substring(nStart) : strRecv.Substring(nStart, nEnd - nStart);
        }

        /// <summary>
        /// カメラ情報(KMSのバージョン)を取得する
        /// </summary>
        private static int GetCameraInfo(IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, ref string deviceVersion)
        {
            string cameraInfo = string.Empty;
            return GetCameraInfo(ipAddr, nHttpPortNo, strUser, strPass, ref cameraInfo, ref deviceVersion);
        }

        private static int GetCameraInfo(IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, ref string cameraInfo, ref string deviceVersion)
        {
            ProtocolHttp control = CreateHttpCtrl(ipAddr, nHttpPortNo, strUser, strPass);
            control.TimeoutSend = 60000;
            control.TimeoutRecv = 60000;
            int nHead = -1;
            string sRecv = string.Empty;
            int ret = control.HttpPost("/cgi-bin/adam.cgi", "application/x-www-form-urlencoded", "methodName=getCameraInfo", ref nHead, ref sRecv);
            if (!control.IsSuccess(ret))
            {
                int nCode = ret & 0xFFFF;
                // GetAppliList と同じ分け方(401:認証、4xx/5xx:応答異常、ほか:通信)
                return MakeDllRetCode(28050, (401 == nCode) ? 28040 : (4 == nCode / 100 || 5 == nCode / 100) ? 28059 : 28041);
            }
            cameraInfo = sRecv;
            deviceVersion = get_Item(sRecv, "\"version\":\"");
            return MakeDllRetCode(RetClassSuccessKMS, RetClassSuccessKMS);
        }

        /// <summary>
        /// 登録キーを空いているシステム(1、なければ 2)のKMSキーとして書き込む
        /// </summary>
        private static int AddRegKey(IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, string strRegKey, ref string cameraInfo, ref string deviceVersion)
        {
            int nRet = GetCameraInfo(ipAddr, nHttpPortNo, strUser, strPass, ref cameraInfo, ref deviceVersion);
            if (!IsSuccessKMS(nRet))
            {
                return nRet;
            }
            string[] kmsInfo = null;
            nRet = GetKmsInfo(ipAddr, nHttpPortNo, strUser, strPass, ref kmsInfo);
            if (!IsSuccessKMS(nRet))
            {
                return nRet;
            }
            int type = string.IsNullOrEmpty(kmsInfo[KmsInfoFunc1]) ? 0 : string.IsNullOrEmpty(kmsInfo[KmsInfoFunc2]) ? 1 : -1;
            if (0 > type)
            {
                return MakeDllRetCode(28045, 28054);    // 登録キーを機材に登録できない
            }
            return SetKmsKey(ipAddr, nHttpPortNo, strUser, strPass, strRegKey, type);
        }

        #endregion
    }
}
