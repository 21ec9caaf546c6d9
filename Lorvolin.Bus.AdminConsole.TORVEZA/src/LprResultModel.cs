/*
 * Collects LPR results from cameras and recorders on top of ProcessBaseModel, handing each
 * device's work to DeviceCtrl.ThreadLprResultGet. InitializeLprResultModel must be called first.
 * The constructor sets nothing, so the ping flag stays false, the dictionaries stay null, and
 * MakeMethodParam would throw on the null settings dictionary. MakeMethodParam packs the shared
 * settings and the number dictionary into a fixed-position array. IsTargetModel wraps
 * IsSetDataTargetModel, which has no side effects, and adds the failure marking and callback.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// LPR結果取得モデル情報
    /// </summary>
    public class LprResultModel : ProcessBaseModel
    {
        // ping確認比較
        private bool _checkPing;

        /// <summary>カメラ設定データ/視立て情報ディクショナリ</summary>
        private Dictionary<int, DevSettingData> _devDataDic;

        /// <summary>INI形式でデータを保存する先のファイル</summary>
        private string _savePath;

        /// <summary>自領域記憶バックアップ情報ディクショナリ</summary>
        private Dictionary<string, string> _optionNumberCatchDic;

        /////////////////////////////////////////////////////////////////////////////////
        // コンストラクタ
        /////////////////////////////////////////////////////////////////////////////////
        public LprResultModel()
        {
        }

        /////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// LPR結果取得モデル初期化
        /// </summary>
        /////////////////////////////////////////////////////////////////////////////////
        public void InitializeLprResultModel(
            bool checkPing,
            Dictionary<int, DevSettingData> camDataDic,
            string savePath,
            Dictionary<string, string> numberCatchData
            )
        {
            _checkPing = checkPing;
            _devDataDic = camDataDic;
            _savePath = savePath;
            // Stored by reference and passed unchanged to every device; a null here reaches slot
            // 11 as null.
            _optionNumberCatchDic = numberCatchData;
        }


        /// <summary>
        /// スレッド内の処理（ワーカー）
        /// </summary>
        /// <param name="threadParm">処理メソッドに渡す引数（対象デバイス情報、CGI情報、ライセンスFテーブル「車両ナンバー情報」）</param>
        protected override void ProcessWorker(object[] threadParm)
        {
            // Receives the array from MakeMethodParam, whose slot order matches
            // InitializeSettingModel apart from slot 11.
            DeviceCtrl.ThreadLprResultGet(threadParm);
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
            // A device with no entry gets an empty DevSettingData, so slot 2 is never null.
            if (_devDataDic.ContainsKey(devInfo.Id))
            {
                devData = _devDataDic[devInfo.Id];
            }
            else
            {
                devData = new DevSettingData();
            }

            // Same twelve-slot layout as InitializeSettingModel, except that slot 11 carries
            // _optionNumberCatchDic instead of null. The StGetInfo in slot 1 and the nulls in
            // slots 7 to 10 only hold positions.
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
                            _optionNumberCatchDic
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
            // The eligibility rule lives in IsSetDataTargetModel so callers can test a device
            // without changing its state. Only this override marks failures.
            bool ret = IsSetDataTargetModel(devInfo);

            // A refused device is marked Failed, given a model-unsupported result code and
            // reported through the state callback at once.
            if (!ret)
            {
                // 該当しない端末だった場合はエラー表示
                devInfo.DeviceState = AcCommon.SystemAdmin.eProgressDeviceStates.Failed;
                devInfo.Result = DeviceCtrl.MakeDllRetCode((int)DevSendResult.ErrClss.DevErrorModelSupp,
                                              (int)DevSendResult.ErrDetail.RetErrValUnsubstantial);
                this.CallbackChangedExecuteState.Invoke(devInfo);
            }

            return ret;
        }

        /// <summary>
        /// 処理対象かの判定
        ///         クラス変数の設定種
        ///         実行対象カメラ機種
        /// 
        ///         大枠はIsTargetModelと同じ、但しIsTargetModelはfalse時はウィンドウに失敗を出すから、メッセージボックスに失敗を出す目的
        /// </summary>
        /// <param name="devInfo">デバイス情報</param>
        /// <returns>true:処理対象</returns>
        public bool IsSetDataTargetModel(TargetDeviceInfo devInfo)
        {
            bool retBool = true;

            // Cameras pass unless NoTargetCamera or the ValueCam check rejects them, and either
            // check alone clears the flag. Recorders always pass, and every other type is refused;
            // a viewer, for example, returns false.
            switch (devInfo.DevType)
            {
                case (int)CommonDefine.DevTypes.CAMERA:
                    // 共通関数にてチェック
                    if (base.NoTargetCamera(devInfo.ModelNo))
                    {
                        retBool = false;
                    }
                    // ナンバー読取機能は「30000シリーズの一部機種」「20000シリーズ」「10000シリーズ」が対象
                    if (DeviceInfoBasic.IsModelCameraValueCam((AcCommon.SystemAdmin.ModelCamera)devInfo.ModelNo))
                    {
                        retBool = false;
                    }
                    break;

                case (int)CommonDefine.DevTypes.RECORDER:
                    break;

                // その他は取得対象外
                default:
                    retBool = false;
                    break;
            }

            return retBool;
        }
    }
}
