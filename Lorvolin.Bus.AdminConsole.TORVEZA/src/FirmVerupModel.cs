/*
 * Updates device firmware with up to five files per device, in order. After each file it waits
 * before checking that the device has restarted, and it writes an INI result log at the end.
 * InitializeFirmVerup fixes a timestamped log folder and file and stores the options. ProcessStart
 * then runs ThreadUpdateFirmware on its own thread over the shared _devInfoList. That loop fills
 * firmware and confirmation thread slots: IsMakeFirmVerupTask picks each device's next file by
 * setting odd Result flags, and IsMakeConfirmTask marks each file's restart check by setting the
 * matching even flag. ChangeErrorText turns result codes into wording for the log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcFileIO;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public class FirmVerupModel : ProcessBaseModel
    {
        #region メンバ変数

        /// <summary>
        /// ログの保存先フォルダ
        /// </summary>
        string _logSaveFolder;

        /// <summary>
        /// ログファイルパス
        /// </summary>
        string _logSaveFile;

        /// <summary>
        /// Ping確認要否
        /// </summary>
        bool _checkPing = false;

        /// <summary>
        /// DLログのダウンロード要否
        /// </summary>
        bool _isDLLog;

        /// <summary>
        /// 自IPアドレス
        /// </summary>
        string _myIPAddr;

        /// <summary>
        /// 実行開始(ボタンクリックした)日時
        /// </summary>
        DateTime _dateStart;

        /// <summary>
        /// 実行終了(ログファイル生成直前)日時
        /// </summary>
        DateTime _dateEnd;

        #endregion メンバ変数

        public FirmVerupModel()
        {
            _checkPing = true;  // Firm関係処理はPing必須
            _logSaveFolder = string.Empty;
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public void InitializeFirmVerup(string logSaveFolder, bool chkBoxPing, bool isDLLog, string myIPAddr)
        {
            // One timestamp names both the folder and the log file inside it, so the two always
            // match. The folder is the wording 13160001 text plus "_yyyyMMdd_HHmmss" under
            // logSaveFolder. The file is that text, "_", the same stamp and ".log". Nothing is
            // created on disk here.
            DateTime dateStart = DateTime.Now;
            string logSaveFolder2 = Path.Combine(logSaveFolder, SharedInstance.Wording.GetWord(13160001) + dateStart.ToString("_yyyyMMdd_HHmmss"));
            string logSaveFile = SharedInstance.Wording.GetWord(13160001) + "_"
                                                      + dateStart.ToString("yyyyMMdd_HHmmss") + ".log";
            _logSaveFolder = logSaveFolder2;
            _logSaveFile = Path.Combine(logSaveFolder2, logSaveFile);

            _checkPing = chkBoxPing;
            _isDLLog = isDLLog;
            _myIPAddr = myIPAddr;
        }

        /// <summary>
        /// 各機器のファーム更新開始
        /// </summary>
        public override void ProcessStart()
        {
            // _dateStart is written to the log together with _dateEnd, which the worker thread
            // sets when the loop ends.
            _dateStart = DateTime.Now;

            // ExecutiveParallelCount is static on DeviceCtrl and sizes both slot arrays in
            // ThreadUpdateFirmware, so it must be set before the thread starts. With zero, the
            // first pass starts nothing and the second pass leaves the loop, so only the log is
            // written.
            DeviceCtrl.ExecutiveParallelCount = _processCnt;
            // The work runs on its own thread, so ProcessStart returns at once; the end is
            // reported later through CallbackEndProcess.
            Thread th = new Thread(ThreadUpdateFirmware);
            th.Start(_devInfoList);
        }
        
        /// <summary>
        /// ファーム更新スレッド（複数ファイル対応）
        /// </summary>
        /// <param name="threadParameter"></param>
        protected void ThreadUpdateFirmware(object threadParameter)
        {
            // threadParameter is the _devInfoList passed by ProcessStart, so infoList and
            // _devInfoList index the same entries.
            List<TargetDeviceInfo> infoList = (List<TargetDeviceInfo>)threadParameter;
            int listCnt = infoList.Count();
            // An empty list returns here without creating the log folder, writing a log or calling
            // CallbackEndProcess.
            if(listCnt <= 0)
            {
                return;
            }
            
            DeviceCtrl cam = new DeviceCtrl();

            object[] methodParam = null;
            List<Thread> th = new List<Thread>();
            // Index j is one slot for a firmware thread and one for a confirmation thread. A slot
            // counts as free when it is null or its thread has stopped.
            Thread[] workThread_Firmware = new Thread[DeviceCtrl.ExecutiveParallelCount];
            Thread[] workThread_Confirm = new Thread[DeviceCtrl.ExecutiveParallelCount];

            int cnt = 0;
            bool makeTask = false;
            int cntConfirm = 0;
            // While makeTask is false, each pass fills free firmware and confirmation slots. Once
            // a pass finds nothing pending, makeTask stays true, and later passes only wait for
            // the confirmation threads to stop.
            while (true)
            {
                if (makeTask == false)
                {
                    //ファーム書き換え
                    for (int j = 0; j < DeviceCtrl.ExecutiveParallelCount; j++)
                    {
                        // A free firmware slot scans from index 0 and takes the first idle device
                        // (FirmUpdate false) that still has a file to send. At most one device is
                        // started per slot per pass.
                        if (workThread_Firmware[j] == null || workThread_Firmware[j].ThreadState == ThreadState.Stopped)
                        {
                            cnt = 0;
                            while (cnt < listCnt)
                            {
                                if (null != infoList[cnt])
                                {
                                    if (false == infoList[cnt].FirmUpdate)
                                    {
                                        TargetDeviceInfo infoTemp = _devInfoList[cnt];
                                        string firmpath = string.Empty;
                                        if (true == IsMakeFirmVerupTask(ref infoTemp, ref firmpath))
                                        {       
                                            // The restart check for this file is not due until 15
                                            // minutes after the write starts. Until then,
                                            // IsMakeConfirmTask keeps the device pending and the
                                            // loop running.
                                            TimeSpan ts = new TimeSpan(0, 15, 0);
                                            infoTemp.RebootConfirm = DateTime.Now + ts; // 現在の時刻に15分進める
                                                                                        //既定の時刻まで次へ行かない
                                    
                                            methodParam = MakeMethodParamFirmVerup(infoTemp, firmpath);
                                            workThread_Firmware[j] = new Thread(DeviceCtrl.ThreadUpdateFirmSub);
                                            workThread_Firmware[j].Start(methodParam);    // スレッドを開始
                                            break;
                                        }
                                    }
                                }
                                cnt++;
                            }
                        }
                    }

                    //判定処理
                    makeTask = true;
                    // makeTask starts true and goes back to false for any of three reasons: a busy
                    // confirmation slot, a newly started confirmation thread, or a device that
                    // IsMakeConfirmTask reports unfinished through its ref argument. For example,
                    // a device still waiting out its 15 minutes keeps the loop going.
                    for (int j = 0; j < DeviceCtrl.ExecutiveParallelCount; j++)
                    {
                        // Each free confirmation slot scans from index 0 and takes the first
                        // device whose check is due. Devices passed over before it also get their
                        // say on makeTask.
                        if (workThread_Confirm[j] == null || workThread_Confirm[j].ThreadState == ThreadState.Stopped)
                        {
                            cntConfirm = 0;
                            while (cntConfirm < listCnt)
                            {
                                TargetDeviceInfo infoTemp = _devInfoList[cntConfirm];
                                if (IsMakeConfirmTask(ref infoTemp, ref makeTask))
                                {
                                    // 未完了のタスクが存在するので他のタスクを生成しない
                                    makeTask = false;
                                    methodParam = MakeMethodParamConfirmUpdated(infoTemp);
                                    workThread_Confirm[j] = new Thread(DeviceCtrl.ThreadConfirmUpdatedFirm);
                                    workThread_Confirm[j].Start(methodParam);    // スレッドを開始                                  
                                    break;
                                }
                                cntConfirm++;
                            }
                        }
                        else
                        {
                            // 実行中のタスクが存在するので他のタスクを生成しない
                            makeTask = false;
                        }
                    }
                }
                else
                {
                    // Reached only after a pass with nothing pending. The method leaves once every
                    // confirmation slot is null or stopped; firmware slots are not looked at here.
                    bool endTask = true;
                    for (int j = 0; j < DeviceCtrl.ExecutiveParallelCount; j++)
                    {
                        if (workThread_Confirm[j] == null || workThread_Confirm[j].ThreadState == ThreadState.Stopped)
                        {

                        }
                        else
                        {
                            endTask = false;
                            break;
                        }
                    }
                    if (endTask == true)
                    {
                        break;
                    }
                }
            }
            
            // 実行終了(ログファイル生成直前)日時
            _dateEnd = DateTime.Now;

            // The timestamped folder is created only now, just before the log is written into it.
            if (false == Directory.Exists(_logSaveFolder))
            {
                Directory.CreateDirectory(_logSaveFolder);
            }

            // ログファイル保存
            SaveResultLogFile();


            // 終了アクション
            this.CallbackEndProcess();
        }

        /// <summary>
        /// ファームダウンロードパラメータ作成
        /// </summary>
        /// <param name="devInfo">機器情報</param>
        /// <param name="targetFirm">ターゲットファームウェアファイル</param>
        /// <returns>endProcess</returns>
        protected object[] MakeMethodParamFirmVerup(TargetDeviceInfo devInfo, string targetFirm)
        {
            object[] param = null;

            // Slot layout handed to DeviceCtrl.ThreadUpdateFirmSub: 0 device, 1 firmware file
            // path, 2 state-change callback, 3 ping flag, 4 cancellation source, 5 DL log flag.
            // Slot 1 is filled after slot 4, but only the index matters.
            param = new object[6];
            param[0] = (object)devInfo;
            param[2] = new DeviceCtrl.DelegateChangedExecuteState(this.CallbackChangedExecuteState);
            param[3] = (bool)_checkPing;
            param[4] = (CancellationTokenSource)_cancelTokenSrc;
            param[1] = targetFirm;
            param[5] = (bool)_isDLLog;
            return param;
        }

        /// <summary>
        /// 再起動後状態確認パラメータ作成
        /// </summary>
        /// <param name="devInfo">機器情報</param>
        /// <returns>加工後のパラメータ</returns>
        protected object[] MakeMethodParamConfirmUpdated(TargetDeviceInfo devInfo)
        {
            object[] param = null;

            // Same six-slot layout as MakeMethodParamFirmVerup, with an empty path in slot 1, for
            // DeviceCtrl.ThreadConfirmUpdatedFirm.
            param = new object[6];
            param[0] = (object)devInfo;
            param[1] = (string)string.Empty;
            param[2] = new DeviceCtrl.DelegateChangedExecuteState(this.CallbackChangedExecuteState);
            param[3] = (bool)_checkPing;
            param[4] = (CancellationTokenSource)_cancelTokenSrc;
            param[5] = (bool)_isDLLog;
            return param;
        }

        /// <summary>
        /// ファーム更新実行タスク生成可能か判定
        /// </summary>
        /// <param name="devInfo"></param>
        /// <param name="targetFirm"></param>
        /// <returns></returns>
        private bool IsMakeFirmVerupTask(ref TargetDeviceInfo devInfo, ref string targetFirm)
        {
            // Files go in fixed order: the first unset odd flag (Result1, 3, 5, 7, 9) selects
            // FirmwarePath1 to 5, and setting that flag marks the file as started. An empty path
            // returns false without setting its flag, so later paths are never reached. For
            // example, with paths 1 and 3 set and path 2 empty, file 1 is sent and the device then
            // stops at path 2.
            if (devInfo.DeviceState == SystemAdmin.eProgressDeviceStates.Unsupport)
            {
                return false;
            }
            else if (false == devInfo.Result1)
            {
                // CameraLogPath is set only on the branch that selects the first file.
                devInfo.CameraLogPath = _logSaveFolder;

                targetFirm = devInfo.FirmwarePath1;
                if (false == string.IsNullOrEmpty(targetFirm))
                {
                    devInfo.Result1 = true;
                }
                else
                {
                    return false;
                }
            }
            else if (false == devInfo.Result3)
            {
                targetFirm = devInfo.FirmwarePath2;
                if (false == string.IsNullOrEmpty(targetFirm))
                {
                    devInfo.Result3 = true;
                }
                else
                {
                    return false;
                }
            }
            else if (false == devInfo.Result5)
            {
                targetFirm = devInfo.FirmwarePath3;
                if (false == string.IsNullOrEmpty(targetFirm))
                {
                    devInfo.Result5 = true;
                }
                else
                {
                    return false;
                }
            }
            else if (false == devInfo.Result7)
            {
                targetFirm = devInfo.FirmwarePath4;
                if (false == string.IsNullOrEmpty(targetFirm))
                {
                    devInfo.Result7 = true;
                }
                else
                {
                    return false;
                }
            }
            else if (false == devInfo.Result9)
            {
                targetFirm = devInfo.FirmwarePath5;
                if (false == string.IsNullOrEmpty(targetFirm))
                {
                    devInfo.Result9 = true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // FirmUpdate true marks the device busy, so the firmware scan skips it until
            // FirmUpdate is false again.
            devInfo.FirmUpdate = true;
            return true;
        }

        /// <summary>
        /// ファーム更新後のPing確認タスク生成可能か判定
        /// </summary>
        /// <param name="devInfo"></param>
        /// <param name="confirmEnd"></param>
        /// <returns></returns>
        private bool IsMakeConfirmTask(ref TargetDeviceInfo devInfo, ref bool confirmEnd)
        {
            // For an idle device, the last path of the unbroken run of non-empty paths from path 1
            // decides which even flag (Result2/4/6/8/10) must be set before the device counts as
            // done. An empty string is checked here, not null.
            if (devInfo.FirmUpdate == false)
            {
                // An unsupported idle device returns without touching confirmEnd, so it never
                // holds the loop open.
                if (devInfo.DeviceState == SystemAdmin.eProgressDeviceStates.Unsupport)
                {
                    return false;
                }
                if (devInfo.FirmwarePath5 != "" && devInfo.FirmwarePath4 != "" && devInfo.FirmwarePath3 != "" && devInfo.FirmwarePath2 != "" && devInfo.FirmwarePath1 != "")
                {
                    if(devInfo.Result10 == false)
                    {
                        confirmEnd = false;
                    }
                }
                else if( devInfo.FirmwarePath4 != "" && devInfo.FirmwarePath3 != "" && devInfo.FirmwarePath2 != "" && devInfo.FirmwarePath1 != "")
                {
                    if (devInfo.Result8 == false)
                    {
                        confirmEnd = false;
                    }
                }
                else if( devInfo.FirmwarePath3 != "" && devInfo.FirmwarePath2 != "" && devInfo.FirmwarePath1 != "")
                {
                    if (devInfo.Result6 == false)
                    {
                        confirmEnd = false;
                    }
                }
                else if( devInfo.FirmwarePath2 != "" && devInfo.FirmwarePath1 != "")
                {
                    if (devInfo.Result4 == false)
                    {
                        confirmEnd = false;
                    }
                }
                else if( devInfo.FirmwarePath1 != "")
                {
                    if (devInfo.Result2 == false)
                    {
                        confirmEnd = false;
                    }
                }
                // An idle device never starts a confirmation thread here; at most it keeps
                // confirmEnd false.
                return false;
            }
            // A busy device whose RebootConfirm is still DateTime.MinValue neither starts a check
            // nor holds the loop open.
            if (devInfo.RebootConfirm <= DateTime.MinValue)
            {
                return false;
            }
            // The check is due only once the time set by the scheduler, start plus 15 minutes, has
            // passed.
            if (DateTime.Now < devInfo.RebootConfirm)
            {
                // 時刻が満たないので未完
                confirmEnd = false;
                return false;
            }
            
            //　復帰しているか確認

            int fileNum = 0;
            // Counts the unbroken run of non-empty paths from path 1, as the files are started;
            // when the file being confirmed is number fileNum, FirmwareLastFile is set. Example:
            // with paths 1 and 3 set, fileNum is 1 and confirming file 1 marks the last file.
            // These Length checks throw if a path is null.
            if(devInfo.FirmwarePath1.Length > 0)
            {
                fileNum++;
            }
            if(devInfo.FirmwarePath2.Length > 0 && fileNum == 1)
            {
                fileNum++;
            }
            if(devInfo.FirmwarePath3.Length > 0 && fileNum == 2)
            {
                fileNum++;
            }
            if(devInfo.FirmwarePath4.Length > 0 && fileNum == 3)
            {
                fileNum++;
            }
            if(devInfo.FirmwarePath5.Length > 0 && fileNum == 4)
            {
                fileNum++;
            }

            // The first odd flag whose even partner is unset picks the file to confirm. Its even
            // flag is set here, before the confirmation thread runs, and RebootOK is cleared.
            // Example: with Result1 to Result3 set and Result4 unset, file 2 is confirmed, and
            // FirmwareLastFile is set only if fileNum is 2.
            if (devInfo.Result1 && devInfo.Result2 == false)
            {
                devInfo.Result2 = true;
                devInfo.RebootOK = false;
                if(fileNum == 1)
                {
                    devInfo.FirmwareLastFile = true;
                }
            }
            else if (devInfo.Result3 && devInfo.Result4 == false)
            {
                devInfo.Result4 = true;
                devInfo.RebootOK = false;
                if(fileNum == 2)
                {
                    devInfo.FirmwareLastFile = true;
                }
            }
            else if (devInfo.Result5 && devInfo.Result6 == false)
            {
                devInfo.Result6 = true;
                devInfo.RebootOK = false;
                if(fileNum == 3)
                {
                    devInfo.FirmwareLastFile = true;
                }
            }
            else if (devInfo.Result7 && devInfo.Result8 == false)
            {
                devInfo.Result8 = true;
                devInfo.RebootOK = false;
                if(fileNum == 4)
                {
                    devInfo.FirmwareLastFile = true;
                }
            }
            else if (devInfo.Result9 && devInfo.Result10 == false)
            {
                devInfo.Result10 = true;
                devInfo.RebootOK = false;
                if(fileNum == 5)
                {
                    devInfo.FirmwareLastFile = true;
                }
            }
            else
            {
                // Every started file already has its even flag, so no new check starts. The device
                // keeps makeTask false until RebootOK is true.
                if( devInfo.RebootOK == false)
                {
                    confirmEnd =false;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// 実行結果のログファイルを保存する
        /// </summary>
        /// <returns>false:異常</returns>
        private bool SaveResultLogFile()
        {
            // ファイル作成部分の共通処理を行うクラスを使用
            AppLogFileCtrl logFile = new AppLogFileCtrl();

            // ログファイルに出力する独自のデータをセット
            logFile.SetData(AppLogFileCtrl.eDataTypes.DeviceID, this._myIPAddr);
            // The DeviceID field receives this machine's own IP address, as stored by
            // InitializeFirmVerup.
            logFile.SetData(AppLogFileCtrl.eDataTypes.StartDate, this._dateStart);
            logFile.SetData(AppLogFileCtrl.eDataTypes.EndDate, this._dateEnd);
            logFile.SetData(AppLogFileCtrl.eDataTypes.ExecDeviceInfoArr, this._devInfoList.ToArray());
            // The log writer judges each device result with DeviceCtrl.IsSuccess and takes its
            // message text from ChangeErrorText.
            logFile.SetCheckResultMethod(DeviceCtrl.IsSuccess);
            logFile.SetChangeErrTextMethod(ChangeErrorText);

            // ログファイル出力
            if (false == logFile.Save(AppLogFileCtrl.eLogFormat.Ini, this._logSaveFile))
            {
                return false;
            }
            return true;
        }

        #region エラーメッセージ

        /// <summary>
        /// エラーテキスト変換
        /// </summary>
        /// <param name="nErrorCode"></param>
        /// <returns></returns>
        public string ChangeErrorText(int nErrorCode)
        {

            // Device DLL codes are mapped by their detail value. A success code still yields text
            // when its detail is 5009, and details 5017 and 5007 share the firmware-not-found
            // text. Any other detail gets the connection error text formatted with the full code.
            if (ReturnValue.IsErrorClass(ModuleTypes.DeviceDll, DeviceCtrl.GetDllErrClass(nErrorCode)))
            {
                int nDetail = DeviceCtrl.GetDllErrDetail(nErrorCode);
                if (DeviceCtrl.IsSuccess(nErrorCode))
                {
                    // 正常終了
                    if (5009 == nDetail)
                    {
                        return SharedInstance.Wording.GetWord((int)eErrMsg.msgErrSameFirmVersion);
                    }
                    return string.Empty;
                }
                else if (401 == nDetail)
                {
                    return SharedInstance.Wording.GetWord((int)eErrMsg.msgErrAuthorization);
                }
                else if (5038 == nDetail)
                {
                    return SharedInstance.Wording.GetWord((int)eErrMsg.msgErrDeviceNotSupported);
                }
                else if (5050 == nDetail)
                {
                    return SharedInstance.Wording.GetWord((int)eErrMsg.msgErrV9_99NotApplicable);
                }
                else if (5044 == nDetail)
                {
                    return SharedInstance.Wording.GetWord((int)eErrMsg.msgErrForLegacyModel);
                }
                else if (5051 == nDetail)
                {
                    return SharedInstance.Wording.GetWord((int)eErrMsg.msgErrToApplyV9_99AtFirst);
                }
                else if (5052 == nDetail)
                {
                    return SharedInstance.Wording.GetWord((int)eErrMsg.msgErrToApplyV4_00AtFirst);
                }
                else if (5054 == nDetail)
                {
                    return SharedInstance.Wording.GetWord((int)eErrMsg.msgErrToApplyV2_xxAtFirst);
                }
                else if (5056 == nDetail)
                {
                    return SharedInstance.Wording.GetWord((int)eErrMsg.msgErrUnsuppotedOrUnauthorized);
                }
                else if (5058 == nDetail)
                {
                    return SharedInstance.Wording.GetWord((int)eErrMsg.msgErrPTZDriverFirmUpBootError);
                }
                else if (5017 == nDetail)
                {
                    return SharedInstance.Wording.GetWord((int)eErrMsg.msgErrFirmwareNotFound);
                }
                else if (5007 == nDetail)
                {
                    return SharedInstance.Wording.GetWord((int)eErrMsg.msgErrFirmwareNotFound);
                }

                // 上記以外のエラーは、コード番号付きのエラーメッセージで、詳細は採録ログ参照
                return string.Format(SharedInstance.Wording.GetWord((int)eErrMsg.msgErrConnectionWithCode), nErrorCode);
            }
            // File I/O codes give empty text only on success. Failed file I/O codes, and codes of
            // any other module, reach the formatted connection error below.
            if (ReturnValue.IsErrorClass(ModuleTypes.FileIo, FileCtrl.GetDllErrClass(nErrorCode)))
            {
                // 正常終了
                if (FileCtrl.IsSuccess(nErrorCode))
                {
                    return string.Empty;
                }
            }
            return string.Format(SharedInstance.Wording.GetWord((int)eErrMsg.msgErrConnectionWithCode), nErrorCode);
        }

        #endregion

        /// <summary>
        /// Each member is a wording ID: it is cast to int and passed to
        /// SharedInstance.Wording.GetWord.
        /// </summary>
        private enum eErrMsg
        {
            Dummy = 0,
            lblTitleError = 11130050,
            lblTitleConfirm = 11130047,
            lblTitleDuplicateError = 11130052,
            msgErrFailByIPduplication = 11150060,
            msgErrFileFormatMismatch = 11150061,
            msgErrUnsupportedModel = 11150007,
            msgErrInvalidFileExt = 11150062,
            msgErrFilePathMultibyte = 11150063,
            msgErrSaveLogFile = 11150064,
            msgErrFailOpenFile = 11150065,
            msgErrLoadDevInfoFile = 11150066,
            msgErrSaveDevInfoFile = 11150067,
            msgErrConnectionWithCode = 11150068,
            msgErrAuthorization = 11150006,
            msgErrSameFirmVersion = 11150069,
            msgErrFWverUpDevice = 11150070,
            msgErrNoIPAddrInRange = 11150071,
            msgConfirmClearSelectedValue = 11150072,
            msgErrVerupExtUnitNotSupport = 11150073,
            msgErrFirmwareNotFound = 11150074,
            msgErrGetDeviceSettings = 11150075,
            msgErrDeviceNotSupported = 11150076,
            msgErrFailDetectDevice = 11150077,
            msgErrIPAddressOverlap = 11150078,
            msgErrIPAddrOverlapPC = 11150079,
            msgErrInitDevToUncheck = 11150080,
            msgErrDetectFailByOtherApp = 11150081,
            msgErrForLegacyModel = 11150082,
            msgErrSaveConfig = 11150083,
            msgErrV9_99NotApplicable = 11150084,
            msgErrToApplyV9_99AtFirst = 11150085,
            msgErrToApplyV4_00AtFirst = 11150086,
            msgErrToApplyV2_xxAtFirst = 11150087,
            msgErrUnsuppotedOrUnauthorized = 11150088,
            msgErrPTZDriverFirmUpBootError = 11150089,
        };
    }
}
