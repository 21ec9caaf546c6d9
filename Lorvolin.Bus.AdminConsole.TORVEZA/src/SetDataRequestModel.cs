/*
 * Sends stored setting data to each device as a ProcessBaseModel process.
 * InitializeSetDataRequestModel stores the ping option, the settings keyed by device Id, and a
 * timestamped result folder. IsTargetModel filters devices, marking rejected ones as unsupported
 * and reporting them through CallbackChangedExecuteState. MakeMethodParam builds the parameter
 * array from the stored settings, and ProcessWorker passes it to DeviceCtrl.ThreadSetDataCgiSend.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public class SetDataRequestModel : ProcessBaseModel
    {
        #region メンバー
        /// <summary>
        /// Ping確認要否
        /// </summary>
        bool _checkPing = false;

        /// <summary>
        /// リクエストデータ
        /// IPアドレスはデバイス情報から取得可能なため、JSONデータのみのDictionaryをセット
        /// </summary>
        Dictionary<int, DevSettingData> _devDataDic = null;

        /// <summary>
        /// リクエスト結果保存パス
        /// </summary>
        string _savePath;

        #endregion メンバー
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SetDataRequestModel() : base()
        {
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public void InitializeSetDataRequestModel(bool checkPing, Dictionary<int, DevSettingData> camDataDic, string savePath)
        {
            this._checkPing = checkPing;
            this._devDataDic = camDataDic;

            // パスにフォルダを指定する
            DateTime date = DateTime.Now;
            // Results go in a folder under savePath named by the wording 11130013 text plus
            // "_yyyyMMdd_HHmmss"; the folder is not created here.
            this._savePath = Path.Combine(savePath, SharedInstance.Wording.GetWord(11130013) + date.ToString("_yyyyMMdd_HHmmss"));
        }

        /// <summary>
        /// 機器別処理
        /// </summary>
        /// <param name="threadParm"></param>
        protected override void ProcessWorker(Object[] threadParm)
        {
            DeviceCtrl.ThreadSetDataCgiSend(threadParm);
        }

        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            Object[] param = null;

            DeviceCtrl.StGetInfo stGetInfo = new DeviceCtrl.StGetInfo();

            // IPアドレスは、機器情報から引けるので、JSONデータのみ取得する
            DevSettingData settingJsonData = null;
            // A device with no entry gets an empty DevSettingData rather than null. _devDataDic
            // starts as null, so InitializeSetDataRequestModel must run before this.
            if (_devDataDic.ContainsKey(devInfo.Id))
            {
                settingJsonData = _devDataDic[devInfo.Id];
            }
            else
            {
                settingJsonData = new DevSettingData();
            }

            // Slots 0 to 6 hold the device, info struct, settings, ping flag, callback,
            // cancellation source and result folder; slots 7 to 11 stay null.
            param = new Object[12];
            param[0] = devInfo;
            param[1] = stGetInfo;
            param[2] = settingJsonData;
            param[3] = (bool)_checkPing;
            param[4] = new DeviceCtrl.DelegateChangedExecuteState(this.CallbackChangedExecuteState);
            param[5] = (CancellationTokenSource)_cancelTokenSrc;
            param[6] = (string)_savePath;
            return param;
        }

        protected override bool IsTargetModel(TargetDeviceInfo devInfo)
        {
            // 対象かどうか判定する
            bool bTarget = IsSetDataTargetModel(devInfo);
            if (false == bTarget)
            {
                // A rejected device is marked Unsupport, given the result code built from 5005 and
                // 28049, and reported through the state callback before false is returned.
                devInfo.DeviceState = SystemAdmin.eProgressDeviceStates.Unsupport;
                devInfo.Result = DeviceCtrl.MakeDllRetCode(5005, 28049);
                this.CallbackChangedExecuteState(devInfo);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 設定値の送信対象か判定する
        /// </summary>
        /// <param name="devInfo">機器情報</param>
        /// <returns>true:対象、false:対象外</returns>
        public bool IsSetDataTargetModel(TargetDeviceInfo devInfo)
        {
            bool bTarget = true;

            // 対象機器種別
            switch (devInfo.DevType)
            {
                // カメラ
                case 1:

                    // NO TARGET
                    if (NoTargetCamera(devInfo.ModelNo))
                    {
                        bTarget = false;
                        break;
                    }

                    // カメラは非VALUE機種のみ
                    if (DeviceInfoBasic.IsModelCameraValueCam((SystemAdmin.ModelCamera)devInfo.ModelNo))
                    {
                        bTarget = false;
                        break;
                    }
                    break;
                case 0:
                    break;
                default:
                    bTarget = false;
                    break;
            }
            return bTarget;
        }
    }
}
