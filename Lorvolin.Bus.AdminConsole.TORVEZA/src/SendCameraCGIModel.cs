/*
 * Sends CGI command tables to each target device and can first send an admin table. Initialize
 * stores the ping flag and per-device settings, and builds a save folder name from a wording entry
 * and the current time. MakeMethodParam packs the device, settings, save path and the shared
 * SetdataConvert and CgiCreate helpers into a twelve-slot array. ProcessWorker reads the settings
 * from slot 2 and calls DeviceCtrl.ThreadNormalCgiSend once or twice, swapping CgiSendTable
 * between the calls. Found settings are the caller's own objects, so flag and table changes stay
 * after the run.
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
using System.IO;
using System.IO.Compression;
using System.Windows;
using System.Windows.Controls;
using MetroDialogOptions = MahApps.Metro.Controls.Dialogs.MetroDialogOptions;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// CGI送信のモデルクラス
    /// </summary>
    public class SendCameraCGIModel : ProcessBaseModel
    {
        // ping実行フラグ
        private bool _checkPing;

        // カメラごとの設定データ
        private Dictionary<int, DevSettingData> _devDataDic;
        // 保存パス
        private string _savePath;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SendCameraCGIModel()
        {
            _checkPing = true;
            _devDataDic = new Dictionary<int, DevSettingData>();
            // One instance of each helper is made per model, and the same objects go into every
            // device's parameter array.
            SetdataConvert = new SetdataConversion();
            CgiCreate = new CgiCreate();
        }
        /// <summary>
        /// 画面表示での初期処理
        /// </summary>
        /// <param name="checkPing">ping実行フラグ</param>
        public void InitializeSendCameraCGIModel(bool checkPing, Dictionary<int, DevSettingData> camDataDic,string savePath)
        {
            _checkPing = checkPing;
            _devDataDic = camDataDic;

            //保存パスを作成
            DateTime date = DateTime.Now;
            // The time is read once here, so every device in a run writes under one folder named
            // word plus "_yyyyMMdd_HHmmss". A new Initialize call gives a new folder.
            _savePath = Path.Combine(savePath, SharedInstance.Wording.GetWord(13100001) + date.ToString("_yyyyMMdd_HHmmss"));
        }
        /// <summary>
        /// プロセス処理
        /// </summary>
        /// <param name="threadParm">パラメータ配列I/F</param>
        protected override void ProcessWorker(Object[] threadParm)
        {
            // Slot 2 holds the settings from MakeMethodParam, the same object as in the dictionary
            // when the device was found there.
            var settingData = (DevSettingData)(threadParm[2]);            
            if (settingData.AdminRegistFlag)
            {
                // ThreadNormalCgiSend sends whatever CgiSendTable holds, so the normal table is
                // parked in CgiSendTable_Next and the admin table takes its place.
                settingData.CgiSendTable_Next = settingData.CgiSendTable;
                settingData.CgiSendTable = settingData.AdminCgiSendTable;                                
                DeviceCtrl.ThreadNormalCgiSend(threadParm);
                
                // Cleared so a later run on the same settings object does not send the admin table
                // again.
                settingData.AdminRegistFlag = false;

                // With an empty normal table the work ends after the admin send, and CgiSendTable
                // still refers to the admin table.
                if (settingData.CgiSendTable_Next.Count == 0) {
                    return;
                }
                // Puts the normal table back so the final call sends it.
                settingData.CgiSendTable = settingData.CgiSendTable_Next;                
            }            
            // When AdminRegistFlag is false this is the only call, and it sends just the normal
            // table.
            DeviceCtrl.ThreadNormalCgiSend(threadParm);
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
            // Same layout as SendCGIListModel, except that slots 7 and 8 are null and slots 9 and
            // 10 carry the conversion and CGI-building helpers.
            param = new Object[] {
                devInfo,
                new DeviceCtrl.StGetInfo(),
                settingData,
                _checkPing,
                this.CallbackChangedExecuteState,
                _cancelTokenSrc,
                _savePath,
                null,
                null,
                SetdataConvert,
                CgiCreate,
                null,
            };
            return param;
        }
         public SetdataConversion SetdataConvert;
         public CgiCreate CgiCreate ;
    }
}
