/*
 * Builds a setup report for a list of target devices: it first fetches camera images in parallel,
 * then turns each device's collected settings into report tables and saves them as Excel and/or
 * XPS files. InitializeReportingModel must be called before ProcessStart so that the save folder,
 * per-device setting data, report options, word lookup and UI context are in place. ProcessStart
 * starts one background task per image-capable device, waits for all of them, and then runs
 * OutputReportFile on the thread pool. OutputReportFile reads the image folder those tasks filled,
 * hands the built tables to a ReportController, and finally deletes the image folder. Every device
 * in the inherited device list appears in one of two summary tables, and only image-capable
 * cameras also get detailed per-channel setting sheets.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.ReportTool;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// Report-producing process model built on ProcessBaseModel. It reuses the base class's device
    /// list, state callbacks and cancellation source, and adds report-specific state held in
    /// fields: the per-device setting data keyed by device Id, the save folder and its "Image"
    /// subfolder, the report options, the item-to-text converter, the UI synchronization context,
    /// and the controller that writes the files. The XPS save path hands work to the UI context, so
    /// the controller and the post-processing flag are shared between the worker thread and that
    /// context.
    /// </summary>
    public class ReportingModel : ProcessBaseModel
    {
        /// <summary>
        /// レポート出力時のワード ID
        /// </summary>
        public enum WordIds
        {
            /// <summary> ダミー </summary>
            Dummy = 0,
            /// <summary> [IP アドレス] </summary>
            IpAddr = 11130031,
            /// <summary> [カメラタイトル] </summary>
            CameraTitle = 11210001,
            /// <summary> [機種名] </summary>
            Model = 11140025,
            /// <summary> [MAC アドレス] </summary>
            MacAddr = 11140026,
            /// <summary> [製造番号] </summary>
            SerialNo = 11130038,
            /// <summary> [ソフトウェアバージョン] </summary>
            Version = 11130039,
            /// <summary> [通信方式] </summary>
            ConnectType = 11130053,
            /// <summary> [撮像モード] </summary>
            ImgCaptureMode = 13100007,
            /// <summary> [ストリーム1] </summary>
            Stream1 = 11220001,
            /// <summary> [ストリーム2] </summary>
            Stream2 = 11220002,
            /// <summary> [ストリーム3] </summary>
            Stream3 = 11220003,
            /// <summary> [ストリーム4] </summary>
            Stream4 = 11220004,
            /// <summary> [ストリーム送信モード] </summary>
            StreamSend = 11130054,
            /// <summary> [圧縮方式] </summary>
            Compression = 11130055,
            /// <summary> [ 解像度] </summary>
            Resolution = 11130011,
            /// <summary> [フレームレート] </summary>
            FrameRate = 13080007,
            /// <summary> [ビットレート] </summary>
            BitRate = 11130056,
            /// <summary> [レート優先] </summary>
            TransmissionPriority = 13080005,
            /// <summary> [伝送方式] </summary>
            TransmissionType = 11130057,
            /// <summary> [カメラ] </summary>
            Camera = 11130005,
            /// <summary> [HTTP] </summary>
            HTTP = 11130035,
            /// <summary> [HTTPS] </summary>
            HTTPS = 11130036,
            /// <summary> [H.264] </summary>
            H264 = 11130058,
            /// <summary> []のカメラ設定</summary>
            ReportList = 11130059,
            /// <summary> []の設定</summary>
            ReporOther = 11130007,
            /// <summary> 帯域に余裕がないため [H.265] を使用した送信はできません</summary>
            H264BandwidthFreeInput = 11130060
        }

        /// <summary>
        /// 情報出力時コールバック関連
        /// </summary>
        /// <param name="wordID"></param>
        public delegate void DelegateCallbackOutputFile(int wordID);
        /// <summary>
        /// 情報出力時コールバック
        /// </summary>
        public DelegateCallbackOutputFile CallbackOutputFile { get; set; }

        #region メンバ
        /// <summary>
        /// 同期コンテキスト
        /// </summary>
        private SynchronizationContext _context;

        /// <summary>
        /// 通信チェック有無
        /// </summary>
        private bool _checkPing;

        /// <summary>
        /// 機器情報リスト
        /// </summary>
        private Dictionary<int, DevSettingData> _devDataDic;

        /// <summary>
        /// 保存先
        /// </summary>
        private string _savePath;
        /// <summary>
        /// 画像保存先
        /// </summary>
        private string _imagePath;

        /// <summary>
        /// レポート出力設定データ
        /// </summary>
        private ReportSettingDataClass _reportSettingData;

        /// <summary>
        /// アイテム文字列取得部品
        /// </summary>
        private ItemWordCtrl _objItemWordCtrl;

        /// <summary>
        /// レポートコントローラ
        /// </summary>
        private ReportController _reportCtrl;

        /// <summary>
        /// 進捗状態を考慮した後処理の要否
        /// </summary>
        private bool _isPostProcess;
        #endregion

        #region パブリック メソッド
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ReportingModel()
        {
            // The defaults keep the object usable before InitializeReportingModel runs: the
            // collections are empty rather than null, and both paths are empty strings. With these
            // defaults, the image folder and the save folder are both empty paths, so the real
            // values must come from InitializeReportingModel before any work starts.
            _checkPing = true;
            _devDataDic = new Dictionary<int, DevSettingData>();
            _reportSettingData = new ReportSettingDataClass();
            _savePath = string.Empty;
            _imagePath = string.Empty;
            _objItemWordCtrl = new ItemWordCtrl();

            // A plain SynchronizationContext has no tie to a UI thread. The XPS save in
            // OutputReportFile is routed through this context, so a caller that needs the XPS step
            // on the UI thread has to pass that thread's context to InitializeReportingModel.
            _context = new System.Threading.SynchronizationContext();

            // When true, OutputReportFile's finally block deletes the image folder and drops the
            // controller itself. The XPS path sets it to false, because there the deletion is done
            // inside the work posted to the UI context after the save.
            _isPostProcess = true;
        }

        /// <summary>
        /// モデルの初期設定
        /// </summary>
        /// <param name="checkPing"></param>
        /// <param name="devDataDic"></param>
        /// <param name="savePath"></param>
        /// <param name="reportSettingData"></param>
        /// <param name="objItemWordCtrl"></param>
        /// <param name="context"></param>
        public void InitializeReportingModel(bool checkPing, Dictionary<int, DevSettingData> devDataDic, string savePath, ReportSettingDataClass reportSettingData, ItemWordCtrl objItemWordCtrl, SynchronizationContext context)
        {
            // The dictionary and report-setting objects are stored by reference, not copied.
            // Changes the caller makes to them before OutputReportFile runs will show up in the
            // report, and every eligible device's Id must be a key in devDataDic because
            // OutputReportFile indexes it directly.
            _checkPing = checkPing;
            _devDataDic = devDataDic;
            _savePath = savePath;
            _reportSettingData = reportSettingData;
            _objItemWordCtrl = objItemWordCtrl;
            _context = context;

            // Images are placed in an "Image" subfolder of the save folder. MakeMethodParam hands
            // this path to the download workers, OutputReportFile looks up each camera's picture
            // under it, and DeleteImateFile removes the whole folder once the report has been
            // written.
            _imagePath = System.IO.Path.Combine(savePath, "Image");
        }

        /// <summary>
        /// 処理開始します
        /// </summary>
        public override async void ProcessStart()
        {
            // 各カメラ情報作成
            List<System.Threading.Tasks.Task> taskList = new List<System.Threading.Tasks.Task>();

            // Splits the inherited device list in two. Devices that IsGetImageModel rejects are
            // finished at once with a success state, and each remaining device gets its own
            // background task, so image downloads for several cameras run at the same time.
            foreach (TargetDeviceInfo devInfo in _devInfoList)
            {
                // Devices with nothing to download are not skipped silently. They are given the
                // RESULT_OK state and a result code built from 200 and 0, and that state is
                // reported immediately so progress tracking still sees every device finish.
                if (IsGetImageModel(devInfo.DevType, devInfo.ModelNo) == false)
                {
                    // 処理本体へ渡すパラメータを作成
                    devInfo.DeviceState = SystemAdmin.eProgressDeviceStates.RESULT_OK;
                    //処理結果
                    devInfo.Result = DeviceCtrl.MakeDllRetCode(200, 0);
                    // The loop continues here so that no parameter array or task is created for
                    // this device.
                    CallbackChangedExecuteState(devInfo);
                    continue;
                }

                // 処理本体へ渡すパラメータを作成
                object[] threadParm = MakeMethodParam(devInfo);
                // Each iteration's devInfo and threadParm are captured by the lambda. A foreach
                // variable is fresh for each iteration in C#, so each task works on its own device
                // even though all tasks start before any of them finish.
                System.Threading.Tasks.Task task = System.Threading.Tasks.Task.Run(() => ProcessWorkerMain(devInfo, threadParm));
                taskList.Add(task);
            }

            // The report is built only after every download task has completed, because
            // OutputReportFile checks for each camera's image file on disk. If the list is empty,
            // WhenAll completes at once and the report still holds every device in its summary
            // tables.
            await System.Threading.Tasks.Task.WhenAll(taskList.ToArray());
            // Report building runs on the thread pool. CallbackEndProcess is raised only after it
            // returns; with XPS output, the save itself may still be waiting in the UI context at
            // that point.
            await System.Threading.Tasks.Task.Run(() => OutputReportFile());
            CallbackEndProcess();
        }

        /// <summary>
        /// 処理本体
        /// </summary>
        /// <param name="threadParm">パラメータ</param>
        /// <returns></returns>
        protected override void ProcessWorker(object[] threadParm)
        {
            // Each worker's parameter array is passed unchanged to
            // DeviceCtrl.ThreadLogDownloadSub, so the slot order set in MakeMethodParam has to
            // match what that routine reads.
            DeviceCtrl.ThreadLogDownloadSub(threadParm);
        }

        /// <summary>
        /// 処理本体へ渡すパラメータを作成
        /// </summary>
        /// <param name="devInfo">機器情報</param>
        /// <returns></returns>
        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            object[] param = null;

            // The slot positions form a contract with the routine that reads this array. The
            // device goes in slot 0, the image folder in slot 1, a fresh empty DevSettingData in
            // slot 2, the state callback in slot 3, the ping flag in slot 4, four fixed flags in
            // slots 5 to 8, and the cancellation source in slot 9. Reordering or inserting slots
            // shifts every later index.
            param = new object[10];
            param[0] = devInfo;
            // The download destination is the same folder OutputReportFile later searches for
            // images and DeleteImateFile removes.
            param[1] = _imagePath;
            param[2] = new DevSettingData();
            // The state-change callback lets the worker report progress per device, the same way
            // the ineligible devices are reported directly in ProcessStart.
            param[3] = CallbackChangedExecuteState;
            param[4] = _checkPing;
            param[5] = false;
            param[6] = false;
            param[7] = true;
            param[8] = false;
            // The inherited cancellation source is shared by all workers, so cancelling it reaches
            // every parallel download at once.
            param[9] = _cancelTokenSrc;

            return param;
        }

        /// <summary>
        /// レポートファイル出力処理
        /// </summary>
        private void OutputReportFile()
        {
            // All column and row labels are looked up once, in the current language, before any
            // table is built. The same strings are then reused for every device and channel.
            var wordIpAddr = SharedInstance.Wording.GetWord((int)WordIds.IpAddr);
            var wordCameraTitle = SharedInstance.Wording.GetWord((int)WordIds.CameraTitle);
            var wordModel = SharedInstance.Wording.GetWord((int)WordIds.Model);
            var wordMacAddr = SharedInstance.Wording.GetWord((int)WordIds.MacAddr);
            var wordSerialNo = SharedInstance.Wording.GetWord((int)WordIds.SerialNo);
            var wordVersion = SharedInstance.Wording.GetWord((int)WordIds.Version);
            var wordConnectType = SharedInstance.Wording.GetWord((int)WordIds.ConnectType);
            var wordImgCaptureMode = SharedInstance.Wording.GetWord((int)WordIds.ImgCaptureMode);
            var wordStream1 = SharedInstance.Wording.GetWord((int)WordIds.Stream1);
            var wordStream2 = SharedInstance.Wording.GetWord((int)WordIds.Stream2);
            var wordStream3 = SharedInstance.Wording.GetWord((int)WordIds.Stream3);
            var wordStream4 = SharedInstance.Wording.GetWord((int)WordIds.Stream4);
            var wordStreamSend = SharedInstance.Wording.GetWord((int)WordIds.StreamSend);
            var wordCompression = SharedInstance.Wording.GetWord((int)WordIds.Compression);
            var wordResolution = SharedInstance.Wording.GetWord((int)WordIds.Resolution);
            var wordFrameRate = SharedInstance.Wording.GetWord((int)WordIds.FrameRate);
            var wordBitRate = SharedInstance.Wording.GetWord((int)WordIds.BitRate);
            var wordTransmissionPriority = SharedInstance.Wording.GetWord((int)WordIds.TransmissionPriority);
            var wordTransmissionType = SharedInstance.Wording.GetWord((int)WordIds.TransmissionType);
            var wordCamera = SharedInstance.Wording.GetWord((int)WordIds.Camera);
            var wordH264BandwidthFreeInput = SharedInstance.Wording.GetWord((int)WordIds.H264BandwidthFreeInput);
            var wordHttp = SharedInstance.Wording.GetWord((int)WordIds.HTTP);
            var wordHttps = SharedInstance.Wording.GetWord((int)WordIds.HTTPS);

            // BackColor must be a string that WPF's ColorConverter accepts, such as a named color
            // or a hex value. Otherwise the conversion throws before any table is built. The
            // result shades even-numbered summary rows and alternate label cells in the setting
            // sheets.
            Color backColor = (Color)ColorConverter.ConvertFromString(_reportSettingData.BackColor);
            // This placeholder image is used when a camera's downloaded picture cannot be found.
            string noImagePath = System.IO.Path.Combine(SharedInstance.DataPath, "Report_NoImage.jpg");
            string noEncryptPath = string.Empty;
            // Chooses the localized placeholder shown in place of an encrypted device's picture.
            // Each listed language has its own file in the data folder, and any other language,
            // including English, falls to the "_en" file.
            switch (SharedInstance.Language)
            {
                case WordingCtrl.LanguageType.Rus:
                    noEncryptPath = System.IO.Path.Combine(SharedInstance.DataPath, "Report_Encrypt_ru.jpg");
                    break;
                case WordingCtrl.LanguageType.Ptb:
                    noEncryptPath = System.IO.Path.Combine(SharedInstance.DataPath, "Report_Encrypt_pt.jpg");
                    break;
                case WordingCtrl.LanguageType.Zh:
                    noEncryptPath = System.IO.Path.Combine(SharedInstance.DataPath, "Report_Encrypt_zh.jpg");
                    break;
                case WordingCtrl.LanguageType.It:
                    noEncryptPath = System.IO.Path.Combine(SharedInstance.DataPath, "Report_Encrypt_it.jpg");
                    break;
                case WordingCtrl.LanguageType.De:
                    noEncryptPath = System.IO.Path.Combine(SharedInstance.DataPath, "Report_Encrypt_de.jpg");
                    break;
                case WordingCtrl.LanguageType.Fr:
                    noEncryptPath = System.IO.Path.Combine(SharedInstance.DataPath, "Report_Encrypt_fr.jpg");
                    break;
                case WordingCtrl.LanguageType.Es:
                    noEncryptPath = System.IO.Path.Combine(SharedInstance.DataPath, "Report_Encrypt_es.jpg");
                    break;
                case WordingCtrl.LanguageType.Ja:
                    noEncryptPath = System.IO.Path.Combine(SharedInstance.DataPath, "Report_Encrypt_ja.jpg");
                    break;
                default:
                    noEncryptPath = System.IO.Path.Combine(SharedInstance.DataPath, "Report_Encrypt_en.jpg");
                    break;
            }

            // 表紙データ
            ReportFrontPageInfo frontPageInfo = new ReportFrontPageInfo();
            // The cover date is filled only when DayDisp equals exactly 1; any other value leaves
            // the date unset. The "G" format gives the general date and time in the current
            // culture.
            if (_reportSettingData.DayDisp == 1)
            {
                frontPageInfo.Date = DateTime.Now.ToString("G");
            }
            frontPageInfo.Title = _reportSettingData.ReportTitle;
            frontPageInfo.SiteName = _reportSettingData.SiteName;
            frontPageInfo.Recipient = _reportSettingData.Recipient;
            frontPageInfo.Installer = _reportSettingData.Installer;
            frontPageInfo.Approval = _reportSettingData.Approval;
            // The cover data is always built, but it is discarded when no cover is wanted. A null
            // FrontPageInfo is what the controller receives in that case.
            if (_reportSettingData.MakeCover == false)
            {
                frontPageInfo = null;
            }
            #region カメラデータ

            // Holds one detailed setting sheet per camera channel. The key is the dictionary's
            // count at insert time, so keys run 0, 1, 2, … in insertion order and never collide.
            Dictionary<int, ReportCameraSettingInfo> cameraSettingInfoList = new Dictionary<int, ReportCameraSettingInfo>();

            ReportDeviceInfo reportDevInfo = new ReportDeviceInfo();
            // The camera table title joins the "Camera" word with the "…camera settings" word and
            // a trailing colon.
            reportDevInfo.Title = string.Format("{0}{1}:", SharedInstance.Wording.GetWord((int)WordIds.Camera), SharedInstance.Wording.GetWord((int)WordIds.ReportList));

            // 見出し
            int itemNo = 0;
            // The five header columns (IP, model, serial, version, MAC), numbered 0 to 4, must
            // stay in the same order as the five value cells added for each row below. Both the
            // camera table and the "other devices" table use this same layout.
            reportDevInfo.ItemTitleList.Add(new ReportColumnData(itemNo++, wordIpAddr, true, true));
            reportDevInfo.ItemTitleList.Add(new ReportColumnData(itemNo++, wordModel, true, true));
            reportDevInfo.ItemTitleList.Add(new ReportColumnData(itemNo++, wordSerialNo, true, true));
            reportDevInfo.ItemTitleList.Add(new ReportColumnData(itemNo++, wordVersion, true, true));
            reportDevInfo.ItemTitleList.Add(new ReportColumnData(itemNo++, wordMacAddr, true, true));

            // その他
            ReportDeviceInfo reportDevInfoBB = new ReportDeviceInfo();
            // This second table collects every device that does not get a detailed camera sheet,
            // with the same five columns.
            reportDevInfoBB.Title = string.Format("{0}:", SharedInstance.Wording.GetWord((int)WordIds.ReporOther));
            itemNo = 0;
            reportDevInfoBB.ItemTitleList.Add(new ReportColumnData(itemNo++, wordIpAddr, true, true));
            reportDevInfoBB.ItemTitleList.Add(new ReportColumnData(itemNo++, wordModel, true, true));
            reportDevInfoBB.ItemTitleList.Add(new ReportColumnData(itemNo++, wordSerialNo, true, true));
            reportDevInfoBB.ItemTitleList.Add(new ReportColumnData(itemNo++, wordVersion, true, true));
            reportDevInfoBB.ItemTitleList.Add(new ReportColumnData(itemNo++, wordMacAddr, true, true));

            // These working variables are reused across devices and channels. Each cell value is
            // read right before it is added, so a value carried over from a previous device is
            // overwritten before use.
            int camSeq = 0;
            int camSettingNo = 0;
            object outValue = null;
            string setContent = string.Empty;
            string dispUrl = string.Empty;
            foreach (TargetDeviceInfo devInfo in _devInfoList)
            {
                // カメラのレポートを出力
                bool isGetImageCameraModel = false;
                // Decides whether a device counts as an imaging camera for the report. Only device
                // type 1 can qualify, and model numbers 193 and 145 are excluded. The third check
                // here calls IsModelEncoder, whereas IsGetImageModel, which chose the devices to
                // download, calls IsModelCameraBB instead.
                if (devInfo.DevType == 1)
                {
                    isGetImageCameraModel = true;

                    // カメラはテストモデルは除く
                    if (devInfo.ModelNo == 193)
                    {
                        isGetImageCameraModel = false;
                    }

                    // カメラはテストモデルは除く
                    if (devInfo.ModelNo == 145)
                    {
                        isGetImageCameraModel = false;
                    }

                    // レコーダ系本体得機種はナシ
                    if (DeviceInfoBasic.IsModelEncoder((ModelCamera)devInfo.ModelNo))
                    {
                        isGetImageCameraModel = false;
                    }
                }
                else
                {
                    isGetImageCameraModel = false;
                }

                // Non-camera devices get a single summary row in the "other" table and then skip
                // the detailed sheet through the continue further down.
                if (isGetImageCameraModel == false)
                {
                    // カメラ設定情報以外

                    camSettingNo = reportDevInfoBB.ItemInfoList.Count;
                    List<ReportColumnData> reportItemList = new List<ReportColumnData>();

                    // 行色の設定
                    Color backItemColor = Colors.White;
                    // Rows are zebra-striped by their index in their own table. For example, the
                    // first "other" row (index 0) uses the configured back color, the second
                    // (index 1) is white, and the third (index 2) is colored again.
                    if ((camSettingNo % 2) == 0)	// 偶数行？
                    {
                        backItemColor = backColor;
                    }

                    itemNo = 0;
                    // The IP address is converted to an integer and back, so the table shows the
                    // form ConvertIp produces rather than the raw stored string.
                    reportItemList.Add(new ReportColumnData(itemNo++, ConvertIp.ToString(ConvertIp.ToInt(devInfo.IpAddress)), backItemColor));
                    reportItemList.Add(new ReportColumnData(itemNo++, devInfo.ModelName, backItemColor));
                    reportItemList.Add(new ReportColumnData(itemNo++, devInfo.SerialNo, backItemColor));
                    reportItemList.Add(new ReportColumnData(itemNo++, devInfo.Version, backItemColor));
                    // The MAC address is formatted with "-" between its parts, the same way as in
                    // the camera table and the setting sheets.
                    reportItemList.Add(new ReportColumnData(itemNo++, ConvertMAC.ToString(devInfo.MacAddr, "-"), backItemColor));

                    // The row index is used as the key, so rows keep their order and the stripe
                    // parity matches the key.
                    reportDevInfoBB.ItemInfoList.Add(camSettingNo, reportItemList);
                }
                else
                {
                    // レポート対象はカメラのみ
                    camSeq = reportDevInfo.ItemInfoList.Count;
                    // The camera table is striped the same way, but it keeps its own index, so
                    // both tables start with a colored row.
                    List<ReportColumnData> reportItemList = new List<ReportColumnData>();

                    // 行色の設定
                    Color backItemColor = Colors.White;
                    if ((camSeq % 2) == 0)	// 偶数行？
                    {
                        backItemColor = backColor;
                    }

                    itemNo = 0;
                    reportItemList.Add(new ReportColumnData(itemNo++, ConvertIp.ToString(ConvertIp.ToInt(devInfo.IpAddress)), backItemColor));
                    reportItemList.Add(new ReportColumnData(itemNo++, devInfo.ModelName, backItemColor));
                    reportItemList.Add(new ReportColumnData(itemNo++, devInfo.SerialNo, backItemColor));
                    reportItemList.Add(new ReportColumnData(itemNo++, devInfo.Version, backItemColor));
                    reportItemList.Add(new ReportColumnData(itemNo++, ConvertMAC.ToString(devInfo.MacAddr, "-"), backItemColor));

                    // Every imaging camera gets exactly one summary row, even a multi-sensor one
                    // that later produces several setting sheets.
                    reportDevInfo.ItemInfoList.Add(camSeq, reportItemList);
                }

                #region カメラ設定情報
                // Devices without a detailed sheet stop here, once their summary row is written.
                if (isGetImageCameraModel == false)
                {
                    continue;
                }

                // The counter is reset here, but it is recomputed from cameraSettingInfoList.Count
                // before each sheet is added.
                camSettingNo = 0;

                // Reading the setting data by indexer means the dictionary passed to
                // InitializeReportingModel must contain this camera's Id. A missing key throws
                // KeyNotFoundException, and the try/catch further down catches only IOException
                // around the save step.
                DevSettingData devData = _devDataDic[devInfo.Id];

                // H264機能搭載機が判定できないので必ず出力する

                // マルチセンサーが搭載可能か確認
                bool isMultiSensor = false;
                // A ChannelNum greater than 1 selects the per-channel branch. A value of 0 or 1
                // gives one sheet using the device-level properties.
                if (devData.ChannelNum > 1)
                {
                    isMultiSensor = true;
                }

                if (isMultiSensor == false)
                {
                    // シングルセンサー搭載機

                    #region ReportCameraSettingInfo
                    ReportCameraSettingInfo reportCameraSettingInfo = new ReportCameraSettingInfo();
                    // Sheet keys continue from the current count. For example, if an earlier
                    // multi-sensor camera added sheets 0 to 2, this camera's sheet is key 3.
                    camSettingNo = cameraSettingInfoList.Count;

                    // No.1
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(0, 0, wordIpAddr, backColor));
                    // Cells are placed by (row, column). Rows 0 to 3 form a 4×4 block of
                    // label/value pairs: columns 0 and 1 hold IP, title, model and MAC, and
                    // columns 2 and 3 hold serial, version, connection and capture mode. Labels in
                    // rows 0 and 2 get the shaded background.
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(0, 1, ConvertIp.ToString(ConvertIp.ToInt(devInfo.IpAddress))));

                    // No.2
                    devData.GetItemValue(DevSettingData.DeviceProperty.CAM_TITLE, ref outValue);
                    // The camera title value is read into outValue just above and cast to string.
                    // A missing title therefore shows as a null cell value rather than text.
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(1, 0, wordCameraTitle));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(1, 1, (string)outValue));

                    // No.3
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(2, 0, wordModel, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(2, 1, devInfo.ModelName));

                    // No.4
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(3, 0, wordMacAddr));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(3, 1, ConvertMAC.ToString(devInfo.MacAddr, "-")));

                    // No.5
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(0, 2, wordSerialNo, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(0, 3, devInfo.SerialNo));

                    // No.6
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(1, 2, wordVersion));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(1, 3, devInfo.Version));

                    // No.7
                    devData.GetItemValue(DevSettingData.DeviceProperty.PortNo, ref outValue);
                    // The connection cell combines the HTTP or HTTPS word with the port value,
                    // giving for example "HTTP/80" when the port is stored as that string. The
                    // cast requires PortNo to be stored as a string in this branch.
                    if (devInfo.Https == false)
                    {
                        dispUrl = string.Format("{0}/{1}", wordHttp, (string)outValue);
                    }
                    else
                    {
                        dispUrl = string.Format("{0}/{1}", wordHttps, (string)outValue);
                    }

                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(2, 2, wordConnectType, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(2, 3, dispUrl));

                    // No.8
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.ImageCaptureMode);

                    // Capture mode is turned into display text by GetItemString. A property with
                    // no stored value gives an empty cell.
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(3, 2, wordImgCaptureMode));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(3, 3, setContent));

                    // Stream blocks take seven rows each: stream 1 uses rows 5 to 11 and stream 2
                    // uses rows 13 to 19 in columns 0 and 1, leaving rows 4 and 12 empty as
                    // spacers. Inside a block, the labels in the first, third, fifth and seventh
                    // rows get the back color.
                    int itemNo1 = 5;
                    // ストリーム１
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM1_VIDEO_TYPE);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordStream1, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    itemNo1 += 1;

                    // ストリーム１送信モード
                    setContent = ReportingOutputEncodingFormat(1, devData, devInfo.ModelNo);
                    // The compression cell is the text chosen by ReportingOutputEncodingFormat for
                    // stream 1. It can be empty when no send mode or video type applies, or when
                    // the extension check fails.
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordCompression));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    itemNo1 += 1;

                    // ストリーム１解像度
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM1_IMGSIZE);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordResolution, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    itemNo1 += 1;

                    // ストリーム１フレームレート
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.FrameRate);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordFrameRate));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    itemNo1 += 1;

                    // ストリーム１ビットレート
                    // MJPEG対応バージョン以前はビットレートが設定できないので分岐
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM1_BITRATE);
                    // If the bitrate text is empty, either because nothing is stored or because
                    // the stored value is the code 22 that GetItemString blanks out, the raw
                    // string of the stream's FRAMERATE property is read instead. When that string
                    // is non-empty, it is shown with the bandwidth note appended. If both are
                    // empty, no value cell is added for this row at all.
                    if (String.IsNullOrEmpty(setContent) == true)
                    {
                        devData.GetItemValue(DevSettingData.DeviceProperty.STREAM1_FRAMERATE, ref outValue);
                        if (String.IsNullOrEmpty((string)outValue) == false)
                        {
                            reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, (string)outValue + wordH264BandwidthFreeInput));
                        }
                    }
                    else
                    {
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    }
                    // The bitrate label is added after its value cell, unlike the other rows, so
                    // position in SettingInfoList does not follow row order here; the (row,
                    // column) numbers alone place the cell.
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordBitRate, backColor));
                    itemNo1 += 1;

                    // ストリーム１レート優先
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.TransmissionPriority1);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordTransmissionPriority));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    itemNo1 += 1;

                    // ストリーム１伝送方式
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.StreamingTransmissionMode1);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordTransmissionType, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    itemNo1 += 1;

                    // ストリーム２ストリーム
                    itemNo1 = 13;
                    // Row numbering jumps to 13 for the stream 2 block, no matter where stream 1
                    // ended (it ends at 12), to leave the spacer row.
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM2_VIDEO_TYPE);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordStream2, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    itemNo1 += 1;

                    // ストリーム２送信モード
                    setContent = ReportingOutputEncodingFormat(2, devData, devInfo.ModelNo);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordCompression));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    itemNo1 += 1;

                    // ストリーム２解像度
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM2_IMGSIZE);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordResolution, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    itemNo1 += 1;

                    // ストリーム２フレームレート
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.FrameRate2);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordFrameRate));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    itemNo1 += 1;

                    // ストリーム２ビットレート
                    // MJPEG対応バージョン以前はビットレートが設定できないので分岐
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM2_MULTI_BITRATE);
                    if (String.IsNullOrEmpty(setContent) == true)
                    {
                        devData.GetItemValue(DevSettingData.DeviceProperty.STREAM2_MULTI_FRAMERATE, ref outValue);
                        if (String.IsNullOrEmpty((string)outValue) == false)
                        {
                            reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, (string)outValue + wordH264BandwidthFreeInput));
                        }
                    }
                    else
                    {
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    }
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordBitRate, backColor));
                    itemNo1 += 1;

                    // ストリーム２レート優先
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.TransmissionPriority2);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordTransmissionPriority));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    itemNo1 += 1;

                    // ストリーム２伝送方式
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.StreamingTransmissionMode2);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordTransmissionType, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                    itemNo1 += 1;

                    // ストリーム３
                    itemNo1 = 5;
                    // Streams 3 and 4 reuse rows 5 to 11 and 13 to 19, but in columns 2 and 3, so
                    // the four streams sit in a 2×2 grid of blocks.
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM3_VIDEO_TYPE);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordStream3, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    itemNo1 += 1;

                    // ストリーム３送信モード
                    setContent = ReportingOutputEncodingFormat(3, devData, devInfo.ModelNo);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordCompression));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    itemNo1 += 1;

                    // ストリーム３解像度
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM3_IMGSIZE);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordResolution, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    itemNo1 += 1;

                    // ストリーム３フレームレート
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.FrameRate3);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordFrameRate));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    itemNo1 += 1;

                    // ストリーム３ビットレート
                    // MJPEG対応バージョン以前はビットレートが設定できないので分岐
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM3_MULTI_BITRATE);
                    if (String.IsNullOrEmpty(setContent) == true)
                    {
                        devData.GetItemValue(DevSettingData.DeviceProperty.STREAM3_MULTI_FRAMERATE, ref outValue);
                        if (String.IsNullOrEmpty((string)outValue) == false)
                        {
                            reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, (string)outValue + wordH264BandwidthFreeInput));
                        }
                    }
                    else
                    {
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    }
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordBitRate, backColor));
                    itemNo1 += 1;

                    // ストリーム３レート優先
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.TransmissionPriority3);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordTransmissionPriority));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    itemNo1 += 1;

                    // ストリーム３伝送方式
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.StreamingTransmissionMode3);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordTransmissionType, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    itemNo1 += 1;

                    // ストリーム４
                    itemNo1 = 13;
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM4_VIDEO_TYPE);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordStream4, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    itemNo1 += 1;

                    // ストリーム４送信モード
                    setContent = ReportingOutputEncodingFormat(4, devData, devInfo.ModelNo);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordCompression));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    itemNo1 += 1;

                    // ストリーム４解像度
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM4_IMGSIZE);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordResolution, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    itemNo1 += 1;

                    // ストリーム４フレームレート
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.FrameRate4);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordFrameRate));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    itemNo1 += 1;

                    // ストリーム４ビットレート
                    // MJPEG対応バージョン以前はビットレートが設定できないので分岐
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM4_MULTI_BITRATE);
                    if (String.IsNullOrEmpty(setContent) == true)
                    {
                        devData.GetItemValue(DevSettingData.DeviceProperty.STREAM4_MULTI_FRAMERATE, ref outValue);
                        if (String.IsNullOrEmpty((string)outValue) == false)
                        {
                            reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, (string)outValue + wordH264BandwidthFreeInput));
                        }
                    }
                    else
                    {
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    }
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordBitRate, backColor));
                    itemNo1 += 1;

                    // ストリーム４レート優先
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.TransmissionPriority4);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordTransmissionPriority));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    itemNo1 += 1;

                    // ストリーム４伝送方式
                    setContent = GetItemString(devData, DevSettingData.DeviceProperty.StreamingTransmissionMode4);
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordTransmissionType, backColor));
                    reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, setContent));
                    itemNo1 += 1;

                    // No.9
                    string caption = string.Format("{0}_{1}_v{2}", devInfo.ModelName, (ConvertIp.ToString(ConvertIp.ToInt(devInfo.IpAddress))), devInfo.Version);
                    // Both the folder and the file name are derived from the device. The folder is
                    // "<model>_<ip>_v<version>" and the file is "<model>_<ip>.jpg", with the IP in
                    // ConvertIp's normalized form. This must match the names the download step
                    // writes under the image folder, or the placeholder image is used.
                    string imgName = string.Format("{0}_{1}.jpg", devInfo.ModelName, ConvertIp.ToString(ConvertIp.ToInt(devInfo.IpAddress)));

                    string filePath = string.Empty;
                    try
                    {
                        // Path.Combine throws ArgumentException on invalid path characters, for
                        // example in a model name. That exception is swallowed here and filePath
                        // stays empty. File.Exists returns false for an empty path, so the
                        // no-image placeholder is then chosen.
                        filePath = System.IO.Path.Combine(_imagePath, caption, imgName);
                    }
                    catch { }

                    // A downloaded picture is shown only if the file exists and the device's
                    // EncryptState is not 1. When EncryptState is 1, the language-specific
                    // encryption placeholder replaces an existing picture. A missing file always
                    // gives the no-image placeholder.
                    if (System.IO.File.Exists(filePath) == true)
                    {
                        // 暗号化対象機種が一致した場合、残滓画像を表示
                        if (devInfo.EncryptState == 1)
                        {
                            reportCameraSettingInfo.ImagePath = noEncryptPath;
                        }
                        else
                        {
                            reportCameraSettingInfo.ImagePath = filePath;
                        }
                    }
                    else
                    {
                        reportCameraSettingInfo.ImagePath = noImagePath;
                    }
                    #endregion

                    // The sheet is stored under the key taken before it was built, so a
                    // single-sensor camera adds exactly one entry.
                    cameraSettingInfoList.Add(camSettingNo, reportCameraSettingInfo);
                }
                else
                {
                    // マルチセンサー搭載機

                    int chCnt;
                    object channelNumValue = null;
                    devData.GetItemValue(DevSettingData.DeviceProperty.CameraChannelNum, ref channelNumValue);

                    // One sheet is produced per channel, from 1 up to ChannelNum. For example, a
                    // camera with ChannelNum 3 adds three sheets with consecutive keys.
                    for (chCnt = 1; chCnt <= devData.ChannelNum; chCnt++)
                    {
                        // リストボックスのデフォルトはCh.2なので-2
                        int cSettingDataNo = chCnt - 2;
                        #region ReportCameraSettingInfo

                        // Each channel gets its own sheet object and its own key, taken from the
                        // current count.
                        ReportCameraSettingInfo reportCameraSettingInfo = new ReportCameraSettingInfo();
                        camSettingNo = cameraSettingInfoList.Count;

                        // No.1
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(0, 0, wordIpAddr, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(0, 1, ConvertIp.ToString(ConvertIp.ToInt(devInfo.IpAddress))));

                        // No.2
                        devData.GetItemValue(DevSettingData.DeviceProperty.CAM_TITLE, ref outValue);

                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(1, 0, wordCameraTitle));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(1, 1, (string)outValue));

                        // No.3
                        string tmpCaptionName = string.Format("{0}[{1}{2}]", devInfo.ModelName, wordCamera, chCnt);

                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(2, 0, wordModel, backColor));
                        // The model cell names the channel, for example "<model>[Camera2]" for
                        // channel 2. This tells the sheets of one device apart, since IP, MAC and
                        // serial are the same on each.
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(2, 1, tmpCaptionName));

                        // No.4
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(3, 0, wordMacAddr));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(3, 1, ConvertMAC.ToString(devInfo.MacAddr, "-")));

                        // No.5
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(0, 2, wordSerialNo, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(0, 3, devInfo.SerialNo));

                        // No.6
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(1, 2, wordVersion));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(1, 3, devInfo.Version));

                        // No.7
                        devData.GetItemValue(DevSettingData.DeviceProperty.PortNo, ref outValue);
                        if (devInfo.Https == false)
                        {
                            // Unlike the single-sensor branch, outValue is passed to string.Format
                            // as an object without a cast, so a port stored as a number formats
                            // here as well.
                            dispUrl = string.Format("{0}/{1}", wordHttp, outValue);
                        }
                        else
                        {
                            dispUrl = string.Format("{0}/{1}", wordHttps, outValue);
                        }

                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(2, 2, wordConnectType, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(2, 3, dispUrl));

                        // No.8
                        setContent = GetItemString(devData, DevSettingData.DeviceProperty.ImageCaptureMode);

                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(3, 2, wordImgCaptureMode));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(3, 3, setContent));

                        int itemNo1 = 5;
                        // ストリーム１
                        if (chCnt == 1)
                        {
                            // Channel 1 reads the device-level stream 1 codec. Later channels read
                            // the per-channel codec at index chCnt − 2, so channel 2 uses index 0
                            // and channel 3 uses index 1.
                            setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM1_VIDEO_TYPE);
                        }
                        else
                        {
                            setContent = GetItemString(devData, DevSettingData.DevicePropertyCh.ImageCodec1, cSettingDataNo);
                        }
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordStream1, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        itemNo1 += 1;

                        // ストリーム１送信モード
                        setContent = ReportingOutputEncodingFormat(1, devData, devInfo.ModelNo);
                        // Compression, resolution, frame rate, bitrate, priority and transmission
                        // mode are read from the device-level properties, so every channel's sheet
                        // shows the same values for them. Only the stream 1 and 2 video type cells
                        // vary by channel.
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordCompression));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        itemNo1 += 1;

                        // ストリーム１解像度
                        setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM1_IMGSIZE);
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordResolution, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        itemNo1 += 1;

                        // ストリーム１フレームレート
                        setContent = GetItemString(devData, DevSettingData.DeviceProperty.FrameRate);
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordFrameRate));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        itemNo1 += 1;

                        // ストリーム１ビットレート
                        // MJPEG対応バージョン以前はビットレートが設定できないので分岐
                        setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM1_BITRATE);
                        if (String.IsNullOrEmpty(setContent) == true)
                        {
                            devData.GetItemValue(DevSettingData.DeviceProperty.STREAM1_FRAMERATE, ref outValue);
                            if (String.IsNullOrEmpty((string)outValue) == false)
                            {
                                reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, (string)outValue + wordH264BandwidthFreeInput));
                            }
                        }
                        else
                        {
                            reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        }
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordBitRate, backColor));
                        itemNo1 += 1;

                        // ストリーム１レート優先
                        setContent = GetItemString(devData, DevSettingData.DeviceProperty.TransmissionPriority1);
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordTransmissionPriority));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        itemNo1 += 1;

                        // ストリーム１伝送方式
                        setContent = GetItemString(devData, DevSettingData.DeviceProperty.StreamingTransmissionMode1);
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordTransmissionType, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        itemNo1 += 1;

                        // ストリーム２
                        itemNo1 = 13;
                        if (chCnt == 1)
                        {
                            // Stream 2 follows the same rule as stream 1: device-level for channel
                            // 1, per-channel index chCnt − 2 for the others.
                            setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM2_VIDEO_TYPE);
                        }
                        else
                        {
                            setContent = GetItemString(devData, DevSettingData.DevicePropertyCh.ImageCodec2, cSettingDataNo);
                        }
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordStream2, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        itemNo1 += 1;

                        // ストリーム２送信モード
                        setContent = ReportingOutputEncodingFormat(2, devData, devInfo.ModelNo);
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordCompression));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        itemNo1 += 1;

                        // ストリーム２解像度
                        setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM2_IMGSIZE);
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordResolution, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        itemNo1 += 1;

                        // ストリーム２フレームレート
                        setContent = GetItemString(devData, DevSettingData.DeviceProperty.FrameRate2);
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordFrameRate));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        itemNo1 += 1;

                        // ストリーム２ビットレート
                        // MJPEG対応バージョン以前はビットレートが設定できないので分岐
                        setContent = GetItemString(devData, DevSettingData.DeviceProperty.STREAM2_MULTI_BITRATE);
                        if (String.IsNullOrEmpty(setContent) == true)
                        {
                            devData.GetItemValue(DevSettingData.DeviceProperty.STREAM2_MULTI_FRAMERATE, ref outValue);
                            if (String.IsNullOrEmpty((string)outValue) == false)
                            {
                                reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, (string)outValue + wordH264BandwidthFreeInput));
                            }
                        }
                        else
                        {
                            reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        }
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordBitRate, backColor));
                        itemNo1 += 1;

                        // ストリーム２レート優先
                        setContent = GetItemString(devData, DevSettingData.DeviceProperty.TransmissionPriority2);
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordTransmissionPriority));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        itemNo1 += 1;

                        // ストリーム２伝送方式
                        setContent = GetItemString(devData, DevSettingData.DeviceProperty.StreamingTransmissionMode2);
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 0, wordTransmissionType, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 1, setContent));
                        itemNo1 += 1;

                        // ストリーム３（見出しのみ）
                        itemNo1 = 5;
                        // Multi-sensor sheets list only streams 1 and 2 with values. Streams 3 and
                        // 4 keep their labels and shading in columns 2 and 3, but every value cell
                        // is an empty string, so the grid layout matches the single-sensor sheets.
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordStream3, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordCompression));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordResolution, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordFrameRate));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordBitRate, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordTransmissionPriority));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordTransmissionType, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;

                        // ストリーム４（見出しのみ）
                        itemNo1 = 13;
                        // The stream 4 block also starts at row 13, mirroring stream 2 in the
                        // right-hand columns.
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordStream4, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordCompression));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordResolution, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordFrameRate));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordBitRate, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordTransmissionPriority));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 2, wordTransmissionType, backColor));
                        reportCameraSettingInfo.SettingInfoList.Add(new ReportCellData(itemNo1, 3, string.Empty));
                        itemNo1 += 1;

                        // No.9
                        string caption = string.Format("{0}_{1}_v{2}", devInfo.ModelName, (ConvertIp.ToString(ConvertIp.ToInt(devInfo.IpAddress))), devInfo.Version);
                        // Per-channel images add "_Ch<n>" to the file name, for example
                        // "<model>_Ch2_<ip>.jpg", inside the same per-device folder that
                        // single-sensor cameras use.
                        string imgName = string.Format("{0}_Ch{1}_{2}.jpg", devInfo.ModelName, chCnt, (ConvertIp.ToString(ConvertIp.ToInt(devInfo.IpAddress))));

                        string filePath = string.Empty;
                        try
                        {
                            // As in the single-sensor branch, an invalid path leaves filePath
                            // empty, which leads to the no-image placeholder.
                            filePath = System.IO.Path.Combine(_imagePath, caption, imgName);
                        }
                        catch { }

                        if (System.IO.File.Exists(filePath) == true)
                        {
                            // 暗号化対象機種が一致した場合、残滓画像を表示
                            if (devInfo.EncryptState == 1)
                            {
                                reportCameraSettingInfo.ImagePath = noEncryptPath;
                            }
                            else
                            {
                                reportCameraSettingInfo.ImagePath = filePath;
                            }
                        }
                        else
                        {
                            reportCameraSettingInfo.ImagePath = noImagePath;
                        }
                        #endregion

                        // Each channel's sheet is added as soon as it is built, so the keys of one
                        // device's channels are consecutive.
                        cameraSettingInfoList.Add(camSettingNo, reportCameraSettingInfo);
                    }
                }
                #endregion
            }
            #endregion

            // A fresh controller gets all four parts of the report: the cover (possibly null), the
            // per-channel camera sheets, and the two summary tables. It is stored in a field
            // because the XPS save runs later inside the UI-context callback.
            _reportCtrl = new ReportController();
            _reportCtrl.SaveDirPath = _savePath;
            _reportCtrl.FrontPageInfo = frontPageInfo;
            _reportCtrl.CameraSettingInfoList = cameraSettingInfoList;
            _reportCtrl.DeviceInfoCameraList = reportDevInfo;
            _reportCtrl.DeviceInfoOthersList = reportDevInfoBB;

            // Excel and XPS are independent options; either, both or neither can be written. With
            // neither selected, the finally block still deletes the image folder.
            try
            {
                // レポート出力
                if (_reportSettingData.OutputExcel == true)
                {
                    // The listener, if any, is told which output is starting by a word ID, the
                    // first of the two IDs used in this method.
                    if(CallbackOutputFile != null)
                    {
                        CallbackOutputFile(11130061);
                    }
                    
                    _reportCtrl.ReportFileType = ReportController.FileType.Excel;
                    // The Excel save runs right here on the worker thread, before any XPS work,
                    // and reuses the same controller.
                    _reportCtrl.SaveReportFile();
                }

                if (_reportSettingData.OutputXPS == true)
                {
                    if (CallbackOutputFile != null)
                    {
                        // The 500 ms pause happens only when a listener is set; without one, XPS
                        // output starts at once.
                        CallbackOutputFile(11130062);
                        // 他ファイル編集との競合防止のため待機する
                        Thread.Sleep(500);
                    }
                    
                    // Clearing the flag passes cleanup to the posted work below: the finally block
                    // must not delete the images the XPS save still needs. Both output options
                    // share the flag, so Excel-only runs keep it true.
                    _isPostProcess = false;

                    _reportCtrl.ReportFileType = ReportController.FileType.XPS;
                    _reportCtrl.LayoutMargin = _reportSettingData.Margin;
                    // The XPS save, the image folder deletion and the release of the controller
                    // run together through the stored context, in that order, so the images exist
                    // while the XPS layout is rendered. Exceptions raised inside that work are not
                    // covered by this method's catch.
                    AcWpfUtility.SendEventToUI(_context, (_) =>
                    {
                        _reportCtrl.SaveReportFile();
                        DeleteImateFile();
                        _reportCtrl = null;
                    });
                }
            }
            catch (IOException e)
            {
                // ファイル保存失敗
                SharedInstance.AppLog.Write(AcCommon.AppLogCtrl.LogLevel.Err, "", "", "レポート出力", "OutputReportFile", "IOException", e.ToString(), "");
            }
            finally
            {
                // When no XPS output was requested, cleanup happens here whether the Excel save
                // succeeded or threw an IOException. Other exceptions still pass through this
                // finally block before they propagate.
                if(_isPostProcess == true)
                {
                    DeleteImateFile();
                    _reportCtrl = null;
                }
            }
        }

        /// <summary>
        /// アイテムの文字列を取得
        /// </summary>
        /// <param name="devData"></param>
        /// <param name="devPropID"></param>
        /// <returns></returns>
        private string GetItemString(DevSettingData devData, DevSettingData.DeviceProperty devPropID)
        {
            // Reads a device-level property and returns its display text through the item-word
            // converter. A null stored value returns an empty string. Otherwise the stored value
            // must unbox as int, or the cast below throws.
            object objVal = null;
            string strVal = string.Empty;
            devData.GetItemValue(devPropID, ref objVal);
            if (objVal == null)
            {
                return string.Empty;
            }

            // NONEの場合空欄で表示する
            switch (devPropID)
            {
                case DevSettingData.DeviceProperty.STREAM1_BITRATE:
                case DevSettingData.DeviceProperty.STREAM2_MULTI_BITRATE:
                case DevSettingData.DeviceProperty.STREAM3_MULTI_BITRATE:
                case DevSettingData.DeviceProperty.STREAM4_MULTI_BITRATE:
                    {
                        // For the four bitrate properties only, the stored value 22 returns an
                        // empty string before conversion. The empty result is what sends
                        // OutputReportFile to its frame-rate fallback for the bitrate row.
                        if ((int)objVal == 22)
                        {
                            // NONE
                            return string.Empty;
                        }
                    }
                    break;
                default:
                    break;
            }

            // The converter fills strVal by reference. strVal starts as an empty string, which is
            // returned if the converter leaves it unchanged.
            _objItemWordCtrl.GetItemStringValue(devPropID, (int)objVal, ref strVal);

            return strVal;
        }

        /// <summary>
        /// アイテムの文字列を取得
        /// </summary>
        /// <param name="devData"></param>
        /// <param name="devPropIDCh"></param>
        /// <param name="chNo"></param>
        /// <returns></returns>
        private string GetItemString(DevSettingData devData, DevSettingData.DevicePropertyCh devPropIDCh, int chNo)
        {
            // The per-channel variant reads an indexed property and returns empty text when no
            // value is stored. The index is the 0-based position chCnt − 2 chosen by the caller.
            object objVal = null;
            string strVal = string.Empty;
            devData.GetItemValue(devPropIDCh, ref objVal, chNo);
            if (objVal == null)
            {
                return string.Empty;
            }

            // The channel property is mapped to its matching device-level property so the same
            // converter and text table serve both. This variant does not apply the bitrate
            // blanking of the device-level overload.
            DevSettingData.DeviceProperty devPropID = (DevSettingData.DeviceProperty)DevSettingData.DevicePropertyChange(devPropIDCh);

            _objItemWordCtrl.GetItemStringValue(devPropID, (int)objVal, ref strVal);

            return strVal;
        }

        /// <summary>
        /// レポートのエンコーディングフォーマットを設定より確定して返す
        /// </summary>
        /// <param name="streem">ストリーム番号</param>
        /// <returns></returns>
        private string ReportingOutputEncodingFormat(int streem, DevSettingData devData, int modelNo)
        {
            // Only stream numbers 1 to 4 are handled; any other number returns an empty string
            // straight away.
            string ret = string.Empty;
            DevSettingData.DeviceProperty mainFormat = default(DevSettingData.DeviceProperty);
            DevSettingData.DeviceProperty subFormat = default(DevSettingData.DeviceProperty);

            // Each stream maps to two properties: its send-mode property, which is checked first,
            // and its video-type property, which is the fallback.
            switch (streem)
            {
                case 1:
                    {
                        mainFormat = DevSettingData.DeviceProperty.STREAM1_VIDEO_TYPE;
                        subFormat = DevSettingData.DeviceProperty.SendImageStream1;
                    }
                    break;
                case 2:
                    {
                        mainFormat = DevSettingData.DeviceProperty.STREAM2_VIDEO_TYPE;
                        subFormat = DevSettingData.DeviceProperty.SendImageStream2;
                    }
                    break;
                case 3:
                    {
                        mainFormat = DevSettingData.DeviceProperty.STREAM3_VIDEO_TYPE;
                        subFormat = DevSettingData.DeviceProperty.SendImageStream3;
                    }
                    break;
                case 4:
                    {
                        mainFormat = DevSettingData.DeviceProperty.STREAM4_VIDEO_TYPE;
                        subFormat = DevSettingData.DeviceProperty.SendImageStream4;
                    }
                    break;
                default:
                    {
                        return ret;
                    }
            }

            // A non-empty send-mode text is returned as-is for most models. For models that
            // IsModelEarlyUSeries accepts, it is returned only when the extension check below
            // passes.
            ret = GetItemString(devData, subFormat);
            if (!string.IsNullOrEmpty(ret))
            {
                // 現行機種の場合はH.264拡張の申請チェック入れる
                // 旧機種はH.264対応かの値で確認する
                if (DeviceInfoBasic.IsModelEarlyUSeries((ModelCamera)modelNo))
                {
                    // H.264拡張の申請チェック
                    bool isSetting = false;
                    // H.264拡張の申請チェック
                    object outValue = new object();
                    // The extension list is read as an ExtensionAppInfo array and scanned for the
                    // first entry of kind UH264ACT.
                    devData.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref outValue);
                    var extensionApp = (ExtensionAppInfo[])outValue;
                    // The scan stops at the first matching kind. Only that entry's RegKeyState
                    // matters, and it must equal 1; a later duplicate of the same kind is never
                    // looked at.
                    for (int cnt = 0; cnt < extensionApp.Length; cnt++)
                    {
                        if (extensionApp[cnt].ExtKind == Define.ExtKinds.UH264ACT)
                        {
                            if (extensionApp[cnt].RegKeyState == 1)
                            {
                                isSetting = true;
                            }
                            break;
                        }
                    }
                    // 申請がなければナシを初期値に表示
                    if (isSetting == false)
                    {
                        // With no registered extension, the compression cell is left blank rather
                        // than falling back to the video-type check.
                        return string.Empty;
                    }
                }

                return ret;
            }

            // When the send mode gives no text, the compression cell shows the H.264 word only if
            // the stream's video type has text and the model is not one IsModelH265 accepts. In
            // every other case the cell is empty.
            ret = GetItemString(devData, mainFormat);
            if (!string.IsNullOrEmpty(ret) && 
                // 見てないURLがあるのでH264対応判断も加至で見る
                DeviceInfoBasic.IsModelH265((ModelCamera)modelNo) == false)
            {
                return SharedInstance.Wording.GetWord((int)WordIds.H264);
            }

            // An empty result leaves the compression cell blank in the sheet.
            return string.Empty;
        }
        /// <summary>
        /// 画像フォルダの削除
        /// </summary>
        private void DeleteImateFile()
        {
            try
            {
                // The whole image folder and everything under it is removed in one recursive call.
                // Any failure, including a folder that was never created, is swallowed, so cleanup
                // never stops report output.
                System.IO.Directory.Delete(_imagePath, true);
            }
            catch { }
        }

        /// <summary>
        /// 画像を取得する機種を判定（取得対象となる機種ならtrue）
        /// </summary>
        /// <param name="devType"></param>
        /// <param name="modelNo"></param>
        /// <returns></returns>
        private bool IsGetImageModel(int devType, int modelNo)
        {
            // カメラのみ
            if (devType == 1)
            {
                // カメラはテストモデルは除く
                if (modelNo == 193)
                {
                    // Returns true only for device type 1, excluding model numbers 193 and 145 and
                    // any model that IsModelCameraBB accepts. ProcessStart uses this to decide
                    // which devices get a download task.
                    return false;
                }

                // カメラはテストモデルは除く
                if (modelNo == 145)
                {
                    return false;
                }


                // コンポーネントBB機種はナシ
                if (DeviceInfoBasic.IsModelCameraBB((ModelCamera)modelNo))
                {
                    // Models that IsModelCameraBB accepts get no download task, even though they
                    // are device type 1.
                    return false;
                }

                // Reaching this line means the device is type 1 and none of the exclusions
                // matched.
                return true;
            }

            // Every device type other than 1 is rejected without looking at the model number.
            return false;
        }
        #endregion
    }
}
