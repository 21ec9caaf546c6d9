/*
 * Applies user-auth configuration to each target device, with an optional ping check and steps
 * chosen by the device's UserAuthState. Initialize stores the ping flag and per-device settings.
 * MakeMethodParam builds a four-slot array whose layout differs from the CGI send models.
 * ProcessWorker reads slots 0 and 3, reports progress through CallbackChangedExecuteState and
 * calls DeviceCtrl routines. State 3 runs a resolve step, which may end in an error. State 1 runs
 * configuration. Any other state returns without calling a DeviceCtrl routine.
 */
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Windows;
using System.Windows.Controls;
using MetroDialogOptions = MahApps.Metro.Controls.Dialogs.MetroDialogOptions;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// UserAuth設定のモデルクラス
    /// </summary>
    public class UserAuthConfigModel : ProcessBaseModel
    {
        // ping実行フラグ
        private bool _checkPing;

        // カメラごとの設定データ
        private Dictionary<int, DevSettingData> _devDataDic;

        // Pingコントロールインスタンス
        private PingControl _pingCtrl;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UserAuthConfigModel()
        {
            _checkPing = true;
            _devDataDic = new Dictionary<int, DevSettingData>();
            // One PingControl serves every device this model processes.
            _pingCtrl = new PingControl();
        }
        /// <summary>
        /// 画面表示での初期処理
        /// </summary>
        /// <param name="checkPing">ping実行フラグ</param>
        public void InitializeUserAuthConfigModel(bool checkPing, Dictionary<int, DevSettingData> camDataDic)
        {
            _checkPing = checkPing;
            _devDataDic = camDataDic;
        }
        /// <summary>
        /// プロセス処理
        /// </summary>
        /// <param name="threadParm">パラメータ配列I/F</param>
        protected override void ProcessWorker(Object[] threadParm)
        {
            // Indices follow this model's MakeMethodParam: device at 0, settings at 3. The CGI
            // send models keep settings at slot 2.
            var devInfo = (TargetDeviceInfo)(threadParm[0]);
            var settingData = (DevSettingData)(threadParm[3]);

            // ステータス変更
            devInfo.DeviceState = eProgressDeviceStates.doing;
            // checkPingがTrueの場合
            if (_checkPing)
            {
                // Result is set to a progress code and reported before the ping. After
                // PingDevices, the same Result field decides whether to go on.
                devInfo.Result = DeviceCtrl.MakeDllRetCode(200, 28027);
                this.CallbackChangedExecuteState(devInfo);
                // pingを実行する
                _pingCtrl.PingDevices(devInfo);
                // Pingが失敗の時は失敗ロジックを実行する
                if (!(DeviceCtrl.IsSuccess(devInfo.Result)))
                {
                    // ステータス変更
                    devInfo.DeviceState = eProgressDeviceStates.error;
                    // A failed ping stops this device before any user-auth step is tried.
                    this.CallbackChangedExecuteState(devInfo);
                    return;
                }
            }

            // UserAuth解析
            if (settingData.UserAuthState == 3)
            {
                // UserAuth解析
                DeviceCtrl.ThreadResolveUserAuthConfiguration(threadParm);
                // userAuthがFが入っている場合(UserAuthState == 2)は、エラー
                if(settingData.UserAuthState == 2)
                {
                    // ステータス変更
                    devInfo.DeviceState = eProgressDeviceStates.error;
                    // Reaching this needs the resolve routine to have changed UserAuthState from 3
                    // to 2. The error return then also skips the configuration step below.
                    devInfo.Result = DeviceCtrl.MakeDllRetCode(200, 28031);
                    this.CallbackChangedExecuteState(devInfo);
                    return;
                }
            }

            // Checked after the resolve block, so a device moved from 3 to 1 is configured in the
            // same run. A device that starts at 1 skips resolving.
            if (settingData.UserAuthState == 1)
            {
                // USerAuth処理
                DeviceCtrl.ThreadUserAuthConfiguration(threadParm);
            }
        }
        /// <summary>
        /// プロセスパラメータ取得
        /// </summary>
        /// <param name="devInfo">対象装置情報</param>
        /// <returns></returns>
        protected override Object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            Object[] param = null;
            DevSettingData settingData;
            if (_devDataDic.ContainsKey(devInfo.Id))
            {
                settingData = _devDataDic[devInfo.Id];
            }
            else
            {
                settingData = new DevSettingData();
            }
            // Only four slots: device, callback, cancel token source, settings. ProcessWorker and
            // the DeviceCtrl routines expect the settings at index 3.
            param = new Object[] {
                devInfo,
                this.CallbackChangedExecuteState,
                _cancelTokenSrc,
                settingData,
                
            };
            return param;
        }
    }
}
