/*
 * Prepares and runs the per-device work for a settings initialization on top of ProcessBaseModel.
 * InitializeInitializeSettingModel stores the ping flag, the per-device setting data and the save
 * path. IsTargetModel lets only supported cameras through. MakeMethodParam packs the stored values
 * into a fixed-position argument array, and ProcessWorker hands that array to
 * DeviceCtrl.ThreadEIExecCgiSend. The stored fields are shared by every device's array, so they
 * should be set before processing begins.
 */
using System.Collections.Generic;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;


namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 設定初期化モデル情報
    /// </summary>
    public class InitializeSettingModel : ProcessBaseModel
    {
        // ping確認比較
        private bool _checkPing;

        /// <summary>カメラ設定データ/視立て情報ディクショナリ</summary>
        private Dictionary<int, DevSettingData> _devDataDic;

        /// <summary>INI形式でデータを保存する先のファイル</summary>
        private string _savePath;

        /////////////////////////////////////////////////////////////////////////////////
        // コンストラクタ
        /////////////////////////////////////////////////////////////////////////////////
        public InitializeSettingModel()
        {
            // Ping checking is on by default until InitializeInitializeSettingModel overrides it,
            // and the empty dictionary means every device gets a fresh DevSettingData until real
            // data is supplied.
            _checkPing = true;

            // カメラ設定データ/視立て情報
            _devDataDic = new Dictionary<int, DevSettingData>();
        }

        /////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// 設定初期化画面初期化
        /// </summary>
        /////////////////////////////////////////////////////////////////////////////////
        public void InitializeInitializeSettingModel(
            bool checkPing,
            Dictionary<int, DevSettingData> camDataDic,
            string savePath)
        {
            _checkPing = checkPing;
            // The caller's dictionary is stored by reference, not copied, so later changes the
            // caller makes to it are seen by MakeMethodParam.
            _devDataDic = camDataDic;
            _savePath = savePath;
        }

        /// <summary>
        /// スレッド内の処理（ワーカー）
        /// </summary>
        /// <param name="threadParm">処理メソッドに渡す引数（対象デバイス情報、CGI情報）</param>
        protected override void ProcessWorker(object[] threadParm)
        {
            // Runs once per device with the array built by MakeMethodParam, so the slot order
            // there is what the callee receives.
            DeviceCtrl.ThreadEIExecCgiSend(threadParm);
        }

        /// <summary>
        /// 処理メソッドに渡す引数を作成
        /// </summary>
        /// <param name="devInfo">対象デバイス情報</param>
        /// <returns>処理メソッドに渡す引数配列</returns>
        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            object[] ret = null;

            // カメラ設定データの取得（IDは被ることがないため、IDをKEYとして使用）
            DevSettingData devData;
            // A device with no entry gets an empty DevSettingData instead of failing, so slot 2 is
            // never null.
            if (_devDataDic.ContainsKey(devInfo.Id))
            {
                devData = _devDataDic[devInfo.Id];
            }
            else
            {
                devData = new DevSettingData();
            }

            // Twelve slots: 0 device, 1 placeholder StGetInfo, 2 settings, 3 ping flag, 4 state
            // callback, 5 cancellation source, 6 save path, 7 to 11 null. LprResultModel uses the
            // same layout but fills slot 11.
            ret = new object[] { // ProcessWorkerメソッドに渡す引数
                            devInfo,
                            new DeviceCtrl.StGetInfo(),     // 本メソッドでは使用しないが引数の位置を合わせるため
                            devData,
                            _checkPing,
                            base.CallbackChangedExecuteState,
                            _cancelTokenSrc,
                            _savePath,
                            null,                   // 本メソッドでは使用しないが引数の位置を合わせるため
                            null,                   // 本メソッドでは使用しないが引数の位置を合わせるため
                            null,                   // 本メソッドでは使用しないが引数の位置を合わせるため
                            null,                   // 本メソッドでは使用しないが引数の位置を合わせるため
                            null                    // 本メソッドでは使用しないが引数の位置を合わせるため
                        };
            return ret;
        }

        /// <summary>
        /// 処理対象かの判定
        ///         クラス変数の設定種
        ///         実行対象カメラ機種
        /// </summary>
        /// <param name="devInfo">デバイス情報</param>
        /// <returns>true:処理対象</returns>
        protected override bool IsTargetModel(TargetDeviceInfo devInfo)
        {
            bool retBool = true;

            // Only cameras can pass, and only if NoTargetCamera accepts their model number; any
            // other device type is refused.
            switch (devInfo.DevType)
            {
                case (int)CommonDefine.DevTypes.CAMERA:
                    // 共通関数にてチェック
                    if (base.NoTargetCamera(devInfo.ModelNo))
                    {
                        retBool = false;
                    }
                    break;

                // カメラ以外は設定対象外
                default:
                    retBool = false;
                    break;
            }
            // A refused device is marked Failed, given a model-unsupported result code and
            // reported through the state callback at once, so the display reflects the rejection.
            if (!retBool)
            {
                devInfo.DeviceState = AcCommon.SystemAdmin.eProgressDeviceStates.Failed;
                devInfo.Result = DeviceCtrl.MakeDllRetCode((int)DevSendResult.ErrClss.DevErrorModelSupp,
                                              (int)DevSendResult.ErrDetail.RetErrValUnsubstantial);
                this.CallbackChangedExecuteState.Invoke(devInfo);
            }
            return retBool;
        }
    }
}
