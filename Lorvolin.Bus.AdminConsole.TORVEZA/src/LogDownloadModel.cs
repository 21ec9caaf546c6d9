/*
 * Downloads logs and related files from a set of devices in parallel, then writes one result log
 * for the whole run. InitializeLogDownload stores the options and fixes the result log path.
 * ProcessStart builds an argument array per device with MakeMethodParam, runs ProcessWorkerMain
 * for each device on its own task and waits for all of them. It then calls SaveResultLogFile and
 * CallbackEndProcess. IsTargetModel sets which device types and camera models qualify and marks
 * the rest as failed. ChangeErrorText is handed to the result logger to turn result codes into
 * message text.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public class LogDownloadModel : ProcessBaseModel
    {
        /// <summary>
        /// Folder passed to every worker in slot 1. The result log itself goes to _logSaveFile,
        /// which is built from a separate folder.
        /// </summary>
        private string _saveFolder { get; set; }
        private string _logSaveFile;
        private bool _checkPing { get; set; }
        /// <summary>
        /// The option flags are copied into every device's argument array, and _isSetupFile also
        /// decides whether stored setting data is looked up.
        /// </summary>
        private bool _isLogFile { get; set; }
        private bool _isSetupFile { get; set; }
        private bool _isJpeg1Shot { get; set; }
        private bool _isSceneFile { get; set; }
        private string _myIPAddr;

        // アクセスした日時を保存します
        private DateTime _dateStart;
        /// <summary>
        /// Taken just before the first task starts and just after all tasks finish; both times are
        /// written to the result log.
        /// </summary>
        private DateTime _dateEnd;

        /// <summary>カメラ設定データ/視立て情報ディクショナリ</summary>
        private Dictionary<int, DevSettingData> _devDataDic;

        /// <summary>
        /// Wording IDs, turned into display text by Wording.GetWord through Convert.ToInt32.
        /// </summary>
        private enum eErrMsg
        {
            Dummy = 0,
            lblMenuDLConfigFiles = 13150001,
            lblMenuDownloadLogFiles = 110000067,
            msgErrConnectionWithCode = 11150068,
            msgErrAuthorization = 140000109,
            msgErrRetryDNSoff = 140000112,
            msgErrForLegacyModel = 170200042,
            msgErrUnsupportedModel = 11150007,
            msgErrUnsuppotedOrUnauthorized = 11150088
        }

        /////////////////////////////////////////////////////////////////////////////////
        // コンストラクタ
        /////////////////////////////////////////////////////////////////////////////////
        public LogDownloadModel()
        {
            // Until InitializeLogDownload is called, the save folder is empty and every option is
            // on.
            _saveFolder = String.Empty;
            _checkPing = true;
            _isLogFile = true;
            _isSetupFile = true;
            _isJpeg1Shot = true;
            _isSceneFile = true;

            // 各値設定
            // カメラ設定データ/視立て情報
            _devDataDic = new Dictionary<int, DevSettingData>();

        }

        public void InitializeLogDownload(string saveFolder,
            bool checkPing,
            bool isLogFile,
            bool isSetupFile,
            bool isJpeg1Shot,
            bool isSceneFile,
            string logSaveFolder,
            string myIPAddr,
            Dictionary<int, DevSettingData> camDataDic)
        {
            // ログファイルパス設定
            _saveFolder = saveFolder;
            _checkPing = checkPing;
            _isLogFile = isLogFile;
            _isSetupFile = isSetupFile;
            _isJpeg1Shot = isJpeg1Shot;
            _isSceneFile = isSceneFile;
            _myIPAddr = myIPAddr;

            // ファイル名：取得ファイル設定ログ_20191114_133217.log 固定
            DateTime now = DateTime.Now;
            // The name is the lblMenuDLConfigFiles wording, an underscore, the local time in
            // yyyyMMdd_HHmmss (24-hour) form and ".log". It is fixed once here, so ProcessStart
            // runs without a new InitializeLogDownload call reuse the same path.
            string fileName = AcCommon.SharedInstance.Wording.GetWord(Convert.ToInt32(eErrMsg.lblMenuDLConfigFiles))
                    + "_" + now.ToString("yyyyMMdd_HHmmss") + ".log";
            _logSaveFile = System.IO.Path.Combine(logSaveFolder, fileName);

            // Stored by reference, so the caller's later changes to the dictionary are visible
            // when the arrays are built.
            _devDataDic = camDataDic;
        }

        /// <summary>
        /// Overrides the base start so the run can be timed and a single result log written after
        /// every device task has ended.
        /// </summary>
        public async override void ProcessStart()
        {
            // ログ取得開始を取得
            _dateStart = DateTime.Now;

            // 対象デバイスごとに処理スレッドを作成
            var threadList = new List<Task>();
            // With an empty device list, WhenAll completes at once, so the result log is still
            // written and the end callback still fires.
            foreach (TargetDeviceInfo devInfo in _devInfoList)
            {
                // Each argument array is built on the calling thread before its task starts, so
                // every task gets its own array while the option values are the model's shared
                // fields.
                object[] threadParm = MakeMethodParam(devInfo);

                // スレッドを作成して挿し込む
                var thread = Task.Run(() => ProcessWorkerMain(devInfo, threadParm));
                threadList.Add(thread);
            }

            // 全Taskの終了を待機
            await Task.WhenAll(threadList.ToArray());

            // ログ取得終了
            _dateEnd = DateTime.Now;

            // 結果ログ出力
            SaveResultLogFile();

            // 終了通知
            CallbackEndProcess();
        } // void ProcessStart()

        /// <summary>
        /// スレッド内の処理（ログ取得）
        /// </summary>
        /// <param name="threadParm">処理メソッドに渡す引数（対象デバイス情報、ログ保存先）</param>
        protected override void ProcessWorker(object[] threadParm)
        {
            // ログ取得
            DeviceCtrl.ThreadLogDownloadSub(threadParm);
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
            // Setting data is looked up only when setup files are requested; otherwise an empty
            // DevSettingData is sent. Because of the short-circuit &&, the dictionary is not
            // touched at all when _isSetupFile is false.
            if (_isSetupFile && _devDataDic.ContainsKey(devInfo.Id))
            {
                devData = _devDataDic[devInfo.Id];
            }
            else
            {
                devData = new DevSettingData();
            }

            // Ten slots in an order of their own: 0 device, 1 save folder, 2 settings, 3 state
            // callback, 4 ping flag, 5 to 8 the four file options, 9 cancellation source. The
            // callback comes before the ping flag here, the reverse of the other models' layout.
            ret = new object[] { // ProcessWorkerメソッドに渡す引数
                            devInfo,
                            _saveFolder,
                            devData,
                            base.CallbackChangedExecuteState,
                            _checkPing,
                            _isLogFile,
                            _isSetupFile,
                            _isJpeg1Shot,
                            _isSceneFile,
                            _cancelTokenSrc
                        };


            return ret;
        } // object[] MakeMethodParam(TargetDeviceInfo device)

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

            // Cameras pass unless any one of the three model checks rejects them. LCD cameras and
            // viewers always pass, and every other type is refused.
            switch (devInfo.DevType)
            {
                case (int)CommonDefine.DevTypes.CAMERA:
                    if (DeviceInfoBasic.IsModelCameraBB((ModelCamera)devInfo.ModelNo))
                    {
                        retBool = false;
                    }
                    // IsModelUniphierS returns a type value rather than a bool, and only a result
                    // equal to eAcUSType.US excludes the model.
                    if (DeviceInfoBasic.IsModelUniphierS((ModelCamera)devInfo.ModelNo)
                        == (int)ProtocolEncoding.eAcUSType.US)
                    {
                        retBool = false;
                    }
                    if (DeviceInfoBasic.IsModelCameraValueCam((ModelCamera)devInfo.ModelNo))
                    {
                        retBool = false;
                    }
                    break;
                // This label comes from a UI enum cast to int and is matched against the same
                // DevType value as the CommonDefine types.
                case (int)AcControls.DeviceList.ucCamDevList.CamTypes.LCD_CAMERA:
                case (int)CommonDefine.DevTypes.VIEWER:
                    break;
                default:
                    retBool = false;
                    break;
            }

            // A refused device is marked Failed, given a model-unsupported result code and
            // reported through the state callback straight away.
            if (!retBool)
            {
                // 実行不可の端末だった場合はエラー表示
                devInfo.DeviceState = eProgressDeviceStates.Failed;
                devInfo.Result = DeviceCtrl.MakeDllRetCode((int)DevSendResult.ErrClss.DevErrorModelSupp,
                                                          (int)DevSendResult.ErrDetail.RetErrValUnsubstantial);
                this.CallbackChangedExecuteState.Invoke(devInfo);
            }
            return retBool;
        } // private bool IsTargetModel( TargetDeviceInfo devInfo )

        /// <summary>
        /// 取得したログファイルを保存します。
        /// </summary>
        /// <returns>取得結果</returns>
        private bool SaveResultLogFile()
        {
            // The logger gets the address, the start and end times, and an array copy of the
            // device list with its results. It also gets DeviceCtrl.IsSuccess to judge each result
            // and ChangeErrorText to turn codes into text.
            AppLogFileCtrl logCtrl = new AppLogFileCtrl();

            // 各種設定
            logCtrl.SetData(AppLogFileCtrl.eDataTypes.MyIpAddr, _myIPAddr);
            logCtrl.SetData(AppLogFileCtrl.eDataTypes.ExecuteDate, _dateStart);
            logCtrl.SetData(AppLogFileCtrl.eDataTypes.EndDate, _dateEnd);
            logCtrl.SetData(AppLogFileCtrl.eDataTypes.DevInfos, _devInfoList.ToArray());
            logCtrl.SetCheckResultMethod(DeviceCtrl.IsSuccess);
            logCtrl.SetChangeErrTextMethod(ChangeErrorText);

            //取得結果のログファイルを保存
            if (!logCtrl.Save(AppLogFileCtrl.eLogFormat.LogDownload, _logSaveFile))
            {
                // 取得失敗
                return false;
            }

            // 取得成功
            return true;
        } // private bool SaveResultLogFile()

        // ===========================================================================
        // 処理結果に付加する任意の内容を指定するメソッド.
        // ===========================================================================
        /// <summary>
        /// エラーコード内容を変換します。
        /// </summary>
        /// <param name="nErrorCode">エラーコード内容</param>
        /// <returns>変換した内容</returns>
        public string ChangeErrorText(int nErrorCode)
        {
            // Codes are sorted by module first. Device codes get specific messages by detail code,
            // local-system codes are only checked for success, and codes of any other module get
            // the generic message with the raw code.
            if (ReturnValue.IsErrorClass(ModuleTypes.DEVICE,
                DeviceCtrl.GetDllErrClass(nErrorCode)))
            {
                // A successful device code yields an empty string, so no error text is added for
                // it.
                if (DeviceCtrl.IsSuccess(nErrorCode))
                {
                    // 成功
                    return String.Empty;
                }

                int nDtlCode = DeviceCtrl.GetDllErrDetail(nErrorCode);


                // HTTP 401, 530 and 532 detail codes all map to the one authorization message.
                if ((int)DevSendResult.ErrDllDetail.HTTPStatus_401_Unauthorized == nDtlCode
                    || (int)DevSendResult.ErrDllDetail.HTTPStatus_530_IPAddrMissMatch == nDtlCode
                    || (int)DevSendResult.ErrDllDetail.HTTPStatus_532_InvalidAdmin == nDtlCode)
                {
                    // 認証エラー
                    return AcCommon.SharedInstance.Wording.GetWord(Convert.ToInt32(eErrMsg.msgErrAuthorization));
                }
                else if ((int)DevSendResult.ErrDllDetail.UDPReceiveTOut == nDtlCode)
                {
                    // DNS再取得失敗してリトライOFF時
                    return AcCommon.SharedInstance.Wording.GetWord(Convert.ToInt32(eErrMsg.msgErrRetryDNSoff));
                }
                else if ((int)DevSendResult.ErrDetail.ErrDevCgi == nDtlCode)
                {
                    //カメラCGIエラー時
                    int nDev = DeviceCtrl.GetDllErrClass(nErrorCode);
                    string addLabel = string.Empty;
                    // The suffix depends on the error class: 5006 appends the lblMenuDLConfigFiles
                    // wording in brackets, and 5007 appends the lblMenuDownloadLogFiles wording.
                    // Any other class adds nothing, leaving only the legacy-model message.
                    if (5006 == nDev)
                    {
                        addLabel = "[" +
                            AcCommon.SharedInstance.Wording.GetWord(Convert.ToInt32(eErrMsg.lblMenuDLConfigFiles)) +
                            "]";
                    }
                    else if (5007 == nDev)
                    {
                        addLabel = "[" +
                            AcCommon.SharedInstance.Wording.GetWord(Convert.ToInt32(eErrMsg.lblMenuDownloadLogFiles)) +
                            "]";
                    }
                    // For example, class 5007 gives the legacy-model message followed by "[", the
                    // log-download label and "]".
                    return AcCommon.SharedInstance.Wording.GetWord(Convert.ToInt32(eErrMsg.msgErrForLegacyModel)) +
                        addLabel;
                }
                else if ((int)DevSendResult.ErrDllDetail.ErrCmdTimeoutOver == nDtlCode)
                {
                    // 一定時間以上結果コードが受信されないときは、エラーとして扱う
                    return AcCommon.SharedInstance.Wording.GetWord(Convert.ToInt32(eErrMsg.msgErrUnsupportedModel));

                }
                else if ((int)DevSendResult.ErrDllDetail.HTTP_StatusInvalid == nDtlCode)
                {
                    //カメラの結果が取得できなかった場合
                    return AcCommon.SharedInstance.Wording.GetWord(Convert.ToInt32(eErrMsg.msgErrUnsuppotedOrUnauthorized));

                }
                else
                {
                    // アプリ共通エラーメッセージ作成
                    return String.Format(AcCommon.SharedInstance.Wording.GetWord(Convert.ToInt32(eErrMsg.msgErrConnectionWithCode)), nErrorCode);
                }
            }

            // A local-system code that reports success also yields an empty string; a failed one
            // falls through to the generic message with the raw code.
            if (ReturnValue.IsErrorClass(ModuleTypes.LOCAL_SYSTEM,
                FileCtrl.GetDllErrClass(nErrorCode)))
            {
                // 成功
                if (FileCtrl.IsSuccess(nErrorCode) == true)
                {
                    return String.Empty;
                }
            }

            // アプリ共通エラーメッセージ作成
            return String.Format(AcCommon.SharedInstance.Wording.GetWord(Convert.ToInt32(eErrMsg.msgErrConnectionWithCode)), nErrorCode);

        } // public string ChangeErrorText( int nErrorCode )
    }
}
