/*
 * Searches the firmware folder for all target devices in one synchronous call, handing
 * DeviceCtrl.ThreadFirmwareFolderSub a parameter array with the device list, folder, per-type
 * maximum-version lists and CallbackFirmwareSearchEnd as the result callback. That callback
 * replaces the device list contents and stored lists with what the search returns. ProcessStart
 * raises CallbackEndProcess after the search call returns. InitializeFirmSearch must run first so
 * the folder is set and the version lists have their slots.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using System.Collections;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ファーム探索の処理を行います。
    /// </summary>
    public class FirmSearchModel : ProcessBaseModel
    {
        #region Enums

        /// <summary>
        /// ファームウェア探索用のインデックス
        /// </summary>
        private enum eThreadFirmwareSearch
        {
            /// <summary>
            /// Positions in the parameter array passed to the search; Max is the array length.
            /// </summary>
            DeviceInfo = 0,                 // デバイス情報
            FirmwareFolder,                 // ファームファイルのパス
            CamTypeMaxVersion,              // カメラ種別の最大バージョン
            RecTypeMaxVersion,              // REC種別の最大バージョン
            DecTypeMaxVersion,              // DEC種別の最大バージョン
            Callback,                       // コールバック関数
            CancelTokenSrc,                 // キャンセル情報
            Max,
        }

        #endregion Enums

        /// <summary>
        /// カメラごとの最大バージョン
        /// </summary>
        private System.Collections.ArrayList _camTypeMaxVersion;

        /// <summary>
        /// レコーダーごとの最大バージョン
        /// </summary>
        private System.Collections.ArrayList _recTypeMaxVersion;

        /// <summary>
        /// デコーダーごとの最大バージョン
        /// </summary>
        private System.Collections.ArrayList _decTypeMaxVersion;

        /// <summary>
        ///  V999の検索機器リスト
        /// </summary>
        private List<FirmVerUpInfo> _V999DeviceList;

        /// <summary>
        /// ファームフォルダ
        /// </summary>
        private string _firmFolder { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FirmSearchModel()
        {
            // Empty until InitializeFirmSearch sets it.
            this._firmFolder = string.Empty;
            _camTypeMaxVersion = new System.Collections.ArrayList();
            _decTypeMaxVersion = new System.Collections.ArrayList();
            _recTypeMaxVersion = new System.Collections.ArrayList();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public void InitializeFirmSearch(string firmFolder)
        {
            // Each version list is filled with null entries, 369 for cameras, 1 for decoders and
            // 20 for recorders. The lists are not cleared first, so a second call appends another
            // set of slots.
            _firmFolder = firmFolder;

            // カメラ機種数
            for (int idxCam = 0; idxCam < 369; idxCam++)
                _camTypeMaxVersion.Add(null);

            // デコーダ機種数
            for (int idxDec = 0; idxDec < 1; idxDec++)
                _decTypeMaxVersion.Add(null);

            // レコーダ機種数
            for (int idxRec = 0; idxRec < 20; idxRec++)
                _recTypeMaxVersion.Add(null);
        }

        /// <summary>
        /// 処理開始
        /// </summary>
        public override void ProcessStart()
        {
            // ファーム探索はスレッドにしない
            object[] threadParm = this.MakeMethodParam(null);
            // Runs on the caller's thread and returns only when the search call does; unlike the
            // download model, no per-device task or semaphore is used.
            DeviceCtrl.ThreadFirmwareFolderSub(threadParm);

            // Skipped when no end callback is set.
            if (CallbackEndProcess != null)
            {
                CallbackEndProcess.Invoke();
            }
        }

        /// <summary>
        /// パラメータを作成
        /// </summary>
        /// <param name="devInfo">デバイス情報</param>
        /// <returns></returns>
        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {

            object[] threadParm = null;
            threadParm = new object[(int)eThreadFirmwareSearch.Max];
            // devInfo is ignored, since ProcessStart passes null; the whole device list goes in as
            // an array built from _devInfoList at this moment.
            threadParm[(int)eThreadFirmwareSearch.DeviceInfo] = this._devInfoList.ToArray();
            threadParm[(int)eThreadFirmwareSearch.FirmwareFolder] = this._firmFolder;
            // The same list instances held in the fields are passed, and the callback then stores
            // whatever lists the search returns.
            threadParm[(int)eThreadFirmwareSearch.CamTypeMaxVersion] = this._camTypeMaxVersion;
            threadParm[(int)eThreadFirmwareSearch.RecTypeMaxVersion] = this._recTypeMaxVersion;
            threadParm[(int)eThreadFirmwareSearch.DecTypeMaxVersion] = this._decTypeMaxVersion;
            // The search reports its results through this delegate, which wraps
            // CallbackFirmwareSearchEnd.
            threadParm[(int)eThreadFirmwareSearch.Callback] = new DeviceCtrl.DelegateCallbackSearchedFirmResult(CallbackFirmwareSearchEnd);
            return threadParm;
        }

        /// <summary>
        /// ファーム探索の終了のコールバック
        /// </summary>
        /// <param name="devInf">対象機器の情報</param>
        /// <param name="v999DeviceList">V999の検索機器リスト</param>
        /// <param name="camTypeMaxVersion">カメラ機種の最大バージョンリスト</param>
        /// <param name="recTypeMaxVersion">レコーダ機種の最大バージョンリスト</param>
        /// <param name="decTypeMaxVersion">デコーダ機種の最大バージョンリスト</param>
        /// <param name="result">結果値</param>
        protected void CallbackFirmwareSearchEnd(TargetDeviceInfo[] devInf, List<FirmVerUpInfo> v999DeviceList, ArrayList camTypeMaxVersion, ArrayList recTypeMaxVersion, ArrayList decTypeMaxVersion, int result)
        {
            // Clear followed by AddRange keeps the same _devInfoList instance, so other holders of
            // that list see the updated devices; the version lists and V999 list are instead
            // replaced by the returned references.
            _devInfoList.Clear();
            _devInfoList.AddRange(devInf);
            _V999DeviceList = v999DeviceList;
            _camTypeMaxVersion = camTypeMaxVersion;
            _recTypeMaxVersion = recTypeMaxVersion;
            _decTypeMaxVersion = decTypeMaxVersion;
        }
    }
}
