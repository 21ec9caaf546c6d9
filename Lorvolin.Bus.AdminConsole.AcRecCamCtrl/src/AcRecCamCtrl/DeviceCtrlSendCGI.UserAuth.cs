using System.Drawing;
using AcFormCtrl;
using Lorvolin.Bus.AdminConsole.AcCamCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl
{
    /// <summary>
    /// カメラ設定ツール(SendCameraCGI)の複数台処理：簡単 IP 設定、ユーザ認証、一覧用スナップショット
    /// </summary>
    public partial class DeviceCtrl
    {
        /// <summary>
        /// スナップショットを取得し、機器の Id のカメラ設定の BitmapData に入れる(サムネイル表示用)
        /// </summary>
        public static int DownloadSnapshotCameraImage(TargetDeviceInfo[] devices, CameraBase[] cameras, string path, DelegateCallbackChangedExecuteState callback)
        {
            return ExecuteDevices(devices, delegate (TargetDeviceInfo dev)
            {
                CameraBase camera = FindCamera(cameras, dev.Id);
                CamCtrl camCtrl = CreateDeviceCtrlClass(Common.AcRecCamCtrlDevType.ACC, dev.ModelNo, dev.Version) as CamCtrl ?? new CamCtrl();
                Bitmap image = null;
                int nRet = camCtrl.GetSnapshotCameraImage(dev.IpAddress, dev.HttpPort, dev.UserName, dev.Password, (null == camera || 0 >= camera.JpegImageSize) ? 640 : camera.JpegImageSize, ref image, dev.Https, dev.ChNo);
                if (IsSuccess(nRet) && null != camera)
                {
                    camera.BitmapData = image;
                }
                return nRet;
            }, callback, MakeDllRetCode(AcMessage.TypeCheckCamSearch, AcMessage.DllStatusStringOperationFail), IsSuccess, MakeDllRetCode(RetClassSuccess, RetClassSuccess));
        }

        /// <summary>
        /// 簡単 IP 設定の詳細：カメラ設定の変更(ネットワーク設定)を HTTP で送る
        /// </summary>
        public static int UploadEasyIpDetail(TargetDeviceInfo[] devices, CameraBase[] cameras, DelegateCallbackChangedExecuteState callback)
        {
            return UploadPropertyForSendCameraCGI(devices, cameras, callback);
        }

        /// <summary>
        /// ユーザ認証の確認：カメラ設定の UserAuth_User/UserAuth_Password で機器情報を読み、
        /// 読めれば UserAuthState を成功、401 なら認証失敗、それ以外はアカウント異常にする
        /// </summary>
        public static int UserAuthConfiguration(TargetDeviceInfo[] devices, CameraBase[] cameras, DelegateCallbackChangedExecuteState callback)
        {
            return ExecuteDevices(devices, delegate (TargetDeviceInfo dev)
            {
                CameraBase camera = FindCamera(cameras, dev.Id);
                string user = (null != camera && null != camera.UserAuth_User) ? camera.UserAuth_User : dev.UserName;
                string pass = (null != camera && null != camera.UserAuth_Password) ? camera.UserAuth_Password : dev.Password;
                StGetInfo info;
                int nCode = GetInfo((eSaDeviceKinds)dev.DevType, dev.IpAddress, dev.HttpPort, user, pass, dev.ModelName, out info);
                if (null != camera)
                {
                    camera.UserAuthState = IsSuccess(nCode) ? (int)UserAuthState.Success
                        : (401 == GetDllErrDetail(nCode)) ? (int)UserAuthState.Fail : (int)UserAuthState.Another;
                    if (IsSuccess(nCode))
                    {
                        camera.SetItemValue(CameraBase.DeviceProperty.MachineUser, user);
                        camera.SetItemValue(CameraBase.DeviceProperty.MachinePassword, pass);
                    }
                }
                return nCode;
            }, callback, MakeDllRetCode(RetClassGetInfo, AcMessage.DllStatusStringOperationFail), IsSuccess, MakeDllRetCode(RetClassSuccess, RetClassSuccess));
        }

        /// <summary>
        /// 認証に失敗した機器を、機器の既定アカウント(dev のユーザ名・パスワード)で確認し直す
        /// </summary>
        public static int ResolveUserAuthConfiguration(TargetDeviceInfo[] devices, CameraBase[] cameras, DelegateCallbackChangedExecuteState callback)
        {
            foreach (CameraBase camera in cameras)
            {
                camera.UserAuth_User = null;
                camera.UserAuth_Password = null;
            }
            return UserAuthConfiguration(devices, cameras, callback);
        }

        /// <summary>
        /// セグメント外の機器を、機器情報の取得で認証できるか確かめる(結果は dev.Result)
        /// </summary>
        public static int ResolveUserAuthConfigOutSeg(TargetDeviceInfo[] devices, DelegateCallbackChangedExecuteState callback)
        {
            return ExecuteDevices(devices, delegate (TargetDeviceInfo dev)
            {
                StGetInfo info;
                return GetInfo((eSaDeviceKinds)dev.DevType, dev.IpAddress, dev.HttpPort, dev.UserName, dev.Password, dev.ModelName, out info);
            }, callback, MakeDllRetCode(RetClassGetInfo, AcMessage.DllStatusStringOperationFail), IsSuccess, MakeDllRetCode(RetClassSuccess, RetClassSuccess));
        }
    }
}
