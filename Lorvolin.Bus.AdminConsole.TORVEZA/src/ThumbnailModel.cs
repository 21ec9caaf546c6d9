/*
 * Runs the DeviceCtrl log download routine on each device as a ProcessBaseModel process, with only
 * the Viewer option on. InitializeThumbnail sets the ping option and save folder, MakeMethodParam
 * builds the parameter array, and ProcessWorker passes it to DeviceCtrl.ThreadLogDownloadSub.
 */
using System;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public class ThumbnailModel : ProcessBaseModel
    {
        #region メンバー
        /// <summary>
        /// Ping確認要否
        /// </summary>
        bool _checkPing = false;

        /// <summary>
        /// ダウンロード結果保存パス
        /// </summary>
        string _savePath = string.Empty;

        #endregion メンバー
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ThumbnailModel() : base()
        {
            // Ping checking stays on until InitializeThumbnail sets it.
            this._checkPing = true;
            this._savePath = string.Empty;
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public void InitializeThumbnail(bool checkPing, string saveFolder)
        {
            this._checkPing = checkPing;
            this._savePath = saveFolder;
        }

        /// <summary>
        /// 機器別処理
        /// </summary>
        /// <param name="threadParm"></param>
        protected override void ProcessWorker(Object[] threadParm)
        {
            DeviceCtrl.ThreadLogDownloadSub(threadParm);
        }

        /// <summary>
        /// サムネイルダウンロードパラメータ作成
        /// </summary>
        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            Object[] param = null;

            // Slots: 0 device, 1 save folder, 2 empty settings, 3 callback, 4 ping flag, 5 to 8
            // download options, 9 cancellation source. The callback and ping flag sit in the
            // opposite slots from SetDataRequestModel's array.
            param = new Object[10];
            param[0] = devInfo;
            param[1] = this._savePath;
            // ログ取得では指定が不要なため、空のJSONデータを渡す
            DevSettingData retData = new DevSettingData();
            param[2] = retData;
            param[3] = new DeviceCtrl.DelegateChangedExecuteState(this.CallbackChangedExecuteState);
            param[4] = (bool)_checkPing;
            param[5] = false;   // errorオプション
            param[6] = false;   // SDカードダウンロードオプション
            param[7] = true;    // Viewerオプション
            param[8] = false;   // DLログダウンロードオプション
            param[9] = (CancellationTokenSource)_cancelTokenSrc;
            return param;
        }
    }
}
