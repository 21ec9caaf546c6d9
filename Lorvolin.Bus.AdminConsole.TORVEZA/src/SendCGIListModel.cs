/*
 * Runs a CGI list send on each target device through the ProcessBaseModel worker pattern.
 * InitializeSendCGIListModel stores the ping flag, the per-device settings, the save path, the
 * HTTP method and the response-save option. MakeMethodParam packs these with the device into a
 * twelve-slot array. ProcessWorker hands that array unchanged to DeviceCtrl.ThreadCGIListCgiSend.
 * Without the Initialize call the path stays null and both int options stay 0.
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
    /// CGI送信のモデルクラス
    /// </summary>
    public class SendCGIListModel : ProcessBaseModel
    {
    // ping実行フラグ
           private bool _checkPing;
           
           // カメラごとの設定データ
           private Dictionary<int, DevSettingData> _devDataDic;
           // 保存パス
           private string _savePath;
          //GET or POST
          private int _httpMethods;
          //レスポンスファイルを保存するかしないか
          private int _isSaveResp;
           /// <summary>
           /// コンストラクタ
           /// </summary>
           public SendCGIListModel()
           {
               // Defaults if Initialize is never called: ping on, and an empty dictionary, so
               // every device gets a new DevSettingData.
               _checkPing = true;
               _devDataDic = new Dictionary<int, DevSettingData>();
           }
           /// <summary>
           /// 画面表示での初期処理
           /// </summary>
           /// <param name="checkPing">ping実行フラグ</param>
           public void InitializeSendCGIListModel(bool checkPing, Dictionary<int, DevSettingData> camDataDic, string savePath, int httpMethods, int isSaveResp)
           {
               _checkPing = checkPing;
               // The caller's dictionary is kept by reference, so MakeMethodParam sees any later
               // changes to it.
               _devDataDic = camDataDic;

			   _savePath = savePath;
			   // These two values are only forwarded, in slots 7 and 8 of the parameter array.
			   _httpMethods = httpMethods;
             _isSaveResp = isSaveResp;
           }
           /// <summary>
           /// プロセス処理
           /// </summary>
           /// <param name="threadParm">パラメータ配列I/F</param>
           protected override void ProcessWorker(Object[] threadParm)
           {
			   // This model does no per-device work itself, and the DeviceCtrl routine reads
			   // everything from the array.
			   DeviceCtrl.ThreadCGIListCgiSend(threadParm);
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
                   // A device missing from the dictionary is still processed, using default
                   // settings rather than being skipped.
                   settingData = new DevSettingData();
               }
               // Slot order is the contract with the DeviceCtrl routine: 0 device, 1 new
               // StGetInfo, 2 settings, 3 ping flag, 4 progress callback, 5 cancel token source, 6
               // save path, 7 HTTP method, 8 response-save flag, 9 to 11 null.
               param = new Object[] {
                   devInfo,
                   new DeviceCtrl.StGetInfo(),
                   settingData,
                   _checkPing,
                   this.CallbackChangedExecuteState,
                   _cancelTokenSrc,
                   _savePath,
                   _httpMethods,
                   _isSaveResp,
                   null,
                   null,
                   null,
               };
               return param;
           }
    }
}
