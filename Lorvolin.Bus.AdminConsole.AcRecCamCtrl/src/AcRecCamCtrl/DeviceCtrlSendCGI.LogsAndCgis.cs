using System.Collections.Generic;
using System.IO;
using System.Text;
using AcFormCtrl;
using Lorvolin.Bus.AdminConsole.AcCamCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl
{
    /// <summary>
    /// カメラ設定ツール(SendCameraCGI)の複数台処理：ログ・設定ファイルの取得、処理の種類(ExecuteInfo)ごとの CGI
    /// (メンテナンス、CGI 一覧、IEEE802.1X)
    /// </summary>
    public partial class DeviceCtrl
    {
        /// <summary>
        /// ログ(.tgz)と設定ファイル(.dat)を path\&lt;機種名&gt;_&lt;IP&gt;_v&lt;バージョン&gt; に保存する
        /// </summary>
        public static int DownloadLogAndSetting(TargetDeviceInfo[] devices, string path, bool bLog, bool bSetting, DelegateCallbackChangedExecuteState callback)
        {
            return ExecuteDevices(devices, delegate (TargetDeviceInfo dev)
            {
                string folder;
                CamCtrl camCtrl = DeviceFolderAndCtrl(dev, path, out folder);
                StGetInfo info = new StGetInfo { name = dev.ModelName, ver = dev.Version };
                int nRet = MakeDllRetCode(RetClassSuccess, RetClassSuccess);
                if (bLog)
                {
                    nRet = camCtrl.DownloadLog(dev.IpAddress, dev.HttpPort, 0, dev.TelnetPort, dev.UserName, dev.Password, folder, dev.ModelName, ref info, dev.Https);
                }
                if (bSetting && IsSuccess(nRet))
                {
                    string fileName = string.Empty;
                    nRet = camCtrl.DownloadProperty(dev.IpAddress, dev.HttpPort, 0, dev.UserName, dev.Password, folder, dev.ModelName, ref fileName, ref info);
                }
                return nRet;
            }, callback, MakeDllRetCode(AcMessage.TypeCheckCamSearch, AcMessage.DllStatusStringOperationFail), IsSuccess, MakeDllRetCode(RetClassSuccess, RetClassSuccess));
        }

        /// <summary>
        /// 処理の種類ごとの CGI を作る：メンテナンスは初期化・再起動の CGI(CreateCgiTexts2)、CGI 一覧は一覧の行、
        /// IEEE802.1X は認証の設定、簡単画質調整は選んだ画質シーンの CGI(CreateCgiTexts3、機器のバージョン別)、
        /// それ以外は設定の変更(CreateCgiTexts)
        /// </summary>
        private static int CreateCgiTexts(CameraBase camera, string version, ref int errState)
        {
            switch ((CameraBase.eSendCGIExecuteType)camera.ExecuteInfo)
            {
                case CameraBase.eSendCGIExecuteType.EasyImageAdjust:
                    return camera.CreateCgiTexts3(version, ref errState);
                case CameraBase.eSendCGIExecuteType.StartMaintenance:
                case CameraBase.eSendCGIExecuteType.StartMaintenanceMulti:
                    return camera.CreateCgiTexts2(ref errState);
                case CameraBase.eSendCGIExecuteType.CGIListSend:
                    camera.CgiSendTable = new List<SendCGIText>();
                    foreach (string line in camera.CGIList ?? new List<string>())
                    {
                        int nPos = line.IndexOf('?');
                        string name = (0 > nPos) ? line : line.Substring(0, nPos);
                        camera.CgiSendTable.Add(new SendCGIText { CGIName = name.StartsWith("/") ? name : "/cgi-bin/" + name, CGIParm = (0 > nPos) ? string.Empty : line.Substring(nPos + 1) });
                    }
                    return 0;
                case CameraBase.eSendCGIExecuteType.IEEE802_1X_SETTING:
                    IEEE802_1xInfo ieee = camera.IEEE802_1x;
                    camera.CgiSendTable = new List<SendCGIText> { new SendCGIText { CGIName = "set_ieee802_1x", CGIParm = string.Format("IEEE802_1x_Setting={0}&EAPMethods={1}&UserId={2}&Password={3}",
                        ieee.IEEE802_1x_Setting, ieee.EAPMethods, System.Net.WebUtility.UrlEncode(ieee.UserId), System.Net.WebUtility.UrlEncode(ieee.Password)) } };
                    return 0;
                default:
                    return camera.CreateCgiTexts(ref errState);
            }
        }

        /// <summary>
        /// CGI を送る。CGI 一覧は 1 行ずつ送り、応答を「パス?パラメータ」の行に続けて ResponseData に残す
        /// </summary>
        private static int ExecCGIs(CameraBase camera, ProtocolHttp http, string ip)
        {
            if (CameraBase.eSendCGIExecuteType.CGIListSend != (CameraBase.eSendCGIExecuteType)camera.ExecuteInfo)
            {
                return new AcSettingCtrl.AcSettingCtrl().ExecCGIs(camera.HttpMethodsType, http, camera.CgiSendTable);
            }
            int nRet = MakeDllRetCode(RetClassSuccess, RetClassSuccess);
            StringBuilder responses = new StringBuilder(ip + "\r\n");
            foreach (SendCGIText cgi in camera.CgiSendTable)
            {
                int nStatus = -1;
                string response = string.Empty;
                int nHttp = (1 == camera.HttpMethodsType)
                    ? http.HttpPost(cgi.CGIName, "application/x-www-form-urlencoded", cgi.CGIParm, ref nStatus, ref response)
                    : http.HttpGet(string.IsNullOrEmpty(cgi.CGIParm) ? cgi.CGIName : cgi.CGIName + "?" + cgi.CGIParm, ref nStatus, ref response);
                responses.AppendFormat("{0}?{1}\r\n{2}\r\n", cgi.CGIName, cgi.CGIParm, response);
                if (!http.IsSuccess(nHttp))
                {
                    nRet = MakeDllRetCode(AcMessage.TypeDataCommunication, nHttp);
                }
            }
            camera.ResponseData = responses.ToString();
            return nRet;
        }
    }
}
