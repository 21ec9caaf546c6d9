using System.Collections.Generic;
using System.Drawing;
using System.IO;
using AcFormCtrl;
using Lorvolin.Bus.AdminConsole.AcCamCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl
{
    /// <summary>
    /// カメラ設定ツール(SendCameraCGI)の複数台処理：機器情報、スナップショット、CGI送信
    /// </summary>
    public partial class DeviceCtrl
    {
        /// <summary>
        /// セグメント外検出の機器情報
        /// </summary>
        public class StGetInfoOutSeg
        {
            public string mac = string.Empty;   // MACアドレス
            public string name = string.Empty;  // 機種名
            public bool forbidden;              // 403(アクセス禁止)
            public bool notConnect;             // 応答なし
            public bool unauth;                 // 401(認証失敗)
        }

        #region 送信前後の設定(機器の Id ごと)

        public static Dictionary<int, string> ItemSettingBefore { get; set; } = new Dictionary<int, string>();
        public static Dictionary<int, string> ItemSettingAfter { get; set; } = new Dictionary<int, string>();
        public static Dictionary<int, string> IPAddrSettingBefore { get; set; } = new Dictionary<int, string>();
        public static Dictionary<int, string> IPAddrSettingAfter { get; set; } = new Dictionary<int, string>();
        public static Dictionary<int, string> SetDataFileName { get; set; } = new Dictionary<int, string>();

        #endregion

        /// <summary>
        /// 機器ごとの機器情報(取得できなかった機器は null)
        /// </summary>
        public static int GetInfo(TargetDeviceInfo[] devices, ref StGetInfo[] infos)
        {
            StGetInfo[] result = new StGetInfo[devices.Length];
            List<TargetDeviceInfo> list = new List<TargetDeviceInfo>(devices);
            int nRet = ExecuteDevices(devices, delegate (TargetDeviceInfo dev)
            {
                StGetInfo info;
                int nCode = GetInfo((eSaDeviceKinds)dev.DevType, dev.IpAddress, dev.HttpPort, dev.UserName, dev.Password, dev.ModelName, out info);
                result[list.IndexOf(dev)] = IsSuccess(nCode) ? info : null;
                return nCode;
            }, null, MakeDllRetCode(RetClassGetInfo, AcMessage.DllStatusStringOperationFail), IsSuccess, MakeDllRetCode(RetClassSuccess, RetClassSuccess));
            infos = result;
            return nRet;
        }

        /// <summary>
        /// セグメント外の機器の機器情報と、取得できなかった理由(認証失敗・アクセス禁止・応答なし)
        /// </summary>
        public static int GetInfoOutSeg(TargetDeviceInfo[] devices, ref StGetInfoOutSeg[] infos)
        {
            StGetInfoOutSeg[] result = new StGetInfoOutSeg[devices.Length];
            List<TargetDeviceInfo> list = new List<TargetDeviceInfo>(devices);
            int nRet = ExecuteDevices(devices, delegate (TargetDeviceInfo dev)
            {
                StGetInfo info;
                int nCode = GetInfo((eSaDeviceKinds)dev.DevType, dev.IpAddress, dev.HttpPort, dev.UserName, dev.Password, dev.ModelName, out info);
                int nStatus = GetDllErrDetail(nCode);
                result[list.IndexOf(dev)] = new StGetInfoOutSeg
                {
                    mac = info.mac,
                    name = info.name,
                    unauth = !IsSuccess(nCode) && 401 == nStatus,
                    forbidden = !IsSuccess(nCode) && 403 == nStatus,
                    notConnect = !IsSuccess(nCode) && 4 != nStatus / 100 && 5 != nStatus / 100,
                };
                return nCode;
            }, null, MakeDllRetCode(RetClassGetInfo, AcMessage.DllStatusStringOperationFail), IsSuccess, MakeDllRetCode(RetClassSuccess, RetClassSuccess));
            infos = result;
            return nRet;
        }

        /// <summary>
        /// スナップショットを path\&lt;機種名&gt;_&lt;IP&gt;_v&lt;バージョン&gt;\&lt;機種名&gt;_&lt;IP&gt;.jpg に保存する。
        /// 制御クラスは機種番号とバージョンで登録表から選ぶ(該当なしは CamCtrl)。
        /// </summary>
        public static int DownloadSnapshotCameraImage(TargetDeviceInfo[] devices, string path, DelegateCallbackChangedExecuteState callback)
        {
            return ExecuteDevices(devices, delegate (TargetDeviceInfo dev)
            {
                string folder;
                CamCtrl camCtrl = DeviceFolderAndCtrl(dev, path, out folder);
                StGetInfo info = new StGetInfo { name = dev.ModelName, ver = dev.Version };
                return camCtrl.GetSnapshotCameraImage(dev.IpAddress, dev.HttpPort, dev.UserName, dev.Password, folder, ref info, dev.Https);
            }, callback, MakeDllRetCode(AcMessage.TypeCheckCamSearch, AcMessage.DllStatusStringOperationFail), IsSuccess, MakeDllRetCode(RetClassSuccess, RetClassSuccess));
        }

        /// <summary>
        /// カメラ設定の送信：機器ごとに(バージョンが分からなければ機器情報と)送信前の setdata を読み、カメラ設定の変更を CreateCgiTexts で CGI にして
        /// AcSettingCtrl.ExecCGIs で送り、送信後の setdata を読む。カメラ設定と機器は DeviceProperty.ID と Id で
        /// 対応づけ、送信前後の setdata と IP アドレスを ItemSetting*・IPAddrSetting* に、保存名を SetDataFileName に Id ごとに残す。
        /// </summary>
        public static int UploadPropertyForSendCameraCGI(TargetDeviceInfo[] devices, CameraBase[] cameras, DelegateCallbackChangedExecuteState callback)
        {
            return ExecuteDevices(devices, delegate (TargetDeviceInfo dev)
            {
                CameraBase camera = FindCamera(cameras, dev.Id);
                if (null == camera)
                {
                    return MakeDllRetCode((int)CameraBase.eErrClasses.ErrDecideDevice, (int)CameraBase.eErrDetails.ErrDeviceNotFound);
                }
                // 機器のバージョン(一覧の表示と、画質シーンの CGI の選択に使う)が分からなければ機器情報から読む
                StGetInfo info;
                if (string.IsNullOrEmpty(dev.Version) && IsSuccess(GetInfo((eSaDeviceKinds)dev.DevType, dev.IpAddress, dev.HttpPort, dev.UserName, dev.Password, dev.ModelName, out info)))
                {
                    dev.Version = info.ver;
                    camera.SetItemValue(CameraBase.DeviceProperty.MachineVersion, info.ver);
                }
                ProtocolHttp http = new ProtocolHttp(dev.IpAddress, dev.HttpPort, dev.UserName, dev.Password);
                string ip = ConvertIp.ToString(dev.IpAddress.GetAddressBytes());
                KeepSetdata(http, dev.Id, ip, ItemSettingBefore, IPAddrSettingBefore);
                // 保存名も機器のスレッドが並んで書くので、KeepSetdata と同じく排他する
                Lock(LockKids.Common, true);
                SetDataFileName[dev.Id] = DeviceFileName(dev);
                Lock(LockKids.Common, false);

                int errState = 0;
                int nRet = CreateCgiTexts(camera, dev.Version, ref errState);
                if (0 != nRet)
                {
                    return MakeDllRetCode((int)CameraBase.eErrClasses.ErrExecuteCGI, (int)CameraBase.eErrDetails.ErrCreateUploadCgiParameter);
                }
                if (CameraBase.eSendCGIExecuteType.EasyImageAdjust == (CameraBase.eSendCGIExecuteType)camera.ExecuteInfo)
                {
                    // 前後表示の「前」(BitmapBack)は、画質シーンを送る前のスナップショット
                    Bitmap image = null;
                    camera.CGISendResponseCodeBack = (CreateDeviceCtrlClass(Common.AcRecCamCtrlDevType.ACC, dev.ModelNo, dev.Version) as CamCtrl ?? new CamCtrl())
                        .GetSnapshotCameraImage(dev.IpAddress, dev.HttpPort, dev.UserName, dev.Password, (0 >= camera.JpegImageSize) ? 640 : camera.JpegImageSize, ref image, dev.Https, dev.ChNo);
                    camera.BitmapBack = image;
                }
                nRet = ExecCGIs(camera, http, ip);
                if (!IsSuccess(nRet))
                {
                    return nRet;
                }
                KeepSetdata(http, dev.Id, ip, ItemSettingAfter, IPAddrSettingAfter);
                return MakeDllRetCode(RetClassSuccess, RetClassSuccess);
            }, callback, MakeDllRetCode((int)CameraBase.eErrClasses.ErrExecuteCGI, (int)CameraBase.eErrDetails.ErrCGISendCancel), IsSuccess, MakeDllRetCode(RetClassSuccess, RetClassSuccess));
        }

        /// <summary>
        /// 機器の保存先 path\&lt;機種名&gt;_&lt;IP&gt;_v&lt;バージョン&gt; を作り、機器の制御クラス(登録表に無ければ CamCtrl)を返す
        /// </summary>
        private static CamCtrl DeviceFolderAndCtrl(TargetDeviceInfo dev, string path, out string folder)
        {
            folder = Path.Combine(path, string.Format("{0}_v{1}", DeviceFileName(dev), dev.Version));
            Directory.CreateDirectory(folder);
            return CreateDeviceCtrlClass(Common.AcRecCamCtrlDevType.ACC, dev.ModelNo, dev.Version) as CamCtrl ?? new CamCtrl();
        }

        /// <summary>
        /// DeviceProperty.ID が nId のカメラ設定
        /// </summary>
        private static CameraBase FindCamera(CameraBase[] cameras, int nId)
        {
            foreach (CameraBase camera in cameras)
            {
                object id = null;
                if (camera.GetItemValue(CameraBase.DeviceProperty.ID, ref id) && id is int && nId == (int)id)
                {
                    return camera;
                }
            }
            return null;
        }

        /// <summary>
        /// カメラの setdata を読めたら、Id ごとに setdata と IP アドレスを残す
        /// </summary>
        private static void KeepSetdata(ProtocolHttp http, int nId, string ip, Dictionary<int, string> setdata, Dictionary<int, string> ipAddr)
        {
            int nStatus = -1;
            string strSetdata = string.Empty;
            if (!http.IsSuccess(http.HttpGet("/cgi-bin/setdata", ref nStatus, ref strSetdata)))
            {
                return;
            }
            Lock(LockKids.Common, true);
            try
            {
                setdata[nId] = strSetdata;
                ipAddr[nId] = ip;
            }
            finally
            {
                Lock(LockKids.Common, false);
            }
        }
    }
}
