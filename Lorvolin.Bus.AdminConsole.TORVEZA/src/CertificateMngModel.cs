/*
 * Sends a per-device job through DeviceCtrl.ThreadIEEE802CgiSend to each selected device that
 * passes a model filter, reusing the base class's throttled, cancellable task pipeline.
 * InitializeBasic, InitializeCertificateMngModel and the callbacks should all be set before
 * starting, because MakeMethodParam reads the dictionary, ping flag, callback and token while
 * ProcessStart queues each device. Devices that fail the filter are marked as errors and reported
 * through the state callback instead of being sent.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System.Collections.Generic;
using System.Windows;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 証明書管理のモデルクラス
    /// </summary>
    public class CertificateMngModel : ProcessBaseModel
    {
        /// <summary>
        /// ping確認するか
        /// </summary>
        private bool _checkPing;
        /// <summary>
        /// デバイスセッティング管理情報の辞書
        /// </summary>
        private Dictionary<int, DevSettingData> _devDataDic;

        public CertificateMngModel()
        {
            // Ping checking stays on until InitializeCertificateMngModel says otherwise, and the
            // empty dictionary makes every device fall back to default settings.
            _checkPing = true;
            _devDataDic = new Dictionary<int, DevSettingData>();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="checkPing"></param>
        /// <param name="camDataDic"></param>
        public void InitializeCertificateMngModel(bool checkPing, Dictionary<int, DevSettingData> camDataDic)
        {
            _checkPing = checkPing;
            // The caller's dictionary is kept by reference, not copied, so edits made to it before
            // parameters are built are seen here.
            _devDataDic = camDataDic;
        }

        /// <summary>
        /// 各処理のプロセス
        /// </summary>
        protected override void ProcessWorker(object[] threadParm)
        {
            DeviceCtrl.ThreadIEEE802CgiSend(threadParm);
        }

        /// <summary>
        /// メソッドパラメータを組み立てる
        /// </summary>
        /// <param name="devInfo">デバイス情報</param>
        /// <returns></returns>
        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            object[] ret = null;

            DevSettingData data;
            // A device id missing from the dictionary gets a fresh DevSettingData with its default
            // values instead of failing.
            if (_devDataDic.ContainsKey(devInfo.Id))
            {
                data = _devDataDic[devInfo.Id];
            }
            else
            {
                data = new DevSettingData();
            }

            // Slot positions carry meaning to the worker. The callback and token values are read
            // at this moment, so they must be assigned before ProcessStart runs.
            ret = new object[12];
            ret[0] = devInfo;                               // デバイス情報
            ret[1] = new DeviceCtrl.StGetInfo();            // 前カメラ情報
            ret[2] = data;                                  // 設定情報
            ret[3] = _checkPing;                            // pingチェックするか
            ret[4] = CallbackChangedExecuteState;           // 通知用デリゲード
            ret[5] = _cancelTokenSrc;                       // キャンセルトークン
            return ret;
        }

        /// <summary>
        /// 対象機種か
        /// </summary>
        /// <param name="devInfo">デバイス情報</param>
        /// <returns></returns>
        protected override bool IsTargetModel(TargetDeviceInfo devInfo)
        {
            bool isTargetDevice = false;
            int devType = devInfo.DevType;

            // カメラのみ対象
            if (devType == 1)
            {
                // A camera qualifies only when it passes IsModelH265, fails IsModelCameraValueCam
                // and is not model number 311 or 360. For example, devType 1 with an H265 model
                // numbered 311 ends up false.
                if (DeviceInfoBasic.IsModelH265((AcCommon.SystemAdmin.ModelCamera)devInfo.ModelNo))
                {
                    if (!DeviceInfoBasic.IsModelCameraValueCam((SystemAdmin.ModelCamera)devInfo.ModelNo))
                    {
                        isTargetDevice = true;
                        if (devInfo.ModelNo == 311 || devInfo.ModelNo == 360)
                        { isTargetDevice = false; }
                    }
                }
                else
                {
                    isTargetDevice = false;
                }
            }
            else
            {
                isTargetDevice = false;
            }

            if (isTargetDevice == false)
            {
                // A rejected device is marked Error with a not-permitted-model code and reported
                // at once, so it still shows a result. Returning false makes ProcessWorkerMain
                // skip ProcessWorker for it.
                devInfo.DeviceState = SystemAdmin.eProgressDeviceStates.Error;
                devInfo.Result = DeviceCtrl.MakeDllRetCode((int)eCrbDllResult.GENERAL_ERR, (int)eDllRetArgErr.CM_SEND_NOT_PERM_MODEL);
                CallbackChangedExecuteState(devInfo);

                return false;
            }

            return true;
        }
    }
}
