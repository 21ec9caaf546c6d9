/*
 * Downloads heatmap (move and retention) and line-cross CSV files plus index JPEGs from a camera
 * and caches them in per-camera type folders. It then turns the cache into slot tables, graph
 * series and overlays drawn by the PS-API control. A download works one UTC day at a time: each
 * day is checked against the cache, only the missing parts are requested through a modal window on
 * its own thread, and the results are moved from a work folder into the cache and pruned by age.
 * Fields such as app, time_zone, isdst, the DST rules, InOutTime, dic_csv_path and draw_cancel_flg
 * carry state between calls. Initialize, PsapiCtrl and an init-setting call must come first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using System.Text;
using Heatmap.Common;
using Heatmap.Data;
using Heatmap.UI.Common;
using static Heatmap.Common.SystemEnum;
using System.Net;
using Heatmap.Common.Utility;

using System.Threading;

namespace Heatmap.Manager
{
    /// <summary>
    /// One object holds the state of one camera session: connection settings in cameraInfo, the
    /// offset in time_zone, the DST rules, twelve slot tables and the bucket-to-file map. Its
    /// methods read and change these fields in turn. The download, table and draw calls therefore
    /// depend on fields left by the previous step as well as on their own arguments, and callers
    /// must keep the order of init, download, list building and drawing.
    /// </summary>
    public class CHeatmapOperation
    {
        /// <summary>
        /// Exposes the PS-API control that opens the camera, receives CSV registrations and draws
        /// overlays. HeatmapDrawDisplay, LinecrossDrawDisplay and both TimeChange methods return
        /// InternalErr while it is null; most other methods call it directly.
        /// </summary>
        public PsAPIWpfLib.PsAPIWpfLib PsapiCtrl
        {
            get { return this.psapiCtrl; }
            set
            {
                this.psapiCtrl = value;
                // Every assignment attaches psapiCtrl_OnError to the control being set. That
                // handler is the only path by which PS-API errors reported as events reach
                // psapi_ErrCode and psapi_ErrMessage, which the calls below reset to zero and then
                // check.
                this.psapiCtrl.OnError += new System.EventHandler<PsAPIWpfLib.OnErrorArgs>(psapiCtrl_OnError);
            }
        }

        /// <summary>
        /// Selects a column of the per-type progress arrays. Get (0) is the band used while files
        /// are requested from the camera, and Move (1) is the band used while they are moved from
        /// the work folder into the cache.
        /// </summary>
        private enum GetDataPragressFuncEnum
        {
            Get,//CSVデータの取得
            Move// 作業フォルダ→データフォルダ
        }

        // ファイル取得表示処理進捗表示処理
        private static int[] MoveMapProgressRatio = new int[] { 20, 20 };// 移動、滞留取得
        /// <summary>
        /// Read together with the ratio array above it: index 0 is the Get band and index 1 the
        /// Move band, as [width, start]. For the move heatmap, Get runs 0 to 20 and Move 20 to 40.
        /// The retention pair puts its bands at 40 to 60 and 60 to 80, so the two heatmap types
        /// fill 0 to 80 in turn before deletion takes 80 to 100.
        /// </summary>
        private static int[] MoveMapProgressTotal = new int[] { 0, 20, };
        private static int[] RetentionMapProgressRatio = new int[] { 20, 20 };// 移動、滞留取得
        private static int[] RetentionMapProgressTotal = new int[] { 40, 60, };
        /// <summary>
        /// Line-cross bands: Get covers 0 to 20 and Move covers 40 to 80, because the Move band
        /// starts at 40 and is 40 wide. LinecrossDownLoad then sets the bar to 80 before pruning
        /// and to 100 at the end.
        /// </summary>
        private static int[] LinecrossProgressRatio = new int[] { 20, 40 };
        private static int[] LinecrossMapProgressTotal = new int[] { 0, 40 };

        /// <summary>
        /// The four retention-deletion steps fill 80–100 percent, 5 each, in type order 0 to 3.
        /// </summary>
        private static int[] SaveIntervalProgressRatio = new int[] { 5, 5, 5, 5 };
        private static int[] SaveIntervalProgressTotal = new int[] { 80, 85, 90, 95 };

        /// <summary>
        /// Handler shape for both progress events. The argument carries the integer percentage
        /// computed by UpDateProgressVer or SetProgressVer.
        /// </summary>
        public delegate void SetProgressValueEventHandler(object sender, SetProgressValueEventArgs e);

        /// <summary>
        /// Raised by UpDateProgressVer during downloads, file moves and deletion, and by
        /// SetProgressVer when it is given OperationType.GetData. No event fires when the new
        /// integer value equals the last one sent.
        /// </summary>
        public event SetProgressValueEventHandler OnGetDataProgressEvent;
        /// <summary>
        /// Raised only by SetProgressVer, and only when the operation type it receives is
        /// DisplayData.
        /// </summary>
        public event SetProgressValueEventHandler OnDisplayDataProgressEvent;

        /// <summary>
        /// Application services used for logging, data paths, error text and settings. It stays
        /// null until Initialize runs, so any method that logs or builds a path needs Initialize
        /// first.
        /// </summary>
        private AppManager app = null;
        private CHeatmapOperation instance = null;
        private PsAPIWpfLib.PsAPIWpfLib psapiCtrl = null;

        /// <summary>
        /// Holds the code and description of the last PS-API error, filled by psapiCtrl_OnError. It
        /// keeps its text until the next error arrives, and methods write it to the log whenever a
        /// PS-API call reports failure.
        /// </summary>
        private string psapi_ErrMessage = string.Empty;
        /// <summary>
        /// Last error code received from OnError. Callers set it to 0 before calls whose failure
        /// only arrives through the event (ClearImage, Open, GetDevTimeZone, Close) and read it
        /// afterwards; a non-zero value turns the step into PsapiErr.
        /// </summary>
        private long psapi_ErrCode = 0;
        /// <summary>
        /// Camera offset in minutes, with local = UTC + time_zone. InitSetting parses it from
        /// GetDevTimeZone; SetLocalCameraSetting, GetExistDaysDataList and
        /// GetTimeZoneAndIsDest(Cam) also overwrite it, and CameraFolderCreate saves it to
        /// Camera.xml. Every local/UTC conversion in this class reads this single field.
        /// </summary>
        private double time_zone = 0;
        /// <summary>
        /// 1 when the current download window was moved back one hour because the local start fell
        /// in the camera's summer time. The download methods and CheckLackData set it; both
        /// GetListActualData methods and DownloadPeriodCheack read it, so their windows match the
        /// names of files cached under that shift.
        /// </summary>
        private long isdst = 0;// サマータイムION=1
        /// <summary>
        /// 64×64 area mask indexed as [y, x]. HeatmapDrawDisplay replaces it with the caller's
        /// array, and GetCsvFileDataResult adds a heatmap cell to the total only when the mask
        /// entry there equals 1.
        /// </summary>
        char[,] map_area = new char[64, 64];

        /// <summary>
        /// Camera DST rules keyed by CGI names such as TIMEZONE, STIME and the STIMES_ and STIMEE_
        /// fields. InitSetting fills it from the setdata response and SetLocalCameraSetting from
        /// Camera.xml. ReserchSummerTime hands it to CgiSender.CalSummerTime for every summer-time
        /// decision in this class.
        /// </summary>
        private Dictionary<String, String> dicCameraTimeZoneInfo = new Dictionary<String, String>();

        /// <summary>
        /// JPEG drawn by the last successful draw. Draw methods clear it at start and set it only
        /// after SetDrawDisplay succeeds, so an empty value means there is nothing on screen to
        /// redraw. HeatmapSlidebarUpdata and GetJpegDataFullPath read it.
        /// </summary>
        private String updata_jpeg_path = String.Empty;

        /// <summary>
        /// Maps each display bucket, a floored local time, to the CSV paths that fall into it.
        /// GetSdCametraData clears it and ChartDataCreate fills it; SetDrawInfo later looks up the
        /// buckets of the requested interval to register their files with the engine.
        /// </summary>
        private Dictionary<DateTime, List<string>> dic_csv_path = new Dictionary<DateTime, List<string>>();

        /// <summary>
        /// Cancel request set by HeatmapDrawCancelInterrupt. Long loops poll it; the loop that acts
        /// on it resets it to false and returns DrawCancel, so one request stops one operation.
        /// Entry points such as HeatmapDownLoad reset it at start so an old request does not stop a
        /// new run.
        /// </summary>
        private bool draw_cancel_flg = false;

        /// <summary>
        /// Error number text merged into messages by WritePsapiExceptionString. It is set from
        /// PS-API return codes, OnError codes or the download window's error text.
        /// </summary>
        private string psapi_ex_errno = string.Empty;
        /// <summary>
        /// Retention period in days used by DataSaveInterval. Cached files whose start stamp is
        /// older than now minus this many days are deleted.
        /// </summary>
        public long file_period { get; set; }
        /// <summary>
        /// Display bucket size shared by ChartDataCreate, SetChartPameter and SetDrawInfo. It
        /// decides how times are floored into buckets and how far each grid step moves.
        /// </summary>
        public TimeIntervalType interval { get; set; }

        /// <summary>
        /// Last percentage sent by either progress method, shared by every instance. While it holds
        /// 0, an update to 0 raises no event, so the first UpDateProgressVer(0, 0, 0, 0) of a run
        /// only fires when an earlier run left another value.
        /// </summary>
        private static int OldProgressValue = 0;

        private string summertime_id = string.Empty;

        /// <summary>
        /// Slot tables for the move heatmap at 15 minutes, 1, 12 and 24 hours.
        /// HeatmapManageDataManageInit rebuilds them, HeatmapManageReadDataSetting marks each slot
        /// with its files, JPEG and state, and HeatmapDrawImage reads them through
        /// GetHeatmapManagerData. The four retention tables below follow the same life cycle.
        /// </summary>
        private GraphData move_manager_file_15m = new GraphData();
        private GraphData move_manager_file_1h = new GraphData();
        private GraphData move_manager_file_12h = new GraphData();
        private GraphData move_manager_file_24h = new GraphData();
        private GraphData retention_manager_file_15m = new GraphData();
        private GraphData retention_manager_file_1h = new GraphData();
        private GraphData retention_manager_file_12h = new GraphData();
        private GraphData retention_manager_file_24h = new GraphData();
        /// <summary>
        /// Line-cross slot tables. Besides files, JPEG and state, each slot holds 24 counts (A→B
        /// and B→A for 12 lines); linecrossManageDataManageInit builds them and
        /// LinecrossManageReadDataSetting fills them.
        /// </summary>
        private GraphData linecross_manager_file_15m = new GraphData();
        private GraphData linecross_manager_file_1h = new GraphData();
        private GraphData linecross_manager_file_12h = new GraphData();
        private GraphData linecross_manager_file_24h = new GraphData();
        /// <summary>
        /// Two entries per line, one for each direction column, true when the line has any non-zero
        /// setting in the last file read. LinecrossGetListActualData clears it before
        /// LinecrossCsvFileRead appends to it, and linecrossLineStateCheak may set every entry to
        /// true.
        /// </summary>
        private List<bool> linecross_line_flag = new List<bool>();
        // ヒートマップ最大値
        public long rgbMaxValue_Accumulation { get; set; } // 高々最大値
        /// <summary>
        /// Colour range limits for the overlay. HeatmapDrawDisplay passes this value for graph type
        /// 0 and rgbMaxValue_Accumulation otherwise, and SetChartMapRGBMaxValue writes the chosen
        /// value to HMRange as an int.
        /// </summary>
        public long rgbMaxValue_Everytime { get; set; } // 瞬間最大値

        /// <summary>
        /// Steps of SetTimeDraw, run in declaration order; Max only bounds the loop.
        /// </summary>
        private enum SetTimeDrawEnum
        {
            ClearDrawInfo,
            SetDrawInfo,
            SetDrawDisplay,
            Max,
        }

        /// <summary>
        /// Display time at which the range leaves summer time, or MinValue when it does not. The
        /// GetInOutTime methods set it from a 1-hour table, and the SummertTimeConvert methods then
        /// use it on the 12-hour and 24-hour tables, so it must be found before those conversions
        /// run.
        /// </summary>
        private DateTime InOutTime = DateTime.MinValue;

        /// <summary>
        /// Slider type seen on the previous HeatmapSlidebarUpdata call. It starts as the default
        /// HeatmapKind value.
        /// </summary>
        private HeatmapKind slider_image_type;

        /// <summary>
        /// Set by linecrossLineStateCheak: true when that call found no enabled line and switched
        /// them all on, false otherwise.
        /// </summary>
        private bool linecrossLineStateMeassageCheak;

        /// <summary>
        /// Connection settings and saved CGI DST fields of the current camera. InitSetting
        /// refreshes the CGI fields, and CameraFolderCreate writes the whole object to Camera.xml
        /// together with the current time_zone.
        /// </summary>
        private HeatmapCameraData cameraInfo = new HeatmapCameraData();
        public HeatmapCameraData CameraInfo
        {
            get { return cameraInfo; }
            set { cameraInfo = value; }
        }

        public CHeatmapOperation Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Selects which progress event SetProgressVer raises.
        /// </summary>
        private enum OperationType
        {
            GetData,
            DisplayData,
        }

        /// <summary>
        /// Result of CameraFolderCreate, which returns Ok or Err; callers stop on Err.
        /// </summary>
        private enum FileCreateResult
        {
            Ok,
            Err,// エラー
            Create,// 作成どちらか
        }

        /// <summary>
        /// Steps of GetSdCametraData in run order: fetch or check files, prune old files, then
        /// build the chart data. Max only bounds the loop.
        /// </summary>
        private enum GetSdCametraDataEnum
        {
            GetCsvFileaAndJpeg,// CSV取得処理とJPEG画像取得処理取得
            DataSaveInterval,  // 期限を過ぎたデータの削除
            ChartDataCreate,// ヒートマップグラフ情報作成
            Max,
        }

        /// <summary>
        /// Index into ProgressRatio and ProgressTotal; each value names one step of a display run.
        /// </summary>
        private enum PragressEnum
        {
            Start = 0,
            ConnectCameraDataInvalid = 1,
            ConnecCameraDataGet = 2,
            ConnecCameraNoDataGet = 3,
            ConnecDataMove = 4,
            DataSaveIntervalStart = 5,
            HeatmapLoi = 6,
            HeatmapMov = 7,
            LineCrossMov = 8,
            JpegIndex = 9,
            FileGet = 10,
            ChartResult = 11,
            ChartDataCreateStart = 12,
            SetDrawInfo = 13,
            SetDrawDisplay = 14,
            End = 15,
            Max,
        }

        /// <summary>
        /// Each entry is indexed by PragressEnum: the width of that step's band. ProgressTotal
        /// below holds where the band starts.
        /// </summary>
        private static int[] ProgressRatio
            = new int[] {
                0,//Start
                15,// ConnectCameraDataInvalid
                15,// ConnecCameraDataGet
                30,// ConnecCameraNoDataGet            	
                20,// ConnecDataMove
                50,// DataSaveIntervalStart
                5,// HeatmapPeopleLoi
                5,// MovObj
                5,// MovTagCountCsv
                5,// Jpeg
                70,// CsvDownload
                15,// Chart
                15,// ChartDataCreateStart
                50,// SetDrawInfo
                50,// SetDrawDisplay
                0 };// End
        /// <summary>
        /// With a zero denominator SetProgressVer shows the start value alone. Passing End
        /// therefore gives 100, and passing SetDrawInfo gives 0.
        /// </summary>
        private static int[] ProgressTotal
            = new int[] {
                0,// Start
                0,// ConnectCameraDataInvalid
                15,// ConnecCameraDataGet
                0,// ConnecCameraNoDataGet            	
                30,// ConnecDataMove
                50,// DataSaveIntervalStart
                50,// HeatmapPeopleLoi
                55,// MovObj
                60,// MovTagCountCsv
                65,// Jpeg
                70,// CsvDownload
                70,// Chart
                80,// ChartDataCreateStart
                0,// SetDrawInfo
                50,// SetDrawDisplay
                100 };// End

        /// <summary>
        /// Source for GetTimeZoneAndIsDest: Pc reads the PC's zone and Cam asks the camera.
        /// </summary>
        private enum GetTimeZoenId
        {
            Pc,
            Cam,
        }

        /// <summary>
        /// Outcome of a cache check for one day. Data means nothing is missing, and Csv means only
        /// CSVs are missing. CsvAndJpeg means the whole day is fetched. The three Lack values come
        /// from hour-based cameras and carry spans, and Init remains when a check could not run.
        /// </summary>
        private enum GetPsApiDataState
        {
            Init,
            Data,
            Csv,
            CsvAndJpeg,
            LackCsvAndJpeg,
            LackCsv,
            LackJpeg,
        }

        /// <summary>
        /// Chooses which of the two stamps in a cache file name GetFileNameInDataTime parses.
        /// </summary>
        private enum GetStartOrEndTime
        {
            Start,
            End,
        }

        /// <summary>
        /// instance is a field of each object and starts as null, so it always ends up referring to
        /// the object itself.
        /// </summary>
        public CHeatmapOperation()
        {
            if (instance == null)
            {
                instance = this;
            }
        }

        /// <summary>
        /// PsAPIエラー文字列出力
        /// </summary>
        /// <returns>psapi_ex_errno = </returns>
        public string WritePsapiExceptionString(string str)
        {
            // str is a composite format string whose {0} receives the stored error text. For
            // example "Error {0}" with a stored "5" yields "Error 5".
            string message = string.Format(str, psapi_ex_errno);
            return message;
        }
        /// <summary>
        /// PsAPIエラー値取得
        /// </summary>
        public void SetPsapiExceptionString(string str)
        {
            // Stores the text later merged by WritePsapiExceptionString. Callers pass numeric
            // codes converted to text or the window's error text.
            psapi_ex_errno = string.Empty;
            psapi_ex_errno = str.ToString();
        }
        /// <summary>
        /// ヒートマップマネージャ保持情報取得
        /// </summary>
        /// <param name="csv_type"></param>
        /// <param name="scale"></param>
        /// <returns></returns>
        public GraphData GetHeatmapManagerData(long csv_type, TimeIntervalType scale)
        {
            // The returned object is the stored table itself, not a copy, so changes by the caller
            // reach the slots. Type 0 means move and 1 retention. An unknown type or scale is
            // logged and gives a new empty GraphData, which HeatmapDrawImage treats as no slots
            // and answers with NoData.
            GraphData work_data = new GraphData();
            switch (csv_type)
            {
                case 0:
                    switch (scale)
                    {
                        case TimeIntervalType.min_15:
                            work_data = move_manager_file_15m;
                            break;
                        case TimeIntervalType.hour_1:
                            work_data = move_manager_file_1h;
                            break;
                        case TimeIntervalType.hour_12:
                            work_data = move_manager_file_12h;
                            break;
                        case TimeIntervalType.hour_24:
                            work_data = move_manager_file_24h;
                            break;
                        default:
                            app.Log.Write(String.Format("表示間隔エラー:{0}", scale.ToString()));
                            break;
                    }
                    break;
                case 1:
                    switch (scale)
                    {
                        case TimeIntervalType.min_15:
                            work_data = retention_manager_file_15m;
                            break;
                        case TimeIntervalType.hour_1:
                            work_data = retention_manager_file_1h;
                            break;
                        case TimeIntervalType.hour_12:
                            work_data = retention_manager_file_12h;
                            break;
                        case TimeIntervalType.hour_24:
                            work_data = retention_manager_file_24h;
                            break;
                        default:
                            app.Log.Write(String.Format("表示間隔エラー:{0}", scale.ToString()));
                            break;
                    }
                    break;
                default:
                    app.Log.Write(String.Format("CSVファイル種別エラー:{0}", csv_type.ToString()));
                    break;
            }
            return work_data;
        }
        /// <summary>
        /// ラインクロスマネージャ保持情報取得
        /// </summary>
        /// <param name="scale"></param>
        /// <returns></returns>
        public GraphData GetLinecrossData(TimeIntervalType scale)
        {
            // Same lookup for the line-cross tables. An unknown scale is logged and gives a new
            // empty GraphData.
            GraphData work_data = new GraphData();
            switch (scale)
            {
                case TimeIntervalType.min_15:
                    work_data = linecross_manager_file_15m;
                    break;
                case TimeIntervalType.hour_1:
                    work_data = linecross_manager_file_1h;
                    break;
                case TimeIntervalType.hour_12:
                    work_data = linecross_manager_file_12h;
                    break;
                case TimeIntervalType.hour_24:
                    work_data = linecross_manager_file_24h;
                    break;
                default:
                    app.Log.Write(String.Format("表示間隔エラー:{0}", scale.ToString()));
                    break;
            }
            return work_data;
        }

        /// <summary>
        /// ラインクロス　ライン状態取得
        /// </summary>
        public List<bool> linecrossGetLineState()
{
            // Returns the stored list itself, so callers see later changes and their edits are
            // what linecrossLineStateCheak inspects.
            return linecross_line_flag;
        }
        /// <summary>
        /// ラインクロス　ライン状態チェック
        /// </summary>
        /// <returns></returns>
        public bool linecrossLineStateCheak()
{
            // This returns true only when no line is enabled. It then turns all lines on and sets
            // the flag that LinecrossLineStateMeassageCheak reports.
            linecrossLineStateMeassageCheak = false;
            for (int i = 0; i < linecross_line_flag.Count; i++)
            {
                if (linecross_line_flag[i] == true)
                {
                    return false;
                }
            }
            // With an empty list neither loop runs and the method returns true, so having no lines
            // at all is treated like having no enabled line.
            for (int i = 0; i < linecross_line_flag.Count; i++)
            {
                linecross_line_flag[i] = true;
            }
            linecrossLineStateMeassageCheak = true;
            return true;
        }
        /// <summary>
        /// ラインクロス　TステートキャンメッセージチェックOK
        /// </summary>
        /// <returns></returns>
        public bool LinecrossLineStateMeassageCheak()
{
            return linecrossLineStateMeassageCheak;
        }

        /// <summary>
        /// 表示しているJPEGファイルの取得
        /// </summary>
        /// <returns></returns>
        public string GetJpegDataFullPath()
        {
            // Empty until a draw succeeds. Each draw, HeatmapInitSetting and HeatmapDownLoad empty
            // it again.
            return updata_jpeg_path;
        }
        /// <summary>
        /// 過去未来データ警告
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="camera_id"></param>
        /// <returns></returns>
        public PsaipResultCode CheackDownloadPeriodWarning(DateTime start_time, DateTime end_time, long camera_id, long csv_type,ref int count)
{
            // Counts the days of a local range that would need a download. Yesterday and today
            // count whenever the range reaches them; earlier days count only when no cached CSV
            // starts on them. The count goes out through count, and the result code is always Ok.
            List<DateTime> display_time_list = new List<DateTime>();
            FileListData csv_file_list = new FileListData();
            count = 0;
            // 現在時刻15分単位以上を作成
            DateTime NowTime = DateTime.Now;
            // This gives 00:00 of yesterday in PC local time; seconds are cleared, sub-second
            // ticks are kept.
            NowTime = NowTime.AddHours(-NowTime.Hour);
            NowTime = NowTime.AddMinutes(-NowTime.Minute);
            NowTime = NowTime.AddSeconds(-(double)NowTime.Second);
            NowTime = NowTime.AddDays(-1);

            // end_time is moved to the day after, so the whole last day is inside the range.
            end_time = end_time.AddDays(1);
            // If today is day D and the range is D−5 to D−1, end_time becomes D 00:00. OverTime[0]
            // (D−1) is not after it, so count is 1 and the cut-off is D−1 00:00. OverTime[1] (D)
            // is not before end_time, so the loop then checks D−5 to D−2 and adds one per uncached
            // day.
            DateTime now_start_time = start_time;
            List<DateTime> OverTime = new List<DateTime>();
            OverTime.Add(NowTime);
            OverTime.Add(NowTime.AddDays(1));
            DateTime now_end_time = end_time;
            // A range starting yesterday or later has nothing cached to compare against. Every day
            // counts, ts.TotalDays being whole days.
            if (OverTime[0] <= start_time)
            {
                TimeSpan ts = end_time - start_time;
                count = (int)ts.TotalDays;
                return PsaipResultCode.Ok;
            }
            // A range reaching yesterday counts that day and stops the per-day scan at its start.
            if (OverTime[0] <= end_time)
            {
                count = 1;
                now_end_time = OverTime[0];
            }
            // A range also reaching into today counts two days; the cut-off stays at yesterday's
            // start.
            if (OverTime[1] < end_time)
            {
                count = 2;
                now_end_time = OverTime[0];
            }
            // This reads Camera.xml of camera_id and overwrites time_zone with the offset saved
            // there. When the camera has no cache the list stays empty, and every day before the
            // cut-off then counts.
            this.GetExistDaysDataList(camera_id, csv_type, ref display_time_list);

            // Each day from the start up to the cut-off with no cached CSV counts one more day to
            // download.
            for (; now_start_time < now_end_time.AddMinutes(-1); now_start_time = now_start_time.AddDays(1))
            {
                bool existDate=false;
                for (int i = 0; i < display_time_list.Count; i++)
                {
                    // A cached date belongs to the day when it lies in [day, day + 1) and is not
                    // after the cut-off.
                    if (now_start_time <= display_time_list[i] && now_start_time.AddDays(1) > display_time_list[i] && display_time_list[i] <= now_end_time)
                    {
                        existDate = true;
                        break;
                    }
                }
                if (existDate == false)
                {
                    count++;
                }
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ダウンロード期間夏時刻、一般時刻切り替え時刻判定
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <returns></returns>
        public bool DownloadInOutCheack(DateTime start_time, DateTime end_time)
{
            // 開始日サマータイム判定
            bool start_summer = this.ReserchSummerTime(start_time);
            // 終了日サマータイム判定
            bool end_summer = this.ReserchSummerTime(end_time);
            // True only when the camera rules put the start in summer time and the end outside it,
            // that is, a range crossing the switch back to standard time. A range entering summer
            // time, or staying on one side, gives false.
            if (start_summer == true && end_summer == false)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// ヒートマップデータ取得初期設定処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="in_out_flag"></param>
        /// <returns></returns>
        public PsaipResultCode HeatmapInitSetting(DateTime start_time, DateTime end_time, bool in_out_flag = false)
        {
            // Dropping the last image keeps HeatmapSlidebarUpdata from redrawing a picture of an
            // earlier range. Type 0 is checked here, and InitSetting adds the retention check on
            // its own.
            this.updata_jpeg_path = string.Empty;
            return this.InitSetting(start_time, end_time, 0, in_out_flag);
        }
        /// <summary>
        /// ヒートマップデータ取得
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="in_out_flag"></param>
        /// <returns></returns>
        public PsaipResultCode HeatmapDownLoad(DateTime start_time, DateTime end_time, bool in_out_flag)
        {
            // Order: convert the local range to UTC, apply the DST hour, fetch move files, fetch
            // retention files, prune old files. A failure or cancel in any step returns at once,
            // so the later steps do not run.
            this.updata_jpeg_path = string.Empty;
            this.draw_cancel_flg = false;
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            DateTime local_start_time = start_time;
            // The conversion uses the time_zone loaded by InitSetting, so HeatmapInitSetting must
            // run first for the UTC window to be right.
            start_time = this.LocalTimeToUtcConvert(start_time);
            end_time = this.LocalTimeToUtcConvert(end_time);

            // When the local start falls in the camera's summer time, the whole UTC window moves
            // back one more hour. isdst remembers this choice so HeatmapGetListActualData and
            // DownloadPeriodCheack apply the same shift later.
            if (ReserchSummerTime(local_start_time) == true)
            {
                this.isdst = 1;
                start_time = start_time.AddMinutes(-60);
                end_time = end_time.AddMinutes(-60);
            }
            else
            {
                this.isdst = 0;
            }
            // The bar passes fixed points: 0 before move, 40 before retention, 80 before pruning
            // and 100 at the end. The download steps fill the bands between them from the per-type
            // arrays.
            app.Log.Write(String.Format("UTC開始時刻:{0},UTC終了時刻:{1}", start_time.ToString(), end_time.ToString()));
            // プログレスバー表示
            this.UpDateProgressVer(0, 0, 0, 0);

            // 移動物体取得
            ret = this.DownloadData(start_time, end_time, 0, in_out_flag);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            // プログレスバー表示
            this.UpDateProgressVer(0, 0, 0, 40);
            // 滞留物体取得
            ret = this.DownloadData(start_time, end_time, 1, in_out_flag);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            // プログレスバー表示
            this.UpDateProgressVer(0, 0, 0, 80);
            // 期限切れの取得データ削除処理
            ret = this.DataSaveInterval(this.CameraInfo);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            // プログレスバー表示
            this.UpDateProgressVer(0, 0, 0, 100);

            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ヒートマップ取得データからCSV保有データを列挙する
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <returns></returns>
        public PsaipResultCode HeatmapGetListActualData(DateTime start_time, DateTime end_time)
        {

            // Rebuilds the eight heatmap slot tables for the range from cached files alone,
            // without contacting the camera, then logs each table. The UTC window is computed the
            // same way as in HeatmapDownLoad, so slot edges line up with the names of the cached
            // files.
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            List<DateTime> display_time_list = new List<DateTime>();
            FileListData csv_file_list = new FileListData();
            FileListData jpeg_file_list = new FileListData();
            start_time = this.LocalTimeToUtcConvert(start_time);
            end_time = this.LocalTimeToUtcConvert(end_time);

            // This must match the shift HeatmapDownLoad or CheckLackData made through isdst.
            // Otherwise the slot grid would be off by an hour from the cached file names.
            if (this.isdst == 1)
            {
                start_time = start_time.AddHours(-1);
                end_time = end_time.AddHours(-1);
            }
            // ロケール情報に変更
            this.HeatmapManageDataManageInit(start_time, end_time, 1, this.move_manager_file_15m);
            // The interval argument counts 15-minute units. 1, 4, 48 and 96 give 15 minutes, 1, 12
            // and 24 hours; for example 1 × 4 × 12 = 48 units is 720 minutes.
            this.HeatmapManageDataManageInit(start_time, end_time, 1 * 4, this.move_manager_file_1h);
            this.HeatmapManageDataManageInit(start_time, end_time, 1 * 4 * 12, this.move_manager_file_12h);
            this.HeatmapManageDataManageInit(start_time, end_time, 1 * 4 * 24, this.move_manager_file_24h);

            // The switch-back time is taken from the move 1-hour table only and reused for the
            // retention tables below, which cover the same range and so carry the same DST flags.
            this.HeatmapGetInOutTime(this.move_manager_file_1h);

            // Only the 12-hour and 24-hour tables are shifted; the 15-minute and 1-hour tables
            // keep the plain UTC grid.
            this.HeatmapSummertTimeConvert(ref this.move_manager_file_12h);
            this.HeatmapSummertTimeConvert(ref this.move_manager_file_24h);

            // NoData here, meaning no cached move CSV in the range, returns before the retention
            // tables are filled or any table is logged.
            ret = this.HeatmapManagerDataSetting(start_time, end_time, CameraDataType.heatmap_Move);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }

            this.HeatmapManageDataManageInit(start_time, end_time, 1, this.retention_manager_file_15m);
            this.HeatmapManageDataManageInit(start_time, end_time, 1 * 4, this.retention_manager_file_1h);
            this.HeatmapManageDataManageInit(start_time, end_time, 1 * 4 * 12, this.retention_manager_file_12h);
            this.HeatmapManageDataManageInit(start_time, end_time, 1 * 4 * 24, this.retention_manager_file_24h);

            this.HeatmapSummertTimeConvert(ref this.retention_manager_file_12h);
            this.HeatmapSummertTimeConvert(ref this.retention_manager_file_24h);

            ret = this.HeatmapManagerDataSetting(start_time, end_time, CameraDataType.heatmap_Retention);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }

            // Each table is written to the log as comma-separated lines, one per slot.
            this.HeatmapCsvManagerDataOutPut(this.move_manager_file_15m, CameraDataType.heatmap_Move, TimeIntervalType.min_15);
            this.HeatmapCsvManagerDataOutPut(this.move_manager_file_1h, CameraDataType.heatmap_Move, TimeIntervalType.hour_1);
            this.HeatmapCsvManagerDataOutPut(this.move_manager_file_12h, CameraDataType.heatmap_Move, TimeIntervalType.hour_12);
            this.HeatmapCsvManagerDataOutPut(this.move_manager_file_24h, CameraDataType.heatmap_Move, TimeIntervalType.hour_24);

            this.HeatmapCsvManagerDataOutPut(this.retention_manager_file_15m, CameraDataType.heatmap_Retention, TimeIntervalType.min_15);
            this.HeatmapCsvManagerDataOutPut(this.retention_manager_file_1h, CameraDataType.heatmap_Retention, TimeIntervalType.hour_1);
            this.HeatmapCsvManagerDataOutPut(this.retention_manager_file_12h, CameraDataType.heatmap_Retention, TimeIntervalType.hour_12);
            this.HeatmapCsvManagerDataOutPut(this.retention_manager_file_24h, CameraDataType.heatmap_Retention, TimeIntervalType.hour_24);

            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ヒートマップ描画処理(スライドバー操作時)
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="csv_type"></param>
        /// <param name="scale"></param>
        /// <returns></returns>
        public PsaipResultCode HeatmapDrawImage(DateTime start_time, DateTime end_time, long csv_type, TimeIntervalType scale)
        {
            // Registers with the PS-API engine the CSVs of every slot whose UTC start lies in the
            // range, then draws them over the JPEG of the last registered slot. The tables must
            // already be built by HeatmapGetListActualData.
            int ret = -1;
            PsaipResultCode psaip_ret = PsaipResultCode.InternalErr;
            string jpeg_path = string.Empty;
            this.updata_jpeg_path = string.Empty;

            start_time = this.LocalTimeToUtcConvert(start_time);
            end_time = this.LocalTimeToUtcConvert(end_time);
            app.Log.Write(String.Format("UTC開始時刻:{0},UTC終了時刻:{1},スケール:{2}", start_time.ToString(), end_time.ToString(), scale.ToString()));

            // Both heatmap types map to engine mode 0, so move and retention files are registered
            // in the same mode.
            long mode = this.GetCsvTypeToMode(csv_type);
            GraphData manager_data = this.GetHeatmapManagerData(csv_type, scale);
            for (int i = 0; i < manager_data.DataList.Count; i++)
            {
                // Slots are chosen by UTC start, both bounds inclusive. Only slots with a usable
                // state give CSVs to the engine.
                if (
                    manager_data.DataList[i].UtcStartDateTime >= start_time
                    &&
                    manager_data.DataList[i].UtcStartDateTime <= end_time
                    )
                {
                    // OkData matches no case, so like DeficitData it goes on to registration.
                    switch (manager_data.DataList[i].CsvState)
                    {
                        case CsvManagerState.InitData:
                        case CsvManagerState.NonData:
                        case CsvManagerState.InvalidData:
                            continue;
                        case CsvManagerState.DeficitData:
                            break;
                        // A slot whose file covers several slots cannot be drawn alone, so the
                        // whole draw returns CameraOver.
                        case CsvManagerState.OverData:
                            return PsaipResultCode.CameraOver;
                    }
                    app.Log.Write(String.Format("CSVファイル登録開始,モード:{0},登録数:{1}", mode.ToString(), manager_data.DataList[i].CsvPathList.Count.ToString()));
                    // Each path is added on its own. On a failure the files already added stay
                    // registered until a clear such as HeatmapClearDrawInfo.
                    for (int j = 0; j < manager_data.DataList[i].CsvPathList.Count; j++)
                    {
                        try
                        {
                            ret = this.psapiCtrl.AddAnalyticsTargetFile((int)mode, manager_data.DataList[i].CsvPathList[j]);
                        }
                        catch (Exception ex)
                        {
                            app.Log.Write(String.Format("CSVファイル登録例外発生:{0},パス:{1}", ex.ToString(), manager_data.DataList[i].CsvPathList[j]));
                            app.SetExceptionString(ex.ToString());
                            return PsaipResultCode.InternalErr;
                        }
                        if (ret != 0)
                        {
                            app.Log.Write(string.Format(this.psapi_ErrMessage));
                            this.SetPsapiExceptionString(ret.ToString());
                            return PsaipResultCode.PsapiErr;
                        }
                    }

                    app.Log.Write(String.Format("CSVファイル登録終了"));
                    // The image for the last drawn slot becomes the base image for the overlay.
                    jpeg_path = manager_data.DataList[i].JpegPath;
                }
            }
            // When every slot in the range was skipped, jpeg_path is still empty and the method
            // returns NoData without drawing.
            if (jpeg_path != String.Empty)
            {
                psaip_ret = this.SetDrawDisplay(mode, jpeg_path);
                if (psaip_ret != PsaipResultCode.Ok)
                {
                    return psaip_ret;
                }
                this.updata_jpeg_path = jpeg_path;
            }
            else
            {
                return PsaipResultCode.NoData;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ヒートマップ描画クリア処理
        /// </summary>
        /// <returns></returns>
        public PsaipResultCode HeatmapClearDrawInfo()
        {
            // Clears the drawn picture, then unregisters the mode 0 files, which covers both
            // heatmap types. ClearImage returns nothing, so its failure shows only through
            // OnError; psapi_ErrCode is therefore reset just before it.
            long ret = 0;
            long mode = this.GetCsvTypeToMode(0);
            try
            {
                this.psapi_ErrCode = 0;
                app.Log.Write(String.Format("ヒートマップ描画画像クリア開始"));
                // heatmapClear
                this.psapiCtrl.ClearImage();
                app.Log.Write(String.Format("ヒートマップ描画画像クリア開始"));
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("ヒートマップ描画画像クリアエラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            if (this.psapi_ErrCode != 0)
            {
                app.Log.Write(string.Format(this.psapi_ErrMessage));
                this.SetPsapiExceptionString(this.psapi_ErrCode.ToString());
                return PsaipResultCode.PsapiErr;
            }
            // The unregister call reports through its return value, and a non-zero code becomes
            // PsapiErr.
            try
            {
                app.Log.Write(String.Format("ヒートマップ描画情報クリア開始,モード:{0}", mode.ToString()));
                ret = this.psapiCtrl.ClearAnalyticsTargetFile((int)mode);
                app.Log.Write(String.Format("ヒートマップ描画情報クリア終了,結果:{0}", ret.ToString()));
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("ヒートマップ描画情報クリアエラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            if (ret != 0)
            {
                app.Log.Write(string.Format(this.psapi_ErrMessage));
                this.SetPsapiExceptionString(ret.ToString());
                return PsaipResultCode.PsapiErr;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// 取得済ヒートマップグラフ描画処理(スライドバー操作時)
        /// </summary>
        /// <param name="value"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public PsaipResultCode HeatmapSlidebarUpdata(long value, HeatmapKind type)
        {
            // The slider value becomes the colour range at once, even when nothing is drawn. The
            // picture is redrawn only when an image exists and the slider type is unchanged.
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            this.SetChartMapRGBMaxValue(value, 0);

            if (this.updata_jpeg_path == string.Empty)
            {
                return PsaipResultCode.NoData;
            }

            // The image is redrawn only when the slider type is unchanged. The first call after a
            // type change only records the new type.
            if (type == this.slider_image_type)
            {
                ret = this.SetDrawDisplay(this.GetCsvTypeToMode(0), this.updata_jpeg_path);
                if (ret != PsaipResultCode.Ok)
                {
                    return ret;
                }
            }
            this.slider_image_type = type;
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// カメラ情報書き込み
        /// </summary>
        /// <param name="Id"></param>
        /// <param name="cameraInfo"></param>
        /// <returns></returns>
        public PsaipResultCode HeatmapCameDateWrite(int Id, HeatmapCameraData cameraInfo)
        {
            // Camera.xml sits directly in the camera folder; the write keeps TmpCamera.xml as a
            // fallback until the new file is complete.
            String path = app.GetDataPath(Convert.ToInt64(Id)) + "\\Camera.xml";
            return this.SetCametaSettingFileWrite(path, cameraInfo);
        }
        /// <summary>
        /// カメラ情報読み込み
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public HeatmapCameraData HeatmapCameDateRead(int Id)
        {
            // A failed read leaves work_data as constructed, so callers get default settings
            // rather than an error.
            HeatmapCameraData work_data = new HeatmapCameraData();
            String path = app.GetDataPath(Convert.ToInt64(Id)) + "\\Camera.xml";
            this.SetCametaSettingFileRead(path, ref work_data);
            return work_data;
        }
        /// <summary>
        /// サマータイム切り替え処理(ヒートマップ)
        /// </summary>
        /// <param name="work_data"></param>
        private void HeatmapSummertTimeConvert(ref GraphData work_data)
        {
            // MinValue means no switch-back time was found inside the range, so the slots are left
            // unchanged.
            if (this.InOutTime == DateTime.MinValue)
            {
                return;
            }
            // Slot edges at or after the switch-back time move forward one hour, so 12 h and 24 h
            // slots line up with local wall-clock days after DST ends.
            for (int i = 0; i < work_data.DataList.Count; i++)
            {
                // With InOutTime at 02:00 on the switch day, a 24-hour slot 00:00–23:59:59 keeps
                // its start while its end becomes 00:59:59 of the next day. Every later slot then
                // runs 01:00–00:59:59.
                if (work_data.DataList[i].DispStartDateTime >= this.InOutTime)
                {
                    work_data.DataList[i].UtcStartDateTime = work_data.DataList[i].UtcStartDateTime.AddHours(+1);
                    work_data.DataList[i].DispStartDateTime = work_data.DataList[i].DispStartDateTime.AddHours(+1);
                }
                if (work_data.DataList[i].DispEndDateTime >= this.InOutTime)
                {
                    work_data.DataList[i].UtcEndDateTime = work_data.DataList[i].UtcEndDateTime.AddHours(+1);
                    work_data.DataList[i].DispEndDateTime = work_data.DataList[i].DispEndDateTime.AddHours(+1);
                }
            }
            // After the shift the last slot runs past the requested range, so it is dropped. This
            // needs at least one slot.
            work_data.DataList.Remove(work_data.DataList[work_data.DataList.Count - 1]);
        }
        /// <summary>
        /// サマータイム切り替え時刻取得処理(ヒートマップ)
        /// </summary>
        /// <param name="work_data"></param>
        private void HeatmapGetInOutTime(GraphData work_data)
        {
            // The switch-back time is set only when the range starts in summer time. It is the
            // display start of the first 1-hour slot that is not in summer time; otherwise it
            // stays MinValue and no conversion is done. DataList must not be empty.
            bool first_status = work_data.DataList[0].SummerTime;
            this.InOutTime = DateTime.MinValue;
            if (first_status == false)
            {
                return;
            }
            for (int i = 0; i < work_data.DataList.Count; i++)
            {
                if (work_data.DataList[i].SummerTime == false)
                {
                    this.InOutTime = work_data.DataList[i].DispStartDateTime;
                    return;
                }
            }
        }

        /// <summary>
        /// ラインクロスデータ取得初期設定処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="in_out_flag"></param>
        /// <returns></returns>
        public PsaipResultCode LinecrossInitSetting(DateTime start_time, DateTime end_time, bool in_out_flag = false)
        {
            // Line cross has no partner type, so InitSetting checks type 2 alone.
            String jpeg_path = String.Empty;
            return this.InitSetting(start_time, end_time, 2, in_out_flag);
        }
        /// <summary>
        /// ラインクロスデータ取得
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="in_out_flag"></param>
        /// <returns></returns>
        public PsaipResultCode LinecrossDownLoad(DateTime start_time, DateTime end_time, bool in_out_flag)
        {
            // Same sequence as HeatmapDownLoad with a single type: UTC conversion, DST hour, fetch
            // type 2, prune. Unlike the heatmap download it leaves updata_jpeg_path as it is.
            this.draw_cancel_flg = false;
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            DateTime local_start_time = start_time;
            start_time = this.LocalTimeToUtcConvert(start_time);
            end_time = this.LocalTimeToUtcConvert(end_time);

            if (ReserchSummerTime(local_start_time) == true)
            {
                this.isdst = 1;
                start_time = start_time.AddMinutes(-60);
                end_time = end_time.AddMinutes(-60);
            }
            else
            {
                this.isdst = 0;
            }
            // Progress: 0 at start, then the line-cross bands during the fetch (Get 0–20, Move
            // 40–80), then 80 before pruning and 100 after it.
            app.Log.Write(String.Format("UTC開始時刻:{0},UTC終了時刻:{1}", start_time.ToString(), end_time.ToString()));
            // プログレスバー表示
            this.UpDateProgressVer(0, 0, 0, 0);

            // ラインクロス取得
            ret = this.DownloadData(start_time, end_time, 2, in_out_flag);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            // プログレスバー表示
            this.UpDateProgressVer(0, 0, 0, 80);
            // 期限切れの取得データ削除処理
            ret = this.DataSaveInterval(this.CameraInfo);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            // プログレスバー表示
            this.UpDateProgressVer(0, 0, 0, 100);

            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ラインクロス取得データからCSV保有データを列挙する
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <returns></returns>
        public PsaipResultCode LinecrossGetListActualData(DateTime start_time, DateTime end_time)
        {

            PsaipResultCode ret = PsaipResultCode.InternalErr;
            List<DateTime> display_time_list = new List<DateTime>();
            FileListData csv_file_list = new FileListData();
            FileListData jpeg_file_list = new FileListData();

            // The line flags are rebuilt by the last file read below, so the old ones are cleared
            // first. When no file is found they stay empty.
            this.linecross_line_flag.Clear();
            start_time = this.LocalTimeToUtcConvert(start_time);
            end_time = this.LocalTimeToUtcConvert(end_time);
            if (this.isdst == 1)
            {
                start_time = start_time.AddHours(-1);
                end_time = end_time.AddHours(-1);
            }

            this.linecrossManageDataManageInit(start_time, end_time, 1, this.linecross_manager_file_15m);
            this.linecrossManageDataManageInit(start_time, end_time, 1 * 4, this.linecross_manager_file_1h);
            this.linecrossManageDataManageInit(start_time, end_time, 1 * 4 * 12, this.linecross_manager_file_12h);
            this.linecrossManageDataManageInit(start_time, end_time, 1 * 4 * 24, this.linecross_manager_file_24h);

            // InOutTime is overwritten here, so heatmap and line-cross tables each use the value
            // from their own latest build.
            this.LinecrossGetInOutTime(this.linecross_manager_file_1h);

            this.LinecrossSummertTimeConvert(ref this.linecross_manager_file_12h);
            this.LinecrossSummertTimeConvert(ref this.linecross_manager_file_24h);

            // NoData returns before any line-cross table is logged.
            ret = this.LinecrossManagerDataSetting(start_time, end_time);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }

            this.LinecrossCsvManagerDataOutPut(this.linecross_manager_file_15m, CameraDataType.heatmap_Move, TimeIntervalType.min_15);
            this.LinecrossCsvManagerDataOutPut(this.linecross_manager_file_1h, CameraDataType.heatmap_Move, TimeIntervalType.hour_1);
            this.LinecrossCsvManagerDataOutPut(this.linecross_manager_file_12h, CameraDataType.heatmap_Move, TimeIntervalType.hour_12);
            this.LinecrossCsvManagerDataOutPut(this.linecross_manager_file_24h, CameraDataType.heatmap_Move, TimeIntervalType.hour_24);

            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ラインクロス描画処理(スライドバー操作時)
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="scale"></param>
        /// <returns></returns>
        public PsaipResultCode LinecrossDrawImage(DateTime start_time, DateTime end_time, TimeIntervalType scale)
        {
            // Line-cross counterpart of HeatmapDrawImage: slots of the chosen scale are registered
            // in engine mode 1 and drawn over the JPEG of the last registered slot.
            int ret = -1;
            PsaipResultCode psaip_ret = PsaipResultCode.InternalErr;
            string jpeg_path = string.Empty;
            this.updata_jpeg_path = string.Empty;

            start_time = this.LocalTimeToUtcConvert(start_time);
            end_time = this.LocalTimeToUtcConvert(end_time);
            app.Log.Write(String.Format("UTC開始時刻:{0},UTC終了時刻:{1},スケール:{2}", start_time.ToString(), end_time.ToString(), scale.ToString()));

            long mode = this.GetCsvTypeToMode(2);
            GraphData manager_data = this.GetLinecrossData(scale);
            for (int i = 0; i < manager_data.DataList.Count; i++)
            {
                if (
                    manager_data.DataList[i].UtcStartDateTime >= start_time
                    &&
                    manager_data.DataList[i].UtcStartDateTime <= end_time
                    )
                {
                    switch (manager_data.DataList[i].CsvState)
                    {
                        case CsvManagerState.InitData:
                        case CsvManagerState.NonData:
                        case CsvManagerState.InvalidData:
                            continue;
                        case CsvManagerState.DeficitData:
                            break;
                        case CsvManagerState.OverData:
                            return PsaipResultCode.CameraOver;
                    }
                    app.Log.Write(String.Format("CSVファイル登録開始,モード:{0},登録数:{1}", mode.ToString(), manager_data.DataList[i].CsvPathList.Count.ToString()));
                    for (int j = 0; j < manager_data.DataList[i].CsvPathList.Count; j++)
                    {
                        try
                        {
                            ret = this.psapiCtrl.AddAnalyticsTargetFile((int)mode, manager_data.DataList[i].CsvPathList[j]);
                        }
                        catch (Exception ex)
                        {
                            app.Log.Write(String.Format("CSVファイル登録例外発生:{0},パス:{1}", ex.ToString(), manager_data.DataList[i].CsvPathList[j]));
                            app.SetExceptionString(ex.ToString());
                            return PsaipResultCode.InternalErr;
                        }
                        if (ret != 0)
                        {
                            app.Log.Write(string.Format(this.psapi_ErrMessage));
                            this.SetPsapiExceptionString(ret.ToString());
                            return PsaipResultCode.PsapiErr;
                        }
                    }

                    app.Log.Write(String.Format("CSVファイル登録終了"));
                    jpeg_path = manager_data.DataList[i].JpegPath;
                }
            }
            if (jpeg_path != String.Empty)
            {
                psaip_ret = this.SetDrawDisplay(mode, jpeg_path);
                if (psaip_ret != PsaipResultCode.Ok)
                {
                    return psaip_ret;
                }
                this.updata_jpeg_path = jpeg_path;
            }
            else
            {
                return PsaipResultCode.NoData;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ラインクロス描画クリア処理
        /// </summary>
        /// <returns></returns>
        public PsaipResultCode LinecrossClearDrawInfo()
        {
            // Clears the picture and then the mode 1 registrations; heatmap registrations in mode
            // 0 stay as they are.
            long ret = 0;
            long mode = this.GetCsvTypeToMode(2);
            try
            {
                app.Log.Write(String.Format("ラインクロス描画画像クリア開始"));
                // Executionlinecross
                this.psapiCtrl.ClearImage();
                app.Log.Write(String.Format("ラインクロス描画画像クリア開始"));
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("ラインクロス描画画像クリアエラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            if (ret != 0)
            {
                app.Log.Write(string.Format(this.psapi_ErrMessage));
                this.SetPsapiExceptionString(ret.ToString());
                return PsaipResultCode.PsapiErr;
            }
            try
            {
                app.Log.Write(String.Format("ラインクロス描画情報クリア開始,モード:{0}", mode.ToString()));
                ret = this.psapiCtrl.ClearAnalyticsTargetFile((int)mode);
                app.Log.Write(String.Format("ラインクロス描画情報クリア終了,結果:{0}", ret.ToString()));
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("ラインクロス描画情報クリアエラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            if (ret != 0)
            {
                app.Log.Write(string.Format(this.psapi_ErrMessage));
                this.SetPsapiExceptionString(ret.ToString());
                return PsaipResultCode.PsapiErr;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// サマータイム切り替え処理(ラインクロス)
        /// </summary>
        /// <param name="work_data"></param>
        private void LinecrossSummertTimeConvert(ref GraphData work_data)
        {
            // Same conversion as HeatmapSummertTimeConvert, applied to a line-cross table. With no
            // switch-back time the table is left unchanged.
            if (this.InOutTime == DateTime.MinValue)
            {
                return;
            }
            for (int i = 0; i < work_data.DataList.Count; i++)
            {
                if (work_data.DataList[i].DispStartDateTime >= this.InOutTime)
                {
                    work_data.DataList[i].UtcStartDateTime = work_data.DataList[i].UtcStartDateTime.AddHours(+1);
                    work_data.DataList[i].DispStartDateTime = work_data.DataList[i].DispStartDateTime.AddHours(+1);
                }
                if (work_data.DataList[i].DispEndDateTime >= this.InOutTime)
                {
                    work_data.DataList[i].UtcEndDateTime = work_data.DataList[i].UtcEndDateTime.AddHours(+1);
                    work_data.DataList[i].DispEndDateTime = work_data.DataList[i].DispEndDateTime.AddHours(+1);
                }
            }
            work_data.DataList.Remove(work_data.DataList[work_data.DataList.Count - 1]);
        }
        /// <summary>
        /// サマータイム切り替え時刻取得処理(ラインクロス)
        /// </summary>
        /// <param name="work_data"></param>
        private void LinecrossGetInOutTime(GraphData work_data)
        {
            // Scans the line-cross 1-hour table. DataList[0] is read first, so an empty table
            // throws here.
            bool first_status = work_data.DataList[0].SummerTime;
            this.InOutTime = DateTime.MinValue;
            if (first_status == false)
            {
                return;
            }
            for (int i = 0; i < work_data.DataList.Count; i++)
            {
                if (work_data.DataList[i].SummerTime == false)
                {
                    this.InOutTime = work_data.DataList[i].DispStartDateTime;
                    return;
                }
            }
        }

        /// <summary>
        /// データ取得初期設定処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="csv_type"></param>
        /// <param name="in_out_flag"></param>
        /// <returns></returns>
        private PsaipResultCode InitSetting(DateTime start_time, DateTime end_time, long csv_type, bool in_out_flag = false)
        {
            // Prepares the control and loads the time zone and DST rules for the range. When the
            // cache is complete and Camera.xml holds saved rules, the camera is not contacted.
            // Otherwise it opens the camera, reads its offset and setdata DST fields, then closes
            // it. Any failure on the way falls back to the settings in Camera.xml.
            long ret = -1;
            String jpeg_path = String.Empty;
            // The control is configured even on the offline path, so later PS-API calls in this
            // session target this camera.
            this.psapiCtrl.IPAddr = this.cameraInfo.IpAddress;
            this.psapiCtrl.HttpPort = this.cameraInfo.Port;
            this.psapiCtrl.UserName = this.cameraInfo.User;
            this.psapiCtrl.Password = this.cameraInfo.Pass;
            this.psapiCtrl.DeviceType = 2;
            this.psapiCtrl.SecureCommMode = cameraInfo.Ssl == true ? 1 : 0;
            this.psapiCtrl.OnErrorEnable = 1;
            app.Log.Write(String.Format("カメラ設定,IP:{0},ポート:{1},ユーザ名:{2},パスワード:{3},デバイスタイプ:{4},エラー有効:{5},SSL:{6}",
                                        psapiCtrl.IPAddr.ToString(),
                                        psapiCtrl.HttpPort.ToString(),
                                        psapiCtrl.UserName.ToString(),
                                        "********",
                                        psapiCtrl.DeviceType.ToString(),
                                        psapiCtrl.OnErrorEnable.ToString(),
                                        psapiCtrl.SecureCommMode.ToString()));

            // A cache check of the requested type alone is not enough for the heatmap. Move and
            // retention are downloaded together, so the other heatmap type must also be complete
            // before the camera is skipped.
            GetPsApiDataState psapiDataState = this.CheckLackData(start_time, end_time, csv_type, in_out_flag);
            if (psapiDataState == GetPsApiDataState.Data)
            {
                // 取得済データ欠損が無ければ相手側煮安装日時確認
                if (csv_type == 0)
                {
                    psapiDataState = this.CheckLackData(start_time, end_time, 1, in_out_flag);
                }
                else if (csv_type == 1)
                {
                    psapiDataState = this.CheckLackData(start_time, end_time, 0, in_out_flag);
                }
            }

            if (psapiDataState == GetPsApiDataState.Data)
            {//カメラへのアクセスせず終了
                PsaipResultCode result = SetLocalCameraSetting();
                // The camera is skipped only if Camera.xml also yields the saved time-zone/DST
                // settings. If it doesn't, the camera is opened anyway.
                if (result == PsaipResultCode.Ok) return result;
            }

            // Tracks whether the finally block owes a Close.
            bool isOpened = false;
            try
            {
                this.psapi_ErrCode = 0;
                app.Log.Write(String.Format("カメラOpen開始"));

                // Only −1 counts as an open failure; any other return is treated as opened.
                ret = this.psapiCtrl.Open();

                app.Log.Write(String.Format("カメラOpen完了,結果:{0}", ret));

                // When Open fails, the cached camera settings are used if present, so cached data
                // can still be shown offline.
                if (ret == -1)
                {
                    // ErrType records why the connection failed; the saved settings still decide
                    // the result.
                    app.ErrType = ErrorType.ConnErr_PsApiOpen;
                    PsaipResultCode result = SetLocalCameraSetting();
                    if (result == PsaipResultCode.Ok)
                        return result;
                    else
                        return PsaipResultCode.CommunicationErr;
                }
                else
                {
                    isOpened = true;
                }

                // Reset before GetDevTimeZone, so an OnError raised during it is what the check
                // after the CGI call sees.
                this.psapi_ErrCode = 0;
                app.Log.Write(string.Format("PS-API:タイムゾーン及びサマータイムの取得開始"));
                // カメラからタイムゾーンとサマータイムを取得する
                string time_zoneStr = this.psapiCtrl.GetDevTimeZone();
                app.Log.Write(string.Format("PS-API:タイムゾーン及びサマータイムの取得終了,結果:{0}", time_zoneStr));

                // The camera's address, port, credentials and SSL flag are passed to
                // CgiSender.SendCgi. Analyze turns the reply into the key/value map that replaces
                // the previous DST rules.
                app.Log.Write(String.Format("カメラSetDataCGI送信開始"));

                // タイムゾーン補正コード
                // HTTPS確認コード
                string resultString = CgiSender.SendCgi(cameraInfo.IpAddress, cameraInfo.Port, "cgi-bin/setdata",
                    cameraInfo.User, cameraInfo.Pass, cameraInfo.Ssl, out HttpStatusCode httpStatusCode);
                dicCameraTimeZoneInfo = CgiSender.Analyze(resultString);

                app.Log.Write(String.Format("カメラSetDataCGI送信終了 Status Code : " + (int)httpStatusCode + " " + httpStatusCode.ToString()));

                // A non-OK status becomes a specific ErrorType. Unauthorized is checked first,
                // then the custom SSL policy error codes from CgiSender, then a common error.
                if (httpStatusCode != HttpStatusCode.OK)
                {
                    if (httpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        app.ErrType = ErrorType.ConnErr_Unauthorized;
                    }
                    else if (CgiSender.CustomSslPolicyError == 1)
                    {
                        app.ErrType = ErrorType.ConnErr_CertificateErrors;
                    }
                    else if (CgiSender.CustomSslPolicyError == 2)
                    {
                        app.ErrType = ErrorType.ConnErr_ExpiredDate;
                    }
                    else if (CgiSender.CustomSslPolicyError == 4)
                    {
                        app.ErrType = ErrorType.ConnErr_NameMismatch;
                    }
                    else if (CgiSender.CustomSslPolicyError == 0x10)
                    {
                        app.ErrType = ErrorType.ConnErr_HttpsConnectionRefused;
                    }
                    else
                    {
                        app.ErrType = ErrorType.ConnErr_Common;
                    }

                    // On any HTTP failure the saved settings are tried; without them the caller
                    // gets CommunicationErr, with app.ErrType telling why.
                    PsaipResultCode result = SetLocalCameraSetting();
                    if (result == PsaipResultCode.Ok)
                        return result;
                    else
                        return PsaipResultCode.CommunicationErr;
                }

                // A missing key throws KeyNotFoundException. The catch below then falls back to
                // the locally saved settings.
                cameraInfo.CgiTimezone = dicCameraTimeZoneInfo["TIMEZONE"];
                cameraInfo.CgiStime = dicCameraTimeZoneInfo["STIME"];
                cameraInfo.CgiStimesMon = dicCameraTimeZoneInfo["STIMES_MON"];
                cameraInfo.CgiStimesWeek = dicCameraTimeZoneInfo["STIMES_WEEK"];
                cameraInfo.CgiStimesDotw = dicCameraTimeZoneInfo["STIMES_DOTW"];
                cameraInfo.CgiStimesHour = dicCameraTimeZoneInfo["STIMES_HOUR"];
                cameraInfo.CgiStimesAmpm = dicCameraTimeZoneInfo["STIMES_AMPM"];
                cameraInfo.CgiStimeeMon = dicCameraTimeZoneInfo["STIMEE_MON"];
                cameraInfo.CgiStimeeWeek = dicCameraTimeZoneInfo["STIMEE_WEEK"];
                cameraInfo.CgiStimeeDotw = dicCameraTimeZoneInfo["STIMEE_DOTW"];
                cameraInfo.CgiStimeeHour = dicCameraTimeZoneInfo["STIMEE_HOUR"];
                cameraInfo.CgiStimeeAmpm = dicCameraTimeZoneInfo["STIMEE_AMPM"];

                // Any OnError since the reset before GetDevTimeZone is reported here, after the
                // DST fields were already copied.
                if (this.psapi_ErrCode != 0)
                {
                    app.Log.Write(string.Format(this.psapi_ErrMessage));
                    PsaipResultCode result = SetLocalCameraSetting();
                    if (result == PsaipResultCode.Ok)
                        return result;
                    this.SetPsapiExceptionString(this.psapi_ErrCode.ToString());
                    return PsaipResultCode.PsapiErr;
                }
                // AnalyticsTargetISDST[isdst][ret,*,*,*,*,*,*,*,*,*]
                String[] info_data = time_zoneStr.Split(',');
                // GetDevTimeZone returns a comma list whose first field is the offset in minutes
                // and whose second is the DST flag. Both must be non-empty before the offset is
                // parsed.
                if (info_data[0] == "")
                {
                    app.Log.Write(string.Format("タイムゾーン取得エラー"));
                    return PsaipResultCode.InternalErr;
                }
                if (info_data[1] == "")
                {
                    app.Log.Write(string.Format("サマータイム取得エラー"));
                    return PsaipResultCode.InternalErr;
                }
                // For example "60,0" gives time_zone 60. The DST flag is only checked for
                // presence; summer time is decided later from the CGI rules.
                this.time_zone = Double.Parse(info_data[0], NumberStyles.Any, CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                // Exceptions include a missing CGI key and a reply without a comma. The saved
                // settings are tried first; without them an OnError code takes priority over the
                // exception text.
                PsaipResultCode result = SetLocalCameraSetting();
                if (result == PsaipResultCode.Ok)
                    return result;
                if (this.psapi_ErrCode != 0)
                {
                    app.Log.Write(string.Format(this.psapi_ErrMessage));
                    this.SetPsapiExceptionString(this.psapi_ErrCode.ToString());
                    return PsaipResultCode.PsapiErr;
                }
                app.Log.Write("Message : " + ex.Message.ToString() + ", StackTrace : " + ex.StackTrace);
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            finally
            {
                try
                {
                    // Close is called only after a successful Open, and a failure here is only
                    // logged so it cannot replace the method's result.
                    if (isOpened)
                    {
                        // A Close error is only logged; the reset here just clears state for later
                        // calls.
                        this.psapi_ErrCode = 0;
                        app.Log.Write(String.Format("カメラClose開始"));
                        this.psapiCtrl.Close();
                        app.Log.Write(String.Format("カメラClose完了"));
                    }
                }
                catch (Exception ex)
                {
                    app.Log.Write("Close失敗 Message : " + ex.Message.ToString() + ", StackTrace : " + ex.StackTrace);
                }
            }
            // Reached only on the online path. The refreshed CGI fields live in cameraInfo and
            // reach Camera.xml the next time CameraFolderCreate writes it.
            return PsaipResultCode.Ok;
        }

        /// <summary>
        /// サマータイム確認
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        private bool ReserchSummerTime(DateTime time)
        {
            // Asks CgiSender whether a local time falls in summer time under the rules in
            // dicCameraTimeZoneInfo. It therefore depends on InitSetting or SetLocalCameraSetting
            // having loaded those rules.
            return CgiSender.CalSummerTime(dicCameraTimeZoneInfo, time);
        }

        /// <summary>
        /// カメラでデータ取得処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="csv_type"></param>
        /// <param name="in_out_flag"></param>
        /// <returns></returns>
        private PsaipResultCode DownloadData(DateTime start_time, DateTime end_time, long csv_type, bool in_out_flag = false)
        {
            // Fetches one type for a UTC range, one day window at a time. Each day is compared
            // with the cache, only the missing parts are requested into the work folder, and at
            // the end everything is moved into the cache. Returns DrawCancel when a cancel was
            // seen.
            List<DateTime> display_time_list = new List<DateTime>();
            List<DateTime> end_time_list = new List<DateTime>();
            FileListData jpeg_file_list = new FileListData();
            FileListData csv_file_list = new FileListData();
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            List<int> progress = new List<int>();

            String get_path = String.Empty;
            try
            {
                // Each type has its own work folder, so move, retention and line-cross downloads
                // do not mix files.
                switch (csv_type)
                {
                    case 0:
                        get_path = app.GetPsApiHeatmapMovInfo();
                        break;
                    case 1:
                        get_path = app.GetPsApiHeatmapLoiInfo();
                        break;
                    case 2:
                        get_path = app.GetPsApiMovObjCnt();
                        break;
                    default:
                        app.Log.Write(String.Format("CSVファイル種別不正:{0}", csv_type.ToString()));
                        return PsaipResultCode.InternalErr;
                }
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("作業フォルダ生成エラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }

            // The work folder is emptied first, so files left from an earlier or cancelled run are
            // not moved into the cache.
            this.DeleteDirectoryData(get_path);
            try
            {
                System.IO.Directory.CreateDirectory(get_path);
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("作業フォルダ生成エラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            // CameraFolderCreate also rewrites Camera.xml with the current time_zone and DST
            // fields, which is what later offline runs read.
            if (this.CameraFolderCreate(csv_type) == FileCreateResult.Err)
            {
                return PsaipResultCode.InternalErr;
            }
            // 作業パスの生成
            String data_path = app.GetDataPath(this.CameraInfo.No, csv_type);
            DateTime dateTimeItente;
            // Each day becomes a window [day start, next day start − 1 minute] in UTC. For a start
            // of 00:00 the window ends at 23:59. end_time is exclusive, so a range of exactly N
            // days gives N windows.
            for (dateTimeItente = start_time; dateTimeItente < end_time; dateTimeItente = dateTimeItente.AddDays(1))
            {
                display_time_list.Add(dateTimeItente);
                DateTime end_time_work = dateTimeItente.AddDays(1);
                end_time_work = end_time_work.AddMinutes(-1);
                end_time_list.Add(end_time_work);
            }

            // On a download spanning the summer-to-standard switch, the last day's start moves one
            // hour past the previous day's start. This keeps the extra hour of the switch-back
            // day. The removal assumes at least two windows; end_time_list is left unchanged.
            if (in_out_flag)
            {
                display_time_list.RemoveAt(display_time_list.Count - 1);
                DateTime item_end_time = display_time_list[display_time_list.Count - 1];
                item_end_time = item_end_time.AddHours(1);
                display_time_list.Add(item_end_time);
            }

            // progress holds [band width, band start] for the Get phase of this type.
            this.GetProgressValue((int)csv_type, GetDataPragressFuncEnum.Get, ref progress);
            for (int i = 0; i < display_time_list.Count; i++)
            {
                // On cancel, files already fetched are still moved into the cache before returning
                // DrawCancel.
                if (this.draw_cancel_flg == true)
                {
                    this.draw_cancel_flg = false;
                    this.MoveCsvFileAndJpegFile(get_path, csv_type);
                    this.DeleteDirectoryData(get_path);
                    app.Log.Write(String.Format("キャンセル発生,種別:{0}", csv_type.ToString()));
                    return PsaipResultCode.DrawCancel;
                }
                // JPEGs of all types share folder 3, so a day's JPEG list is the same whatever
                // csv_type is.
                jpeg_file_list.Clear();
                // A search failure returns at once and leaves any fetched files in the work
                // folder; the next run empties that folder before it starts.
                ret = this.FileSearchList(3, display_time_list[i], end_time_list[i], ref jpeg_file_list);
                if (ret != PsaipResultCode.Ok)
                {
                    return ret;
                }
                csv_file_list.Clear();
                ret = this.FileSearchList(csv_type, display_time_list[i], end_time_list[i], ref csv_file_list);
                if (ret != PsaipResultCode.Ok)
                {
                    return ret;
                }

                List<DateTimeSpan> lackdateList = null;
                // Decides how much of this day to request; lackdateList is filled only for the
                // Lack states.
                GetPsApiDataState psapiDataState = DownloadDataCheack(display_time_list[i], end_time_list[i], csv_type, ref jpeg_file_list, ref csv_file_list, out lackdateList);
                long mode = csv_type;
                // The window receives local time by the fixed offset; any DST hour is already part
                // of display_time_list.
                DateTime local_start_time = this.UtcTimeToLocalConvert(display_time_list[i]);

                switch (psapiDataState)
                {
                    // For a CSV-only lack, mode is csv_type + 10 and is passed to the download
                    // window as its type.
                    case GetPsApiDataState.Csv:
                        mode += 10;
                        ret = this.SetPsApiToCsvFileReg(mode, get_path, local_start_time);
                        if (ret != PsaipResultCode.Ok)
                        {
                            return ret;
                        }
                        break;
                    case GetPsApiDataState.CsvAndJpeg:
                        // Only the retention type adds 10 when both CSV and JPEG are missing; the
                        // move and line-cross types are requested with the plain type number.
                        if (csv_type == 1)
                        {
                            mode += 10;
                        }
                        ret = this.SetPsApiToCsvFileReg(mode, get_path, local_start_time);
                        if (ret != PsaipResultCode.Ok)
                        {
                            return ret;
                        }
                        break;
                    case GetPsApiDataState.LackCsvAndJpeg:
                    case GetPsApiDataState.LackCsv:
                    case GetPsApiDataState.LackJpeg:
                        foreach(DateTimeSpan dateTimeSpan in lackdateList)
                        {
                            // Lack spans are widened to whole hours, with the start floored and a
                            // non-zero end minute rounded up, then turned into local time. For
                            // example 10:20–11:05 UTC becomes 10:00–12:00 before conversion.
                            dateTimeSpan.Start = this.UtcTimeToLocalConvert( dateTimeSpan.Start.AddMinutes(-1 * dateTimeSpan.Start.Minute));
                            if(dateTimeSpan.End.Minute!=0)
                                dateTimeSpan.End = dateTimeSpan.End.AddMinutes(60 - dateTimeSpan.End.Minute);
                            dateTimeSpan.End = this.UtcTimeToLocalConvert(dateTimeSpan.End);
                        }
                        // 欠損時間をシームレス
                        List<DateTimeSpan> LocallackdateList = new List<DateTimeSpan>();
                        // Spans that overlap or touch are folded into one, so each missing period
                        // is requested from the camera once. Each span is compared only with spans
                        // already kept; two kept spans that a later span bridges stay separate.
                        foreach(DateTimeSpan dateTimeSpan in lackdateList)
                        {
                            // noExist stays true when the span overlaps no kept span, and the span
                            // is then kept as a new entry.
                            bool noExist=true;
                            foreach(DateTimeSpan existDateSpan in LocallackdateList)
                            {
                                // 開始時刻IN
                                if(dateTimeSpan.Start >= existDateSpan.Start && dateTimeSpan.Start <= existDateSpan.End )
                                {
                                    // A span starting inside a kept span only lengthens it: kept
                                    // 10:00–12:00 and new 11:00–13:00 give 10:00–13:00.
                                    if(dateTimeSpan.End>existDateSpan.End)
                                        existDateSpan.End = dateTimeSpan.End;
                                    noExist =false;
                                }
                                // 終了時刻
                                else if(dateTimeSpan.End >= existDateSpan.Start && dateTimeSpan.End <= existDateSpan.End )
                                {
                                    // A span ending inside a kept span moves its start back: kept
                                    // 10:00–12:00 and new 09:00–11:00 give 09:00–12:00.
                                    if(dateTimeSpan.Start<existDateSpan.Start)
                                        existDateSpan.Start = dateTimeSpan.Start;
                                    noExist =false;
                                }
                                // 開始時刻OUT 終了時刻OUT
                                else if(dateTimeSpan.Start <= existDateSpan.Start && dateTimeSpan.End >= existDateSpan.End)
                                {
                                    // A span enclosing a kept span replaces both of its ends.
                                    existDateSpan.Start = dateTimeSpan.Start;
                                    existDateSpan.End = dateTimeSpan.End;
                                    noExist =false;
                                }
                            }
                            if(noExist)
                                LocallackdateList.Add( dateTimeSpan );
                        }
                        // 欠損時間を個別取得
                        foreach(DateTimeSpan dateTimeSpan in LocallackdateList)
                        {
                            // Each merged span is requested with its start as the window time and
                            // the span itself as the limit.
                            app.Log.Write(String.Format("欠損データ取得期間:Start[{0}]～End[{1}]",  dateTimeSpan.Start.ToString() , dateTimeSpan.End.ToString()));
                            // 欠損時刻の間だけを取得する
                            ret = this.SetPsApiToCsvFileReg(mode, get_path, dateTimeSpan.Start, dateTimeSpan);
                            if (ret != PsaipResultCode.Ok)
                            {
                                return ret;
                            }
                        }
                        break;
                    // A fully cached day requests nothing but still moves the progress bar.
                    case GetPsApiDataState.Data:
                        break;
                }
                // The progress bar moves from progress[1] by progress[0] × i / days. For the move
                // heatmap with 4 days, after day 2 it shows 0 + 20 × 2/4 = 10.
                this.UpDateProgressVer(i, display_time_list.Count, progress[0], progress[1]);
            }
            // All fetched files move into the cache folders by extension, then the work folder is
            // removed. A cancel raised during the last day is reported only after this move.
            this.MoveCsvFileAndJpegFile(get_path, csv_type);
            this.DeleteDirectoryData(get_path);
            if (this.draw_cancel_flg == true)
            {
                app.Log.Write(String.Format("キャンセル発生,種別:{0}", csv_type.ToString()));
                return PsaipResultCode.DrawCancel;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// データ取得結果判定
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="csv_type"></param>
        /// <param name="jpeg_file_list"></param>
        /// <param name="csv_file_list"></param>
        /// <param name="lackdateList"></param>
        /// <returns></returns>
        private GetPsApiDataState DownloadDataCheack(DateTime start_time, DateTime end_time, long csv_type, ref FileListData jpeg_file_list, ref FileListData csv_file_list, out List<DateTimeSpan> lackdateList)
        {
            // Classifies one UTC day window by comparing cached JPEG and CSV names. Each cached
            // JPEG name gives a start and an end stamp, and a CSV with exactly the same stamps
            // must exist for that part to count as present. Cameras set to hour-based files get
            // spans of what is missing; others get one verdict for the whole day.
            GetPsApiDataState result = GetPsApiDataState.Init;
            DateTime start_local_time = new DateTime();
            DateTime end_local_time = new DateTime();
            DateTime next_local_time = new DateTime();
            lackdateList = new List<DateTimeSpan>();

            DownloadPeriodCheack();

            // Both heatmap types follow the heatmap hour setting and line cross follows the
            // people-count setting. Any other type keeps false and takes the whole-day path.
            bool fileRenge = false;
            switch (csv_type)
            {
                case 0:
                    fileRenge = app.Data.CameraSetting.SelectData.HeatmapMetaDataHourEnable;
                    break;
                case 1:
                    fileRenge = app.Data.CameraSetting.SelectData.HeatmapMetaDataHourEnable;
                    break;
                case 2:
                    fileRenge = app.Data.CameraSetting.SelectData.PeopleCountMetaDataHourEnable;
                    break;
                default:
                    break;
            }


            // ファイル指定方法が一時間のとき
            if (fileRenge == true)
            {
                // ファイルリストの有無
                if (csv_file_list.DataList.Count == 0 || jpeg_file_list.DataList.Count == 0)
                {
                    // With no CSV or no JPEG for the day, the whole window becomes one missing
                    // span.
                    DateTimeSpan dateSapn = new DateTimeSpan(start_time, end_time);
                    lackdateList.Add(dateSapn);
                    result = GetPsApiDataState.LackCsvAndJpeg;
                    app.Log.Write(String.Format("欠損時刻:Start[{0}]～End[{1}]", start_time.ToString(), end_time.ToString()));
                }
                else
                {
                    // 起動時刻からの取得判定
                    GetFileNameInDataTime(jpeg_file_list.DataList[0].FilePath, ref start_local_time, GetStartOrEndTime.Start);
                    // start_local_time and end_local_time receive the stamps written in the JPEG
                    // name, which are the UTC stamps used in cache names.
                    GetFileNameInDataTime(jpeg_file_list.DataList[0].FilePath, ref end_local_time, GetStartOrEndTime.End);

                    // Head gap: the first JPEG starts after the window start, so the part from the
                    // window start to that stamp is missing.
                    if (start_time < start_local_time)
                    {
                        DateTimeSpan dateSapn = new DateTimeSpan(start_time, start_local_time);
                        lackdateList.Add(dateSapn);
                        result = GetPsApiDataState.LackCsvAndJpeg;
                        app.Log.Write(String.Format("欠損時刻:Start[{0}]～End[{1}]", start_time.ToString(), start_local_time.ToString()));
                    }
                    if (this.CsvFilePathCheack(start_local_time, end_local_time, csv_type) == false)
                    {
                        DateTimeSpan dateSapn = new DateTimeSpan(start_local_time, end_local_time);
                        lackdateList.Add(dateSapn);
                        result = GetPsApiDataState.LackJpeg;
                        app.Log.Write(String.Format("欠損時刻:Start[{0}]～End[{1}]", start_local_time.ToString(), end_local_time.ToString()));
                    }
                    // 中間データの取得判定
                    if (jpeg_file_list.DataList.Count > 1)
                    {
                        // Example: JPEGs 00:00–08:00 and 09:00–23:59 leave 08:00–09:00 as a gap
                        // span. When stamps touch, the earlier JPEG is instead checked for its
                        // CSV.
                        for (int i = 0; i < jpeg_file_list.DataList.Count - 1; i++)
                        {
                            GetFileNameInDataTime(jpeg_file_list.DataList[i].FilePath, ref end_local_time, GetStartOrEndTime.End);
                            GetFileNameInDataTime(jpeg_file_list.DataList[i + 1].FilePath, ref next_local_time, GetStartOrEndTime.Start);
                            if (end_local_time != next_local_time)
                            {
                                DateTimeSpan dateSapn = new DateTimeSpan(end_local_time, next_local_time);
                                lackdateList.Add(dateSapn);
                                result = GetPsApiDataState.LackCsvAndJpeg;
                                app.Log.Write(String.Format("欠損時刻:Start[{0}]～End[{1}]", end_local_time.ToString(), next_local_time.ToString()));
                            }
                            else
                            {
                                GetFileNameInDataTime(jpeg_file_list.DataList[i].FilePath, ref start_local_time, GetStartOrEndTime.Start);
                                if (this.CsvFilePathCheack(start_local_time, end_local_time, csv_type) == false)
                                {
                                    result = GetPsApiDataState.LackJpeg;
                                    DateTimeSpan dateSapn = new DateTimeSpan(start_local_time, end_local_time);
                                    lackdateList.Add(dateSapn);
                                    app.Log.Write(String.Format("欠損時刻:Start[{0}]～End[{1}]", start_local_time.ToString(), end_local_time.ToString()));
                                }
                            }

                        }
                    }
                    // 終了時刻からの取得判定
                    GetFileNameInDataTime(jpeg_file_list.DataList[jpeg_file_list.DataList.Count - 1].FilePath, ref start_local_time, GetStartOrEndTime.Start);
                    GetFileNameInDataTime(jpeg_file_list.DataList[jpeg_file_list.DataList.Count - 1].FilePath, ref end_local_time, GetStartOrEndTime.End);

                    // Tail gap: the last JPEG ends before the window end.
                    if (end_time > end_local_time)
                    {
                        DateTimeSpan dateSapn = new DateTimeSpan(end_local_time, end_time);
                        lackdateList.Add(dateSapn);
                        result = GetPsApiDataState.LackCsvAndJpeg;
                        app.Log.Write(String.Format("欠損時刻:Start[{0}]～End[{1}]", end_local_time.ToString(), end_time.ToString()));
                    }
                    if (this.CsvFilePathCheack(start_local_time, end_local_time, csv_type) == false)
                    {
                        DateTimeSpan dateSapn = new DateTimeSpan(start_local_time, end_local_time);
                        lackdateList.Add(dateSapn);
                        result = GetPsApiDataState.LackJpeg;
                        app.Log.Write(String.Format("欠損時刻:Start[{0}]～End[{1}]", start_local_time.ToString(), end_local_time.ToString()));
                    }
                }
                // The Lack kind returned is the last one assigned; DownloadData handles all three
                // kinds alike.
                if (lackdateList.Count == 0)
                {
                    return GetPsApiDataState.Data;
                }
                return result;
            }
            // 一時間のファイル指定方法ではないとき
            if (jpeg_file_list.DataList.Count == 0)
            {
                // Whole-day mode: with no JPEG, or with any head, middle or tail gap, the whole
                // day is requested.
                return GetPsApiDataState.CsvAndJpeg;
            }
            GetFileNameInDataTime(jpeg_file_list.DataList[0].FilePath, ref start_local_time, GetStartOrEndTime.Start);
            GetFileNameInDataTime(jpeg_file_list.DataList[0].FilePath, ref end_local_time, GetStartOrEndTime.End);

            if (this.CsvFilePathCheack(start_local_time, end_local_time, csv_type) == false)
            {
                // A JPEG without its CSV downgrades the verdict to Csv, but a gap found later
                // still returns CsvAndJpeg.
                result = GetPsApiDataState.Csv;
            }
            if (start_time < start_local_time)
            {
                return GetPsApiDataState.CsvAndJpeg;
            }
            if (jpeg_file_list.DataList.Count > 1)
            {
                for (int i = 0; i < jpeg_file_list.DataList.Count - 1; i++)
                {
                    GetFileNameInDataTime(jpeg_file_list.DataList[i].FilePath, ref end_local_time, GetStartOrEndTime.End);
                    GetFileNameInDataTime(jpeg_file_list.DataList[i + 1].FilePath, ref next_local_time, GetStartOrEndTime.Start);
                    if (end_local_time != next_local_time)
                    {
                        return GetPsApiDataState.CsvAndJpeg;
                    }
                    GetFileNameInDataTime(jpeg_file_list.DataList[i].FilePath, ref start_local_time, GetStartOrEndTime.Start);
                    if (this.CsvFilePathCheack(start_local_time, end_local_time, csv_type) == false)
                    {
                        result = GetPsApiDataState.Csv;
                    }
                }
            }

            GetFileNameInDataTime(jpeg_file_list.DataList[jpeg_file_list.DataList.Count - 1].FilePath, ref start_local_time, GetStartOrEndTime.Start);
            GetFileNameInDataTime(jpeg_file_list.DataList[jpeg_file_list.DataList.Count - 1].FilePath, ref end_local_time, GetStartOrEndTime.End);

            if (end_time > end_local_time)
            {
                return GetPsApiDataState.CsvAndJpeg;
            }
            if (this.CsvFilePathCheack(start_local_time, end_local_time, csv_type) == false)
            {
                result = GetPsApiDataState.Csv;
            }
            // Init left after every check means all parts were present.
            if (result == GetPsApiDataState.Init)
            {
                result = GetPsApiDataState.Data;
            }
            return result;
        }
        /// <summary>
        /// データ取得期間内処理　ダウンロードボタンで実行
        /// </summary>
        /// <returns></returns>
        private DateTime DownloadPeriodCheack()
        {
            // ダウンロード処理情報確認OK
            DateTime now_time = DateTime.UtcNow;
            // This gives local 00:00 of yesterday in UTC minus one minute, with the same one-hour
            // DST shift as the download window.
            now_time = this.UtcTimeToLocalConvert(now_time);
            now_time = now_time.AddHours(-now_time.Hour);
            now_time = now_time.AddMinutes(-now_time.Minute);
            now_time = now_time.AddSeconds(-(double)now_time.Second);
            now_time = this.LocalTimeToUtcConvert(now_time);
            now_time = now_time.AddDays(-1);
            now_time = now_time.AddMinutes(-1);
            if (this.isdst == 1)
            {
                now_time = now_time.AddHours(-1);
            }
            return now_time;
        }

        /// <summary>
        /// ヒートマップ管理情報設定処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="interval"></param>
        /// <param name="work_data"></param>
        /// <returns></returns>
        private PsaipResultCode HeatmapManageDataManageInit(DateTime start_time, DateTime end_time, int interval, GraphData work_data)
        {
            // Builds consecutive slots of interval × 15 minutes from start_time until a slot would
            // start at or after end_time, so the last slot may run past end_time. Example: 00:00
            // to 24:00 with interval 48 gives slots at 00:00 and 12:00.
            DateTime item_start_time = start_time;
            work_data.ClearData();
            while (item_start_time < end_time)
            {
                try
                {
                    DateTime item_end_time = item_start_time.AddMinutes(interval * 15);
                    List<Int32> item_Value_data = new List<Int32>();
                    List<string> item_path_data = new List<string>();
                    DateTime local_time = this.UtcTimeToLocalConvert(item_start_time);
                    DateTime start_local_time = local_time;
                    // The DST flag is taken per slot from the camera rules at the slot's local
                    // start. HeatmapGetInOutTime finds the switch-back point from these flags.
                    bool dst_statu = this.ReserchSummerTime(local_time);
                    DateTime end_local_time = start_local_time.AddMinutes(interval * 15);
                    // Stored ends are one second before the next start, for example
                    // 10:00–10:14:59, and the read and deficit checks add that time back. Slots
                    // start as InitData with no JPEG and no files, and heatmap slots hold no
                    // counts.
                    work_data.AddData(item_start_time, item_end_time.AddSeconds(-1).AddMilliseconds(0), start_local_time, end_local_time.AddSeconds(-1).AddMilliseconds(0), dst_statu, this.time_zone, string.Empty,
                                    item_Value_data, item_path_data, CsvManagerState.InitData);
                    item_start_time = item_end_time;
                }
                catch (Exception ex)
                {
                    // Date arithmetic can overflow near the DateTime limits; the whole build then
                    // fails with InternalErr.
                    app.Log.Write(String.Format("管理情報初期化失敗:{0},表示間隔:{1}", ex.ToString(), interval.ToString()));
                    app.SetExceptionString(ex.ToString());
                    return PsaipResultCode.InternalErr;
                }
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ラインクロス管理情報設定処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="interval"></param>
        /// <param name="work_data"></param>
        /// <returns></returns>
        private PsaipResultCode linecrossManageDataManageInit(DateTime start_time, DateTime end_time, int interval, GraphData work_data)
        {
            // The titles are "Date" plus an A→B and a B→A column for each of 12 lines. This gives
            // 25 titles, matching the 24 zeros in each slot.
            DateTime item_start_time = start_time;
            work_data.ClearData();
            // タイトル
            work_data.TitleList.Add("Date");
            for (int line_cnt = 1; line_cnt <= 12; line_cnt++)
            {
                work_data.TitleList.Add("L" + line_cnt.ToString() + " A→B");
                work_data.TitleList.Add("L" + line_cnt.ToString() + " B→A");
            }

            while (item_start_time < end_time)
            {
                try
                {
                    DateTime item_end_time = item_start_time.AddMinutes(interval * 15);
                    List<Int32> item_Value_data = new List<Int32>();
                    List<string> item_path_data = new List<string>();
                    for (int i = 0; i < (12 * 2); i++)
                    {
                        item_Value_data.Add(0);
                    }
                    // Local times come from the fixed offset; DST is kept as a per-slot flag
                    // instead of being added to the time.
                    DateTime local_time = this.UtcTimeToLocalConvert(item_start_time);
                    DateTime start_local_time = local_time;
                    bool dst_statu = this.ReserchSummerTime(local_time);
                    DateTime end_local_time = start_local_time.AddMinutes(interval * 15);
                    work_data.AddData(item_start_time, item_end_time.AddSeconds(-1).AddMilliseconds(0), start_local_time, end_local_time.AddSeconds(-1).AddMilliseconds(0), dst_statu, this.time_zone, string.Empty,
                                    item_Value_data, item_path_data, CsvManagerState.InitData);
                    item_start_time = item_end_time;
                }
                catch (Exception ex)
                {
                    app.Log.Write(String.Format("管理情報初期化失敗:{0},表示間隔:{1}", ex.ToString(), interval.ToString()));
                    app.SetExceptionString(ex.ToString());
                    return PsaipResultCode.InternalErr;
                }
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ファイル中カメラ情報取得処理
        /// </summary>
        /// <param name="split_data"></param>
        /// <param name="file_path"></param>
        /// <param name="timezone_and_dtr"></param>
        /// <returns></returns>
        private PsaipResultCode GetCameraFileInfo(string[] split_data, string file_path, ref TimeZoneAndDtr timezone_and_dtr)
        {
            int time = 0;
            int minites = 0;
            // Field 4 is the interval as text and is stored without parsing.
            timezone_and_dtr.Interval = split_data[4];
            // The offset field is "+hh:mm" or "-hh:mm", with hours at characters 1–2 and minutes
            // from character 4. "+05:30" gives 330 minutes. Any other sign is rejected.
            if (split_data[5][0].ToString() == "+")
            {
                time = int.Parse(split_data[5].Substring(1, 2));
                minites = int.Parse(split_data[5].Substring(4));
                timezone_and_dtr.TimeZone = time * 60 + minites;
            }
            else if (split_data[5][0].ToString() == "-")
            {
                // For "-05:30" both parts are negated, giving −5 × 60 − 30 = −330 minutes.
                time = -int.Parse(split_data[5].Substring(1, 2));
                minites = -int.Parse(split_data[5].Substring(4));
                timezone_and_dtr.TimeZone = time * 60 + minites;
            }
            else
            {
                app.Log.Write(string.Format("タイムゾーン不正:{0},ファイルパス:{1}", split_data[5].ToString(), file_path));
                return PsaipResultCode.InternalErr;
            }
            // Field 6 must be exactly IN or OUT; anything else rejects the file.
            if (split_data[6] == "IN")
            {
                timezone_and_dtr.Dtr = true;
            }
            else if (split_data[6] == "OUT")
            {
                timezone_and_dtr.Dtr = false;
            }
            else
            {
                app.Log.Write(string.Format("サマータイム不正:{0},ファイルパス:{1}", split_data[6].ToString(), file_path));
                return PsaipResultCode.InternalErr;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// JPEGファイル有無チェック
        /// </summary>
        /// <param name="utc_start_time"></param>
        /// <param name="utc_end_time"></param>
        /// <param name="jpeg_file_path"></param>
        /// <returns></returns>
        private PsaipResultCode JpegFilePathCheack(DateTime utc_start_time, DateTime utc_end_time, ref String jpeg_file_path)
        {
            // Stamps use the invariant 12-digit form, matching the names that
            // GetFileNameInDataTime parses.
            string utc_start_name = utc_start_time.ToString("yyyyMMddHHmm", CultureInfo.InvariantCulture);
            string utc_end_name = utc_end_time.ToString("yyyyMMddHHmm", CultureInfo.InvariantCulture);

            // Index JPEGs share folder 3 and must carry exactly the same start and end stamps as
            // the CSV they belong to.
            jpeg_file_path = app.GetDataPath(this.cameraInfo.No, 3) + "\\";
            jpeg_file_path += "index_" + utc_start_name + "_" + utc_end_name + ".jpg";
            if (!File.Exists(jpeg_file_path))
            {
                return PsaipResultCode.InternalErr;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// CSVファイル有無チェック
        /// </summary>
        /// <param name="utc_start_time"></param>
        /// <param name="utc_end_time"></param>
        /// <param name="csv_type"></param>
        /// <returns></returns>
        private bool CsvFilePathCheack(DateTime utc_start_time, DateTime utc_end_time, long csv_type)
        {
            // Builds <prefix>_<start>_<end>.csv in the type folder and reports whether it exists;
            // only an exact name match counts.
            string utc_start_name = utc_start_time.ToString("yyyyMMddHHmm", CultureInfo.InvariantCulture);
            string utc_end_name = utc_end_time.ToString("yyyyMMddHHmm", CultureInfo.InvariantCulture);

            String csv_file_path = app.GetDataPath(this.cameraInfo.No, csv_type) + "\\";

            switch (csv_type)
            {
                case 0:
                    csv_file_path += "heatmap_mov_info";
                    break;
                case 1:
                    csv_file_path += "heatmap_loi_info";
                    break;
                case 2:
                    csv_file_path += "mov_obj_cnt";
                    break;
                // An unknown type is logged and the name is built without a prefix.
                default:
                    app.Log.Write(string.Format("CSV種別エラー:種別:{0}", csv_type.ToString()));
                    break;
            }
            csv_file_path += "_" + utc_start_name + "_" + utc_end_name + ".csv";
            if (!File.Exists(csv_file_path))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// ヒートマップ取得済情報設定処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="csv_type"></param>
        /// <returns></returns>
        private PsaipResultCode HeatmapManagerDataSetting(DateTime start_time, DateTime end_time, CameraDataType csv_type)
        {
            // Walks the cached CSVs of one heatmap type in name order. It reads each header for
            // zone and DST, parses both stamps from the name, and marks the file into all four
            // tables of that type. A cancel stops the walk with DrawCancel.
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            FileListData csv_file_list = new FileListData();
            String target_path = app.GetDataPath(this.cameraInfo.No, (long)csv_type);
            ret = this.FileSearchList((int)csv_type, start_time, end_time, ref csv_file_list);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            if (csv_file_list.DataList.Count == 0)
            {
                return PsaipResultCode.NoData;
            }
            for (int i = 0; i < csv_file_list.DataList.Count; i++)
            {
                if (this.draw_cancel_flg == true)
                {
                    this.draw_cancel_flg = false;
                    app.Log.Write(String.Format("表示キャンセル"));
                    return PsaipResultCode.DrawCancel;
                }
                string full_path = csv_file_list.DataList[i].FilePath;
                // Only the first line is read here; the data rows are left for the PS-API engine.
                StreamReader stReader = new StreamReader(full_path, Encoding.GetEncoding("Shift_JIS"));
                string labo_date = stReader.ReadLine();
                string[] title_data = labo_date.Split(',');
                TimeZoneAndDtr timezone_and_dtr = new TimeZoneAndDtr();
                ret = this.GetCameraFileInfo(title_data, csv_file_list.DataList[i].FilePath, ref timezone_and_dtr);
                if (ret != PsaipResultCode.Ok)
                {
                    stReader.Close();
                    stReader.Dispose();
                    stReader = null;
                    return ret;
                }
                stReader.Close();
                stReader.Dispose();
                stReader = null;

                DateTime utc_start_time = new DateTime();
                ret = GetFileNameInDataTime(full_path, ref utc_start_time, GetStartOrEndTime.Start);
                if (ret != PsaipResultCode.Ok)
                {
                    return PsaipResultCode.InternalErr;
                }
                DateTime utc_end_time = new DateTime();
                ret = GetFileNameInDataTime(full_path, ref utc_end_time, GetStartOrEndTime.End);
                if (ret != PsaipResultCode.Ok)
                {
                    return PsaipResultCode.InternalErr;
                }
                // Any type other than move is treated as retention.
                if (csv_type == CameraDataType.heatmap_Move)
                {
                    this.HeatmapManageMoveReadDataSetting(utc_start_time, utc_end_time, full_path, timezone_and_dtr);
                }
                else
                {
                    this.HeatmapManageRetentionReadDataSetting(utc_start_time, utc_end_time, full_path, timezone_and_dtr);
                }
            }

            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ヒートマップ移動物体情報設定処理
        /// </summary>
        /// <param name="utc_start_time"></param>
        /// <param name="utc_end_time"></param>
        /// <param name="file_path"></param>
        /// <param name="timezone_and_dtr"></param>
        private void HeatmapManageMoveReadDataSetting(DateTime utc_start_time, DateTime utc_end_time, String file_path, TimeZoneAndDtr timezone_and_dtr)
        {
            // One file goes into all four move tables. Each table keeps its own dataListIndex, so
            // the scales advance independently.
            this.HeatmapManageReadDataSetting(utc_start_time, utc_end_time, file_path, ref this.move_manager_file_15m, timezone_and_dtr);
            this.HeatmapManageReadDataSetting(utc_start_time, utc_end_time, file_path, ref this.move_manager_file_1h, timezone_and_dtr);
            this.HeatmapManageReadDataSetting(utc_start_time, utc_end_time, file_path, ref this.move_manager_file_12h, timezone_and_dtr);
            this.HeatmapManageReadDataSetting(utc_start_time, utc_end_time, file_path, ref this.move_manager_file_24h, timezone_and_dtr);
        }
        /// <summary>
        /// ヒートマップ滞留物体情報設定処理
        /// </summary>
        /// <param name="utc_start_time"></param>
        /// <param name="utc_end_time"></param>
        /// <param name="file_path"></param>
        /// <param name="timezone_and_dtr"></param>
        private void HeatmapManageRetentionReadDataSetting(DateTime utc_start_time, DateTime utc_end_time, String file_path, TimeZoneAndDtr timezone_and_dtr)
        {
            // Same feeding for the four retention tables.
            this.HeatmapManageReadDataSetting(utc_start_time, utc_end_time, file_path, ref this.retention_manager_file_15m, timezone_and_dtr);
            this.HeatmapManageReadDataSetting(utc_start_time, utc_end_time, file_path, ref this.retention_manager_file_1h, timezone_and_dtr);
            this.HeatmapManageReadDataSetting(utc_start_time, utc_end_time, file_path, ref this.retention_manager_file_12h, timezone_and_dtr);
            this.HeatmapManageReadDataSetting(utc_start_time, utc_end_time, file_path, ref this.retention_manager_file_24h, timezone_and_dtr);
        }
        /// <summary>
        /// ラインクロス情報設定処理
        /// </summary>
        /// <param name="utc_start_time"></param>
        /// <param name="utc_end_time"></param>
        /// <param name="file_path"></param>
        /// <param name="timezone_and_dtr"></param>
        /// <param name="value_data"></param>
        private void LinecrossReadDataSetting(DateTime utc_start_time, DateTime utc_end_time, String file_path, TimeZoneAndDtr timezone_and_dtr, List<Int32> value_data)
        {
            // Same feeding for the line-cross tables, with the file's 24 counts passed along.
            this.LinecrossManageReadDataSetting(utc_start_time, utc_end_time, file_path, ref this.linecross_manager_file_15m, timezone_and_dtr, value_data);
            this.LinecrossManageReadDataSetting(utc_start_time, utc_end_time, file_path, ref this.linecross_manager_file_1h, timezone_and_dtr, value_data);
            this.LinecrossManageReadDataSetting(utc_start_time, utc_end_time, file_path, ref this.linecross_manager_file_12h, timezone_and_dtr, value_data);
            this.LinecrossManageReadDataSetting(utc_start_time, utc_end_time, file_path, ref this.linecross_manager_file_24h, timezone_and_dtr, value_data);
        }

        /// <summary>
        /// ヒートマップ管理情報→登録済CSVファイル情報設定処理
        /// </summary>
        /// <param name="utc_start_time"></param>
        /// <param name="utc_end_time"></param>
        /// <param name="file_path"></param>
        /// <param name="work_data"></param>
        /// <param name="timezone_and_dtr"></param>
        private void HeatmapManageReadDataSetting(DateTime utc_start_time, DateTime utc_end_time, String file_path, ref GraphData work_data, TimeZoneAndDtr timezone_and_dtr)
        {
            // The scan resumes at dataListIndex because files are fed in time order. A slot
            // already passed is never revisited for a later file.
            int start_cnt = work_data.dataListIndex;
            int i;
            for (i = start_cnt; i < work_data.DataList.Count; i++)
            {
                // A file belongs to the slot that contains its start time.
                if (work_data.DataList[i].UtcStartDateTime <= utc_start_time &&
                    work_data.DataList[i].UtcEndDateTime >= utc_start_time)
                {
                    // The slot length is rebuilt from the stored end (start + length − 1 s) plus
                    // one minute, so it is the real length plus 59 s. A 15-minute slot gives
                    // 15:59, which is shorter than a 1-hour file. That file then spreads over
                    // several slots and marks them OverData.
                    TimeSpan interval = (work_data.DataList[i].UtcEndDateTime.AddMinutes(1) - work_data.DataList[i].UtcStartDateTime);
                    // diff is the file's span from its name stamps. A file longer than the slot is
                    // spread over the following slots below.
                    TimeSpan diff = utc_end_time - utc_start_time;
                    String full_jpeg_path = string.Empty;
                    // 相手側インデックスファイルの有無確認
                    if (this.JpegFilePathCheack(utc_start_time, utc_end_time, ref full_jpeg_path) != PsaipResultCode.Ok)
                    {
                        // インデックスファイルなし
                        work_data.DataList[i].CsvState = CsvManagerState.InvalidData;
                    }
                    else
                    {
                        if (interval < diff)
                        {
                            // The loop steps i through the following slots while the file still
                            // covers them. The loop variable is re-read from slot i, so the end of
                            // the list stops it through the break.
                            for (DateTime item_next_data = work_data.DataList[i].UtcEndDateTime; item_next_data < utc_end_time; item_next_data = work_data.DataList[i].UtcEndDateTime)
                            {
                                // Example on the 15-minute table: a 10:00–11:00 file has diff 60
                                // min > 15:59, so slots 10:00, 10:15, 10:30 and 10:45 take the
                                // file as OverData. The next check reads 11:14:59, which is not
                                // before 11:00, so the loop stops with i at the 11:00 slot.
                                work_data.DataList[i].CsvPathList.Add(file_path);
                                work_data.DataList[i].JpegPath = full_jpeg_path;
                                work_data.DataList[i].CsvState = CsvManagerState.OverData;
                                i++;
                                if (i >= work_data.DataList.Count)
                                {
                                    break;
                                }
                            }
                        }
                        else if (work_data.DataList[i].CsvPathList.Count == 0)
                        {
                            // A first or a later file in a slot is appended the same way; whether
                            // the files together cover the slot is decided later by
                            // HeatmapManageReadDataDeficitCheack.
                            work_data.DataList[i].CsvPathList.Add(file_path);
                            work_data.DataList[i].JpegPath = full_jpeg_path;
                            work_data.DataList[i].CsvState = CsvManagerState.OkData;
                        }
                        else
                        {
                            work_data.DataList[i].CsvPathList.Add(file_path);
                            work_data.DataList[i].JpegPath = full_jpeg_path;
                            work_data.DataList[i].CsvState = CsvManagerState.OkData;
                        }
                    }
                    // The next file resumes from this slot, because a later file may still start
                    // inside it.
                    work_data.dataListIndex = i;
                    break;
                }
                else
                {
                    // A passed slot with no file becomes NonData. A slot that got files is checked
                    // for gaps.
                    if (work_data.DataList[i].CsvPathList.Count == 0)
                    {
                        work_data.DataList[i].CsvState = CsvManagerState.NonData;
                    }
                    else
                    {
                        this.HeatmapManageReadDataDeficitCheack(ref work_data);
                    }
                }
            }
            // Once the scan reaches the last slot, its final state is fixed here: NonData when
            // empty, otherwise a gap check. The last slot gets no next file to trigger the check.
            if (i >= work_data.DataList.Count - 1)
            {
                // This final-slot check also runs when this file matched the last slot, and again
                // on every later call once the scan has reached the end.
                i = work_data.DataList.Count - 1;
                work_data.dataListIndex = i;
                if (work_data.DataList[i].CsvPathList.Count == 0)
                {
                    work_data.DataList[i].CsvState = CsvManagerState.NonData;
                }
                else
                {
                   this.HeatmapManageReadDataDeficitCheack(ref work_data);
                }
            }
        }
        /// <summary>
        /// ラインクロス管理情報→登録済CSVファイル情報設定処理
        /// </summary>
        /// <param name="utc_start_time"></param>
        /// <param name="utc_end_time"></param>
        /// <param name="file_path"></param>
        /// <param name="work_data"></param>
        /// <param name="timezone_and_dtr"></param>
        /// <param name="value_data"></param>
        private void LinecrossManageReadDataSetting(DateTime utc_start_time, DateTime utc_end_time, String file_path, ref GraphData work_data, TimeZoneAndDtr timezone_and_dtr, List<Int32> value_data)
        {
            // Same slot scan as HeatmapManageReadDataSetting. In addition each slot receives the
            // file's 24 line counts, and these are summed when several files share one slot.
            int start_cnt = work_data.dataListIndex;
            int i;
            for (i = start_cnt; i < work_data.DataList.Count; i++)
            {
                if (work_data.DataList[i].UtcStartDateTime <= utc_start_time &&
                    work_data.DataList[i].UtcEndDateTime >= utc_start_time)
                {
                    // The line-cross counterpart of the heatmap case: the slot length plus 59 s is
                    // compared with the file span to find files covering several slots.
                    TimeSpan interval = (work_data.DataList[i].UtcEndDateTime.AddMinutes(1) - work_data.DataList[i].UtcStartDateTime);
                    TimeSpan diff = utc_end_time - utc_start_time;
                    String full_jpeg_path = string.Empty;
                    // 相手側インデックスファイルの有無確認
                    if (this.JpegFilePathCheack(utc_start_time, utc_end_time, ref full_jpeg_path) != PsaipResultCode.Ok)
                    {
                        // インデックスファイルなし
                        work_data.DataList[i].CsvState = CsvManagerState.InvalidData;
                    }
                    else
                    {
                        if (interval < diff)
                        {
                            for (DateTime item_next_data = work_data.DataList[i].UtcEndDateTime; item_next_data < utc_end_time; item_next_data = work_data.DataList[i].UtcEndDateTime)
                            {
                                work_data.DataList[i].CsvPathList.Add(file_path);
                                work_data.DataList[i].JpegPath = full_jpeg_path;
                                work_data.DataList[i].CsvState = CsvManagerState.OverData;
                                // Each covered slot gets a copy of the file's 24 counts, so every
                                // slot of a long file shows the same totals.
                                work_data.DataList[i].DataList.Clear();
                                for (int line_cnt = 0; line_cnt < value_data.Count; line_cnt++)
                                {
                                    work_data.DataList[i].DataList.Add(value_data[line_cnt]);
                                }
                                i++;
                                if (i >= work_data.DataList.Count)
                                {
                                    break;
                                }
                            }
                        }
                        else if (work_data.DataList[i].CsvPathList.Count == 0)
                        {
                            work_data.DataList[i].CsvPathList.Add(file_path);
                            work_data.DataList[i].JpegPath = full_jpeg_path;
                            work_data.DataList[i].CsvState = CsvManagerState.OkData;
                            work_data.DataList[i].DataList.Clear();
                            for (int line_cnt = 0; line_cnt < value_data.Count; line_cnt++)
                            {
                                work_data.DataList[i].DataList.Add(value_data[line_cnt]);
                            }
                        }
                        else
                        {
                            work_data.DataList[i].CsvPathList.Add(file_path);
                            work_data.DataList[i].JpegPath = full_jpeg_path;
                            work_data.DataList[i].CsvState = CsvManagerState.OkData;
                            // A second file in the same slot adds its counts column by column.
                            // value_data must have the same 24 entries as the slot.
                            for (int line_cnt = 0; line_cnt < work_data.DataList[i].DataList.Count; line_cnt++)
                            {
                                work_data.DataList[i].DataList[line_cnt] += value_data[line_cnt];
                            }
                        }
                    }
                    work_data.dataListIndex = i;
                    break;
                }
                else
                {
                    if (work_data.DataList[i].CsvPathList.Count == 0)
                    {
                        work_data.DataList[i].CsvState = CsvManagerState.NonData;
                    }
                    else
                    {
                        this.HeatmapManageReadDataDeficitCheack(ref work_data);
                    }
                }
            }
            if (i >= work_data.DataList.Count - 1)
            {
                i = work_data.DataList.Count - 1;
                work_data.dataListIndex = i;
                if (work_data.DataList[i].CsvPathList.Count == 0)
                {
                    work_data.DataList[i].CsvState = CsvManagerState.NonData;
                }
                else
                {
                    this.HeatmapManageReadDataDeficitCheack(ref work_data);
                }
            }
        }
        /// <summary>
        /// ヒートマップ管理情報→登録済CSVファイル情報欠損チェック
        /// </summary>
        /// <param name="work_data"></param>
        private void HeatmapManageReadDataDeficitCheack(ref GraphData work_data)
        {
            // This checks the slot at dataListIndex, which the callers have just set. CsvPathList
            // must hold at least one path.
            int i = work_data.dataListIndex;
            DateTime utc_start = new DateTime();
            DateTime utc_end = new DateTime();

            // 先頭CSVファイルの相違データの有無
            this.GetFileNameInDataTime(work_data.DataList[i].CsvPathList[0], ref utc_start, GetStartOrEndTime.Start);
            this.GetFileNameInDataTime(work_data.DataList[i].CsvPathList[0], ref utc_end, GetStartOrEndTime.End);
            // If the first file starts after the slot start, the head is missing. It is still
            // OverData when that file runs past the slot end, since later data covers it.
            if (work_data.DataList[i].UtcStartDateTime < utc_start)
            {
                // Example: slot 10:00–10:14:59 with one file 10:05–10:15. The start 10:05 is after
                // 10:00, and 10:15:59 is not before 10:15, so the slot becomes DeficitData.
                if (work_data.DataList[i].UtcEndDateTime.AddMinutes(1) < utc_end)
                {
                    // 後続データの取得済
                    work_data.DataList[i].CsvState = CsvManagerState.OverData;
                }
                else
                {
                    work_data.DataList[i].CsvState = CsvManagerState.DeficitData;
                }
            }
            // 先頭と最後以外のファイルの相違データの相違データの有無
            if (work_data.DataList[i].CsvPathList.Count > 1)
            {
                // Each neighbouring pair must chain: a file ending at 10:30 must be followed by
                // one starting at 10:30.
                for (int csv_list_no = 0; csv_list_no < (work_data.DataList[i].CsvPathList.Count - 1); csv_list_no++)
                {
                    this.GetFileNameInDataTime(work_data.DataList[i].CsvPathList[csv_list_no], ref utc_end, GetStartOrEndTime.End);
                    this.GetFileNameInDataTime(work_data.DataList[i].CsvPathList[csv_list_no + 1], ref utc_start, GetStartOrEndTime.Start);
                    // Files in a slot must chain exactly, end stamp equal to the next start stamp.
                    // Any gap makes the slot DeficitData.
                    if (utc_end != utc_start)
                    {
                        work_data.DataList[i].CsvState = CsvManagerState.DeficitData;
                        break;
                    }
                }
            }
            // 最後尾CSVファイルの相違データの有無
            this.GetFileNameInDataTime(work_data.DataList[i].CsvPathList[work_data.DataList[i].CsvPathList.Count - 1], ref utc_end, GetStartOrEndTime.End);
            // The stored end + 1 s is the slot's exclusive end. A last file ending before it
            // leaves the tail missing.
            if (work_data.DataList[i].UtcEndDateTime.AddSeconds(1) > utc_end)
            {
                // States here only move to OverData or DeficitData; a slot that passes every test
                // keeps the state it had.
                work_data.DataList[i].CsvState = CsvManagerState.DeficitData;
            }
        }
        /// <summary>
        /// ラインクロス管理情報設定処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <returns></returns>
        private PsaipResultCode LinecrossManagerDataSetting(DateTime start_time, DateTime end_time)
        {
            // Line-cross counterpart of HeatmapManagerDataSetting. For each cached file it parses
            // the stamps, reads header and counts with LinecrossCsvFileRead, and marks the file
            // into the four line-cross tables.
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            FileListData csv_file_list = new FileListData();
            String target_path = app.GetDataPath(this.cameraInfo.No, 2);
            // One TimeZoneAndDtr is reused, and each file's header overwrites it before that
            // file's values are stored.
            TimeZoneAndDtr timezone_and_dtr = new TimeZoneAndDtr();
            ret = this.FileSearchList(2, start_time, end_time, ref csv_file_list);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            if (csv_file_list.DataList.Count == 0)
            {
                return PsaipResultCode.NoData;
            }
            for (int i = 0; i < csv_file_list.DataList.Count; i++)
            {
                if (this.draw_cancel_flg == true)
                {
                    this.draw_cancel_flg = false;
                    app.Log.Write(String.Format("表示キャンセル"));
                    return PsaipResultCode.DrawCancel;
                }
                string full_path = csv_file_list.DataList[i].FilePath;
                DateTime utc_start_time = new DateTime();
                ret = GetFileNameInDataTime(full_path, ref utc_start_time, GetStartOrEndTime.Start);
                if (ret != PsaipResultCode.Ok)
                {
                    return PsaipResultCode.InternalErr;
                }
                DateTime utc_end_time = new DateTime();
                ret = GetFileNameInDataTime(full_path, ref utc_end_time, GetStartOrEndTime.End);
                if (ret != PsaipResultCode.Ok)
                {
                    return PsaipResultCode.InternalErr;
                }

                // A fresh list for each file; LinecrossCsvFileRead fills it with 24 zeros before
                // writing the counts.
                List<int> line_list_data = new List<int>();

                // The last argument lets the reader tell when it is on the last file. Only that
                // file sets linecross_line_flag.
                this.LinecrossCsvFileRead(full_path, i, ref line_list_data, ref timezone_and_dtr, csv_file_list.DataList.Count - 1);
                this.LinecrossReadDataSetting(utc_start_time, utc_end_time, full_path, timezone_and_dtr, line_list_data);
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ラインクロスCSVファイル中内容取得
        /// </summary>
        /// <param name="file_path"></param>
        /// <param name="file_cnt"></param>
        /// <param name="line_list"></param>
        /// <param name="timezone_and_dtr"></param>
        /// <param name="last_cnt"></param>
        /// <returns></returns>
        private PsaipResultCode LinecrossCsvFileRead(string file_path, int file_cnt, ref List<int> line_list, ref TimeZoneAndDtr timezone_and_dtr, int last_cnt)
        {
            // Reads one line-cross CSV: a header row with offset and DST, then one row per line
            // holding its settings in columns 0–3 and its two direction counts in columns 4 and 5.
            int cnt = 0;
            StreamReader stReader = new StreamReader(file_path, Encoding.GetEncoding("Shift_JIS"));
            // 24 slots hold 12 lines × 2 directions. They must be present before rows are indexed
            // below.
            for (int i = 0; i < 24; i++)
            {
                line_list.Add(0);
            }
            // Peek returns −1 at end of file, so every row up to the last is read.
            while (stReader.Peek() >= 0)
            {
                string labo_date = "";
                try
                {
                    labo_date = stReader.ReadLine();
                }
                catch (Exception ex)
                {
                    app.Log.Write(string.Format("ファイ読み込みエラー:{0},ファイルパス:{1}", ex.ToString(), file_path));
                    app.SetExceptionString(ex.ToString());
                    return PsaipResultCode.InternalErr;
                }
                string[] data = labo_date.Split(',');
                // The first row is the header. Field 5 is the offset "+hh:mm" or "-hh:mm" and
                // field 6 is IN or OUT for DST.
                if (cnt == 0)
                {
                    int time = 0;
                    int minites = 0;
                    // For "-hh:mm" both parts are parsed negative.
                    if (data[5][0].ToString() == "+")
                    {
                        time = int.Parse(data[5].Substring(1, 2));
                        minites = int.Parse(data[5].Substring(4));
                        timezone_and_dtr.TimeZone = time * 60 + minites;
                    }
                    else if (data[5][0].ToString() == "-")
                    {
                        time = -int.Parse(data[5].Substring(1, 2));
                        minites = -int.Parse(data[5].Substring(4));
                        timezone_and_dtr.TimeZone = time * 60 + minites;
                    }
                    else
                    {
                        app.Log.Write(string.Format("タイムゾーン不正:{0},ファイルパス:{1}", data[5].ToString(), file_path));
                        return PsaipResultCode.InternalErr;
                    }
                    if (data[6] == "IN")
                    {
                        timezone_and_dtr.Dtr = true;
                    }
                    else if (data[6] == "OUT")
                    {
                        timezone_and_dtr.Dtr = false;
                    }
                    else
                    {
                        app.Log.Write(string.Format("サマータイム不正:{0},ファイルパス:{1}", data[6].ToString(), file_path));
                        return PsaipResultCode.InternalErr;
                    }
                }
                else
                {
                    // Data row n (n from 1) is line n. Column 4 is A→B and column 5 is B→A. These
                    // land at indices 2(n−1) and 2(n−1)+1, so more than 12 data rows would
                    // overflow the 24 slots.
                    if (data.Length != 6)
                    {
                        app.Log.Write(string.Format("ラインクロスCSVファイルデータ不正:6→{0},ファイルパス:{1}", data.Length.ToString(), file_path));
                        return PsaipResultCode.InternalErr;
                    }
                    try
                    {
                        // Flags are appended, so a 12-row file adds 24 entries;
                        // LinecrossGetListActualData clears the list beforehand.
                        if (file_cnt == last_cnt)
                        {
                            // A line counts as configured when any of columns 0–3 is non-zero.
                            // Each line adds two flags, one for each direction column.
                            if ((int.Parse(data[0]) == 0) && (int.Parse(data[1]) == 0) && (int.Parse(data[2]) == 0) && (int.Parse(data[3]) == 0))
                            {
                                this.linecross_line_flag.Add(false);
                                this.linecross_line_flag.Add(false);
                            }
                            else
                            {
                                this.linecross_line_flag.Add(true);
                                this.linecross_line_flag.Add(true);
                            }
                        }
                        // Example: data row 3 writes its counts to indices 4 and 5.
                        line_list[((cnt - 1) * 2)] = int.Parse(data[4]);
                        line_list[((cnt - 1) * 2) + 1] = int.Parse(data[5]);
                    }
                    catch (Exception ex)
                    {
                        app.Log.Write(string.Format("ラインクロスCSVファイルデータ不正{0},A→B:{1},B→A:{2},ファイルパス:{3}", ex.ToString(), data[4].ToString(), data[5].ToString(), file_path));
                        app.SetExceptionString(ex.ToString());
                        return PsaipResultCode.InternalErr;
                    }
                }
                cnt++;
            }
            try
            {
                stReader.Close();
                stReader.Dispose();
                stReader = null;
            }
            catch (Exception ex)
            {
                app.Log.Write(string.Format("ファイルクローズエラー:{0},ファイルパス:{1}", ex.ToString(), file_path));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            return PsaipResultCode.Ok;
        }

        /// <summary>
        /// プログレスバー表示更新処理
        /// </summary>
        /// <param name="numerator"></param>
        /// <param name="denominator"></param>
        /// <param name="ratio"></param>
        /// <param name="total"></param>
        private void UpDateProgressVer(double numerator, double denominator, int ratio, int total)
        {
            // A zero denominator shows the base value alone, which is how the fixed steps such as
            // 0, 40, 80 and 100 are set.
            double setValue = 0;
            if (denominator == 0)
            {
                setValue = total;
            }
            else
            {
                // Example: retention Get band, day 1 of 3: 1/3 × 20 + 40 = 46.67, sent as 46.
                setValue = (numerator / denominator) * ratio + total;
            }
            // The progress event fires only when the integer percentage changes. OldProgressValue
            // is static and shared by all instances.
            if ((int)setValue != OldProgressValue)
            {
                OldProgressValue = (int)(setValue);
                if (this.OnGetDataProgressEvent != null)
                {
                    this.OnGetDataProgressEvent.Invoke(this, new SetProgressValueEventArgs((int)(setValue)));
                    app.Log.Write(string.Format("データ取得プログレスバー表示進捗率{0}%,割合:{1},合計:{2}\n", setValue, ratio, total));
                }
            }
        }

        /// <summary>
        /// ヒートマップCSV管理ファイル出力処理
        /// </summary>
        /// <param name="work_data"></param>
        private void HeatmapCsvManagerDataOutPut(GraphData work_data, CameraDataType csv_type, TimeIntervalType scale)
        {
            // Writes one log line per slot with a leading empty column: UTC and local edges, DST
            // flag, offset, state, JPEG and the first CSV. Further CSVs follow on lines of nine
            // commas, so their path lands in the same column.
            app.Log.Write(String.Format(",CSV管理情報開始,CSV種別:{0},スケール:{1}", csv_type.ToString(), scale.ToString()));
            app.Log.Write(String.Format(",UTC開始時刻,UTC終了時刻,LOCAL開始時刻,LOCAL終了時刻,夏時刻,タイムゾーン,状態,JPEGファイルパス,CSVファイル"));

            for (int i = 0; i < work_data.DataList.Count; i++)
            {
                string data = ",";
                data = data + work_data.DataList[i].UtcStartDateTime.ToString() + ",";
                data = data + work_data.DataList[i].UtcEndDateTime.ToString() + ",";
                data = data + work_data.DataList[i].DispStartDateTime.ToString() + ",";
                data = data + work_data.DataList[i].DispEndDateTime.ToString() + ",";
                data = data + work_data.DataList[i].SummerTime.ToString() + ",";
                data = data + work_data.DataList[i].TimezoneForMinute.ToString() + ",";
                data = data + work_data.DataList[i].CsvState.ToString() + ",";
                data = data + work_data.DataList[i].JpegPath.ToString() + ",";
                if (work_data.DataList[i].CsvPathList.Count != 0)
                {
                    data = data + work_data.DataList[i].CsvPathList[0];
                    app.Log.Write(String.Format(data));
                    for (int list_cnt = 1; list_cnt < work_data.DataList[i].CsvPathList.Count; list_cnt++)
                    {
                        app.Log.Write(String.Format(",,,,,,,,,{0}", work_data.DataList[i].CsvPathList[list_cnt]));
                    }
                }
                else
                {
                    app.Log.Write(String.Format(data));
                }
            }
        }
        // ラインクロスCSV管理ファイル出力処理
        private void LinecrossCsvManagerDataOutPut(GraphData work_data, CameraDataType csv_type, TimeIntervalType scale)
        {
            // Line-cross variant: the 24 counts sit between the JPEG path and the CSV path, and
            // continuation lines are padded with commas so later CSV paths line up under the
            // first.
            app.Log.Write(String.Format(",CSV管理情報開始,CSV種別:{0},スケール:{1}", csv_type.ToString(), scale.ToString()));
            app.Log.Write(String.Format(",UTC開始時刻,UTC終了時刻,LOCAL開始時刻,LOCAL終了時刻,夏時刻,タイムゾーン,状態,JPEGファイルパス,AB1,BA1,AB2,BA2,AB3,BA3,AB4,BA4,AB5,BA5,AB6,BA6,AB7,BA7,AB8,BA8,AB9,BA9,AB10,BA10,AB11,BA11,AB12,BA12,CSVファイル"));

            for (int i = 0; i < work_data.DataList.Count; i++)
            {
                string data = ",";
                data = data + work_data.DataList[i].UtcStartDateTime.ToString() + ",";
                data = data + work_data.DataList[i].UtcEndDateTime.ToString() + ",";
                data = data + work_data.DataList[i].DispStartDateTime.ToString() + ",";
                data = data + work_data.DataList[i].DispEndDateTime.ToString() + ",";
                data = data + work_data.DataList[i].SummerTime.ToString() + ",";
                data = data + work_data.DataList[i].TimezoneForMinute.ToString() + ",";
                data = data + work_data.DataList[i].CsvState.ToString() + ",";
                data = data + work_data.DataList[i].JpegPath.ToString();
                for (int j = 0; j < work_data.DataList[i].DataList.Count; j++)
                {
                    data = data + "," + work_data.DataList[i].DataList[j].ToString();
                }
                data = data + ",";
                if (work_data.DataList[i].CsvPathList.Count != 0)
                {
                    data = data + work_data.DataList[i].CsvPathList[0];
                    app.Log.Write(String.Format(data));
                    for (int list_cnt = 1; list_cnt < work_data.DataList[i].CsvPathList.Count; list_cnt++)
                    {
                        app.Log.Write(String.Format(",,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,{0}", work_data.DataList[i].CsvPathList[list_cnt]));
                    }
                }
                else
                {
                    app.Log.Write(String.Format(data));
                }
            }
        }

        /// <summary>
        /// 取得進捗バー取得処理
        /// </summary>
        /// <param name="type"></param>
        /// <param name="func"></param>
        /// <param name="value"></param>
        private void GetProgressValue(int type, GetDataPragressFuncEnum func, ref List<int> value)
        {
            // value becomes [band width, band start] for the type and phase. An unknown type is
            // logged and leaves value empty.
            value.Clear();
            switch (type)
            {
                case 0://Move
                    value.Add(MoveMapProgressRatio[(int)func]);
                    value.Add(MoveMapProgressTotal[(int)func]);
                    break;
                case 1://Retention
                    value.Add(RetentionMapProgressRatio[(int)func]);
                    value.Add(RetentionMapProgressTotal[(int)func]);
                    break;
                case 2://Cross
                    value.Add(LinecrossProgressRatio[(int)func]);
                    value.Add(LinecrossMapProgressTotal[(int)func]);
                    break;
                default:
                    app.Log.Write(String.Format("進捗種別取得エラー:種別:{0},機能:{1}", type.ToString(), func.ToString()));
                    break;
            }
        }

        /// <summary>
        /// フォルダ生成処理
        /// </summary>
        public void Initialize()
        {
            // Must run before any other method, because app is null until here. It also creates
            // the root data folder when it is missing.
            if (app == null)
            {
                app = new AppManager().Instance;
            }
            String aria_path = app.GetDataPath();
            if (!System.IO.Directory.Exists(aria_path))
            {
                System.IO.Directory.CreateDirectory(aria_path);
            }

        }

        /// <summary>
        /// ヒートマップ描画処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="csv_type"></param>
        /// <param name="graph_type"></param>
        /// <param name="map_area"></param>
        /// <param name="graph_data"></param>
        /// <param name="file_list"></param>
        /// <returns></returns>
        public PsaipResultCode HeatmapDrawDisplay(DateTime start_time, DateTime end_time, long csv_type, long graph_type, char[,] map_area, out Heatmap.Data.GraphData graph_data, out Heatmap.Data.FileListData file_list)
        {
            // The mask is stored for GetCsvFileDataResult, which sums only the selected cells of
            // each heatmap row.
            graph_data = new Heatmap.Data.GraphData();
            file_list = new Heatmap.Data.FileListData();
            this.map_area = map_area;

            this.draw_cancel_flg = false;
            if (this.psapiCtrl == null)
            {
                app.Log.Write(String.Format("psapiCtrl : null"));
                return PsaipResultCode.InternalErr;
            }
            // Graph type 0 draws with the instant maximum, and any other type with the accumulated
            // maximum.
            if (graph_type == 0) this.SetChartMapRGBMaxValue(rgbMaxValue_Everytime, graph_type);
            else this.SetChartMapRGBMaxValue(rgbMaxValue_Accumulation, graph_type);

            // GetSdCametraData runs fetch, prune and chart build in order. On any failure the
            // progress bar is pushed to End, which shows 100.
            PsaipResultCode ret = this.GetSdCametraData(start_time, end_time, csv_type, graph_type, out graph_data, out file_list);
            if (ret != PsaipResultCode.Ok)
            {
                this.SetProgressVer(0, 0, PragressEnum.End, OperationType.GetData);
            }
            return ret;
        }
        /// <summary>
        /// ラインクロス描画処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="graph_data"></param>
        /// <param name="file_list"></param>
        /// <returns></returns>
        public PsaipResultCode LinecrossDrawDisplay(DateTime start_time, DateTime end_time, out Heatmap.Data.GraphData graph_data, out Heatmap.Data.FileListData file_list)
        {
            graph_data = new Heatmap.Data.GraphData();
            file_list = new Heatmap.Data.FileListData();

            this.draw_cancel_flg = false;
            if (this.psapiCtrl == null)
            {
                app.Log.Write(String.Format("psapiCtrl : null"));
                return PsaipResultCode.InternalErr;
            }
            // Line cross always uses graph type 0 and sets no colour range; on failure the
            // progress bar stays where it stopped.
            return this.GetSdCametraData(start_time, end_time, 2, 0, out graph_data, out file_list);
        }
        /// <summary>
        /// ヒートマップ再描画処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="display_time"></param>
        /// <param name="jpg_path"></param>
        /// <param name="csv_type"></param>
        /// <param name="graph_type"></param>
        /// <returns></returns>
        public PsaipResultCode HeatmapTimeChange(DateTime start_time, DateTime display_time, String jpg_path, long csv_type, long graph_type)
        {
            if (this.psapiCtrl == null)
            {
                app.Log.Write(String.Format("psapiCtrl : null"));
                return PsaipResultCode.InternalErr;
            }
            // Redraws the overlay for one display time from the buckets built by
            // HeatmapDrawDisplay, without contacting the camera.
            return this.SetTimeDraw(start_time, display_time, jpg_path, csv_type, graph_type);
        }
        /// <summary>
        /// ラインクロス再描画処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="display_time"></param>
        /// <param name="jpg_path"></param>
        /// <returns></returns>
        public PsaipResultCode LinecrossTimeChange(DateTime start_time, DateTime display_time, String jpg_path)
        {
            if (this.psapiCtrl == null)
            {
                app.Log.Write(String.Format("psapiCtrl : null"));
                return PsaipResultCode.InternalErr;
            }
            return this.SetTimeDraw(start_time, display_time, jpg_path, 2, 0);
        }
        /// <summary>
        /// フォルダリスト取得
        /// </summary>
        /// <returns></returns>
        public PsaipResultCode GetFolderCameraList(out List<HeatmapCameraData> camera_list)
        {
            // Lists camera folders under the data root that hold a readable Camera.xml; folders
            // whose file fails to read are skipped.
            string[] folder_list = new string[0];
            camera_list = new List<HeatmapCameraData>();
            HeatmapCameraData camera_info = new HeatmapCameraData();
            try
            {
                folder_list = System.IO.Directory.GetDirectories(app.GetDataPath(), "*");
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("フォルダリスト作成エラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            for (int i = 0; i < folder_list.Length; i++)
            {
                string setting_file_path = folder_list[i] + "\\Camera.xml";
                if (System.IO.File.Exists(setting_file_path))
                {
                    // The same camera_info object is reused for every folder, so the list may hold
                    // the same object more than once.
                    if (this.SetCametaSettingFileRead(setting_file_path, ref camera_info) == PsaipResultCode.Ok)
                    {
                        camera_list.Add(camera_info);
                    }
                }
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// 存在日リスト取得処理
        /// </summary>
        /// <param name="camera_id"></param>
        /// <param name="csv_type"></param>
        /// <param name="display_time_list"></param>
        /// <returns></returns>
        public PsaipResultCode GetExistDaysDataList(long camera_id, long csv_type, ref List<DateTime> display_time_list)
        {
            // Collects the local dates (at 00:00) on which cached CSVs of one type start for one
            // camera. It first loads the camera's saved offset into time_zone, which then affects
            // every later conversion in this object.
            PsaipResultCode psaip_ret = PsaipResultCode.InternalErr;
            Dictionary<DateTime, DateTime> dis_time_file_dist = new Dictionary<DateTime, DateTime>();
            string[] fill_file_list = new string[0];
            DateTime utc_time_work = new DateTime();
            try
            {
                if (!System.IO.Directory.Exists(app.GetDataPath(camera_id)))
                {
                    return PsaipResultCode.NoData;
                }
                String setting_file_path = app.GetDataPath((int)camera_id) + "\\Camera.xml";
                if (!System.IO.File.Exists(setting_file_path))
                {
                    return PsaipResultCode.NoData;

                }
                HeatmapCameraData camera_info = new HeatmapCameraData();
                this.SetCametaSettingFileRead(setting_file_path, ref camera_info);
                // The offset saved for this camera is loaded so UtcTimeToLocalConvert below uses
                // the right zone.
                this.time_zone = camera_info.Timezone;
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("フォルダ有無確認エラー:{0},カメラID:{1}", ex.ToString(), camera_id.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            // Files are read in name order.
            psaip_ret = this.GetFileList(app.GetDataPath(camera_id, csv_type), "*.csv", ref fill_file_list);
            if (psaip_ret != PsaipResultCode.Ok)
            {
                return psaip_ret;
            }

            if (fill_file_list.Length == 0)
            {
                return PsaipResultCode.NoData;
            }
            for (int i = 0; i < fill_file_list.Length; i++)
            {
                // A file name without stamps aborts the whole listing with that error.
                psaip_ret = GetFileNameInDataTime(fill_file_list[i], ref utc_time_work, GetStartOrEndTime.Start);
                if (psaip_ret != PsaipResultCode.Ok)
                {
                    return psaip_ret;
                }
                DateTime local_time = this.UtcTimeToLocalConvert(utc_time_work);
                // Each file's start is turned into the local date at 00:00. The dictionary keeps
                // one entry per date.
                local_time = local_time.AddHours(-local_time.Hour);
                local_time = local_time.AddMinutes(-local_time.Minute);
                local_time = local_time.AddSeconds(-(double)local_time.Second);
                if (!dis_time_file_dist.ContainsKey(local_time))
                {
                    dis_time_file_dist.Add(local_time, local_time);
                }
            }
            foreach (DateTime getTime in dis_time_file_dist.Values)
            {
                // Dates are appended to the caller's list without clearing it first.
                display_time_list.Add(getTime);
            }
            return psaip_ret;
        }
        /// <summary>
        /// 描画処理キャンセル
        /// </summary>
        public void HeatmapDrawCancelInterrupt()
        {
            // Only raises the flag; the running loop notices it at its next check.
            this.draw_cancel_flg = true;
        }

        /// <summary>
        /// カメラ事データリセット処理
        /// </summary>
        /// <param name="camera_id"></param>
        /// <returns></returns>
        public PsaipResultCode ResetChartSaveData(long camera_id)
        {
            // Removes the camera folder with all cache folders and Camera.xml; a missing folder
            // counts as success.
            String remove_full_path = app.GetDataPath(camera_id);
            return this.DeleteDirectoryData(remove_full_path);
        }
        /// <summary>
        /// 総データリセット処理
        /// </summary>
        /// <returns></returns>
        public PsaipResultCode ResetChartSaveData()
        {
            // Removes the whole data root with every camera in it.
            String remove_full_path = app.GetDataPath();
            return this.DeleteDirectoryData(remove_full_path);
        }
        /// <summary>
        /// ファイル保持期限判定、削除処理
        /// </summary>
        /// <param name="cameraData"></param>
        /// <returns></returns>
        public PsaipResultCode DataSaveInterval(HeatmapCameraData cameraData)
        {
            PsaipResultCode psaip_ret = PsaipResultCode.Ok;
            int proce_type = 0;
            DateTime utTimecFileTime = new DateTime();

            String[] get_file_list = new String[0];

            // The retention limit is now (UTC) minus file_period days, compared with the file
            // name's start stamp, which is also UTC.
            DateTime now_time = DateTime.UtcNow;
            // Example: file_period 30 deletes files whose start stamp is more than 30 days before
            // now.
            DateTime delete_limit = now_time.AddDays(-file_period);

            // Types 0–3 cover the three CSV folders and the JPEG folder, and each has its own slot
            // in the SaveInterval progress arrays.
            for (proce_type = 0; proce_type < 4; proce_type++)
            {
                if (this.draw_cancel_flg == true)
                {
                    this.draw_cancel_flg = false;
                    app.Log.Write(String.Format("表示キャンセル"));
                    return PsaipResultCode.DrawCancel;
                }

                // A missing type folder gives NoData and is skipped without moving the progress
                // bar.
                psaip_ret = GetFileList(app.GetDataPath(cameraData.No, proce_type), "*.*", ref get_file_list);
                if (psaip_ret == PsaipResultCode.NoData)
                {
                    continue;
                }
                else if (psaip_ret == PsaipResultCode.InternalErr)
                {
                    return psaip_ret;
                }
                else
                {
                    // An empty type folder is removed at once and its progress step is marked
                    // done.
                    if (get_file_list.Length == 0)
                    {
                        this.DeleteDirectoryData(app.GetDataPath(cameraData.No, proce_type));

                        this.UpDateProgressVer(0, 0, SaveIntervalProgressRatio[proce_type], SaveIntervalProgressTotal[proce_type]);
                        continue;
                    }
                }

                // Only the first stamp is read before the loop; each later stamp is read right
                // after the file before it is deleted.
                psaip_ret = GetFileNameInDataTime(get_file_list[0], ref utTimecFileTime, GetStartOrEndTime.Start);
                if (psaip_ret != PsaipResultCode.Ok)
                {
                    return psaip_ret;
                }
                for (int i = 0; i < get_file_list.Length; i++)
                {
                    if (this.draw_cancel_flg == true)
                    {
                        this.draw_cancel_flg = false;
                        app.Log.Write(String.Format("表示キャンセル"));
                        return PsaipResultCode.DrawCancel;
                    }
                    // Deletion stops at the first file not older than the limit, so file names are
                    // expected in ascending time order. The next file's stamp is read only after a
                    // successful delete.
                    if (utTimecFileTime < delete_limit)
                    {
                        try
                        {
                            System.IO.File.Delete(get_file_list[i]);
                            if (i + 1 < get_file_list.Length)
                            {
                                psaip_ret = GetFileNameInDataTime(get_file_list[i + 1], ref utTimecFileTime, GetStartOrEndTime.Start);
                            }
                        }
                        catch (Exception ex)
                        {
                            app.Log.Write(string.Format("ファイル削除エラー:{0},削除ファイル:{1}", ex.ToString(), get_file_list[i]));
                            app.SetExceptionString(ex.ToString());
                            psaip_ret = PsaipResultCode.InternalErr;
                        }
                    }
                    else
                    {
                        break;
                    }
                    this.UpDateProgressVer(i, get_file_list.Length, SaveIntervalProgressRatio[proce_type], SaveIntervalProgressTotal[proce_type]);
                }
            }
            try
            {
                String chek_path = app.GetDataPath(cameraData.No);
                // Once every type folder is gone, the camera folder with its Camera.xml is removed
                // as well.
                if (System.IO.Directory.Exists(chek_path))
                {
                    String[] list = System.IO.Directory.GetDirectories(chek_path, "*");
                    if (list.Length == 0)
                    {
                        psaip_ret = this.ResetChartSaveData(cameraData.No);
                    }
                }
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("フォルダリストエラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// 描画画像情報保存
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public PsaipResultCode GetJpegDrawData(string path)
        {
            // Saves the current overlay picture to path through the control; a non-zero return
            // becomes PsapiErr.
            long ret = -1;
            try
            {
                app.Log.Write(String.Format("スナップショット開始,フォルダパス:{0}", path));
                ret = this.psapiCtrl.SaveJpegImage(path);
                app.Log.Write(String.Format("スナップショット終了,結果:{0}", ret.ToString()));
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("スナップショット例外発生エラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            if (ret != 0)
            {
                app.Log.Write(string.Format(this.psapi_ErrMessage));
                this.SetPsapiExceptionString(ret.ToString());
                return PsaipResultCode.PsapiErr;
            }
            return PsaipResultCode.Ok;
        }

        /// <summary>
        /// ヒートマップグラフ最大値設定処理
        /// </summary>
        /// <param name="heatmap_max_val"></param>
        /// <param name="graph_type"></param>
        public void SetChartMapRGBMaxValue(long heatmap_max_val, long graph_type)
        {
            // graph_type is only logged; the value is cast to int for HMRange.
            app.Log.Write(String.Format("ヒートマップ最大値設定開始,値:{0},種別:{1}", heatmap_max_val.ToString(), graph_type));
            this.psapiCtrl.HMRange = (int)heatmap_max_val;
            app.Log.Write(String.Format("ヒートマップ最大値設定終了"));
        }
        /// <summary>
        /// ヒートマップエリア設定処理
        /// </summary>
        /// <param name="mask"></param>
        /// <returns></returns>
        public PsaipResultCode SetHeartmapDisplayAria(char[,] mask)
        {
            // With every cell 0 or 1 the string is exactly 4096 digits, one per cell.
            long ret = 0;
            string mask_param = "";
            for (int y = 0; y < 64; y++)
            {
                for (int x = 0; x < 64; x++)
                {
                    // Each mask cell is written as its numeric character value, row by row, giving
                    // 4096 values for the 64×64 area.
                    int item_x = mask[y, x];
                    mask_param += item_x.ToString("d");
                }
            }
            try
            {
                app.Log.Write(String.Format("ヒートマップエリア設定開始,エリア:{0}", mask_param));
                ret = this.psapiCtrl.SetHMMask(mask_param);
                app.Log.Write(String.Format("ヒートマップエリア設定終了,結果:{0}", ret));
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("ヒートマップエリア設定エラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            if (ret != 0)
            {
                app.Log.Write(string.Format(this.psapi_ErrMessage));
                this.SetPsapiExceptionString(ret.ToString());
                return PsaipResultCode.PsapiErr;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ラインクロスカラー設定処理
        /// </summary>
        /// <param name="line_no"></param>
        /// <param name="line_color"></param>
        /// <param name="font_color"></param>
        /// <returns></returns>
        public PsaipResultCode SetLinecrossColor(long line_no, long line_color, long font_color)
        {
            long ret = 0;
            try
            {
                app.Log.Write(String.Format("ラインクロス色設定開始,ラインNo:{0},ライン色:{1},文字色:{2}", line_no.ToString(), line_color.ToString(), font_color.ToString()));
                // Line number and colours pass through as ints, and the control's return code
                // decides the result.
                ret = this.psapiCtrl.SetPCColor((int)line_no, (int)line_color, (int)font_color);
                app.Log.Write(String.Format("ライン色設定終了,結果:{0}", ret));
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("ラインクロス色設定エラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            if (ret != 0)
            {
                app.Log.Write(string.Format(this.psapi_ErrMessage));
                this.SetPsapiExceptionString(ret.ToString());
                return PsaipResultCode.PsapiErr;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ラインクロス表示エリア選択処理
        /// </summary>
        /// <param name="line_no"></param>
        /// <param name="mode"></param>
        /// <returns></returns>
        public PsaipResultCode SetLinecrossDisplayAria(long line_no, bool mode)
        {
            int ret = 0;
            int work_mode = 0;
            // true is passed to the control as 1 and false as 0.
            if (mode == true)
            {
                work_mode = 1;
            }
            app.Log.Write(String.Format("ラインクロス表示エリア設定開始,ラインNo:{0},モード色:{1}", line_no.ToString(), mode.ToString()));
            ret = this.psapiCtrl.SetPCVisibleEnable((int)line_no, work_mode);//int,int
            app.Log.Write(String.Format("ラインクロス表示エリア設定終了,結果:{0}", ret));
            if (ret != 0)
            {
                app.Log.Write(string.Format(this.psapi_ErrMessage));
                this.SetPsapiExceptionString(ret.ToString());
                return PsaipResultCode.PsapiErr;
            }
            return PsaipResultCode.Ok;
        }

        /// <summary>
        /// PsApiイベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void psapiCtrl_OnError(object sender, PsAPIWpfLib.OnErrorArgs e)
        {
            // Errors with this one code are dropped, so they never set psapi_ErrCode and never
            // fail the calls that check it afterwards.
            if (e.errorCode == -22171239) return;
            // The latest error replaces any earlier one, and the value stays until a caller resets
            // it to 0.
            this.psapi_ErrCode = e.errorCode;
            this.psapi_ErrMessage = "[PS-API OnError] " + "errorCode[" + e.errorCode + "] " + "description[" + e.description + "]";
        }
        /// <summary>
        /// カメラからデータ取得処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="csv_type"></param>
        /// <param name="graph_type"></param>
        /// <param name="graph_data"></param>
        /// <param name="file_list"></param>
        /// <returns></returns>
        private PsaipResultCode GetSdCametraData(DateTime start_time, DateTime end_time, long csv_type, long graph_type, out Heatmap.Data.GraphData graph_data, out Heatmap.Data.FileListData file_list)
        {
            // Runs the display pipeline in order: make sure files for the range exist, prune old
            // files, then build graph buckets and the JPEG list. A cancel is checked after every
            // step.
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            graph_data = new Heatmap.Data.GraphData();
            file_list = new Heatmap.Data.FileListData();
            this.dic_csv_path.Clear();
            for (int execution_type = 0; execution_type < (int)GetSdCametraDataEnum.Max; execution_type++)
            {
                switch (execution_type)
                {
                    // カメラからのデータ取得処理
                    case (int)GetSdCametraDataEnum.GetCsvFileaAndJpeg:
                        // An empty IP address means offline mode: only the cached files are
                        // checked.
                        if (this.cameraInfo.IpAddress != string.Empty)
                        {
                            // Online path: configure the control, then fetch missing days.
                            // GetTimeZoneAndIsDest with Pc changes no field, so the conversion
                            // below uses the time_zone already loaded.
                            this.CameraSet();
                            ret = GetTimeZoneAndIsDest(GetTimeZoenId.Pc);
                            if (ret != PsaipResultCode.Ok)
                            {
                                return ret;
                            }
                            start_time = this.LocalTimeToUtcConvert(start_time);
                            end_time = this.LocalTimeToUtcConvert(end_time);
                            ret = this.GetCsvFileaAndJpeg(start_time, end_time, csv_type);
                            if (ret != PsaipResultCode.Ok)
                            {
                                return ret;
                            }
                        }
                        else
                        {
                            ret = GetTimeZoneAndIsDest(GetTimeZoenId.Pc);
                            if (ret != PsaipResultCode.Ok)
                            {
                                return ret;
                            }
                            start_time = this.LocalTimeToUtcConvert(start_time);
                            end_time = this.LocalTimeToUtcConvert(end_time);

                            FileListData jpeg_file_list = new FileListData();
                            FileListData csv_file_list = new FileListData();
                            List<DateTime> invalid_list = new List<DateTime>();
                            List<DateTime> actual_list = new List<DateTime>();

                            // Offline path: only the cached lists are checked and nothing is
                            // requested.
                            ret = this.GetCsvAndJpegFileList(csv_type, start_time, end_time, out csv_file_list, out jpeg_file_list);
                            if (ret != PsaipResultCode.Ok)
                            {
                                return ret;
                            }
                            ret = GetInvalidCsvDataDateDay(csv_file_list, jpeg_file_list, ref invalid_list, ref actual_list);
                            if (ret != PsaipResultCode.Ok)
                            {
                                return ret;
                            }
                            // With more than one invalid day and no camera address, this pass
                            // stops without downloading anything.
                            if (invalid_list.Count > 1)
                            {
                                // 同一日JPEGが2ファイル以上あった場合はNg
                                break;
                            }
                        }
                        break;
                    case (int)GetSdCametraDataEnum.DataSaveInterval:// 期限切れ更新ファイルの削除
                        ret = this.DataSaveInterval(this.CameraInfo);
                        if (ret != PsaipResultCode.Ok)
                        {
                            return ret;
                        }
                        break;
                    case (int)GetSdCametraDataEnum.ChartDataCreate:// 作業後データからグラフデータ作成処理

                        // Builds buckets for the same UTC range; start_time and end_time were
                        // converted in the first step.
                        ret = ChartDataCreate(start_time, end_time, csv_type, graph_type, out graph_data, out file_list);
                        if (ret != PsaipResultCode.Ok)
                        {
                            return ret;
                        }
                        break;
                    default:
                        break;
                }
                if (this.draw_cancel_flg == true)
                {
                    this.draw_cancel_flg = false;
                    app.Log.Write(String.Format("表示キャンセル"));
                    return PsaipResultCode.DrawCancel;
                }
            }

            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ヒートマップ再描画処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="jpg_path"></param>
        /// <param name="csv_type"></param>
        /// <param name="graph_type"></param>
        /// <returns></returns>
        private PsaipResultCode SetTimeDraw(DateTime start_time, DateTime end_time, String jpg_path, long csv_type, long graph_type)
        {
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            long execution_mode = GetCsvTypeToMode(csv_type);
            // Each step's duration is written to the log.
            System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();

            if (execution_mode < 0)
            {
                return PsaipResultCode.InternalErr;
            }
            // The steps run in a fixed order: clear the registered files, register the files for
            // the times shown, then draw on the JPEG.
            for (int set_time_draw_enum = 0; set_time_draw_enum < (int)SetTimeDrawEnum.Max; set_time_draw_enum++)
            {
                switch (set_time_draw_enum)
                {
                    case (int)SetTimeDrawEnum.ClearDrawInfo:// 描画情報クリア
                        stopwatch.Restart();
                        ret = this.ClearDrawInfo(execution_mode);
                        stopwatch.Stop();
                        app.Log.Write(String.Format("[処理時間] ClearDrawInfo = {0}", stopwatch.ElapsedMilliseconds));

                        if (ret != PsaipResultCode.Ok)
                        {
                            return ret;
                        }
                        break;
                    case (int)SetTimeDrawEnum.SetDrawInfo:// 表示時刻取得描画情報取得
                        stopwatch.Restart();
                        ret = this.SetDrawInfo(start_time, end_time, csv_type, graph_type, execution_mode);
                        stopwatch.Stop();
                        app.Log.Write(String.Format("[処理時間] SetDrawInfo = {0}", stopwatch.ElapsedMilliseconds));
                        if (ret != PsaipResultCode.Ok)
                        {
                            return ret;
                        }
                        break;
                    case (int)SetTimeDrawEnum.SetDrawDisplay:// 描画データを取得し描画
                        stopwatch.Restart();
                        ret = this.SetDrawDisplay(execution_mode, jpg_path);
                        stopwatch.Stop();
                        app.Log.Write(String.Format("[処理時間] SetDrawDisplay = {0}", stopwatch.ElapsedMilliseconds));
                        if (ret != PsaipResultCode.Ok)
                        {
                            return ret;
                        }
                        break;
                }
            }
            if (this.draw_cancel_flg == true)
            {
                this.draw_cancel_flg = false;
                app.Log.Write(String.Format("表示キャンセル"));
                return PsaipResultCode.DrawCancel;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// カメラ情報取得処理
        /// </summary>
        private void CameraSet()
        {
            // Applies the same connection settings as InitSetting without opening the camera.
            this.psapiCtrl.IPAddr = this.cameraInfo.IpAddress;
            this.psapiCtrl.HttpPort = this.cameraInfo.Port;
            this.psapiCtrl.UserName = this.cameraInfo.User;
            this.psapiCtrl.Password = this.cameraInfo.Pass;
            this.psapiCtrl.SecureCommMode = cameraInfo.Ssl == true ? 1 : 0;
            this.psapiCtrl.DeviceType = 2;
            this.psapiCtrl.OnErrorEnable = 1;
            app.Log.Write(String.Format("カメラ設定,IP:{0},ポート:{1},ユーザ名:{2},パスワード:{3},デバイスタイプ:{4},エラー有効:{5},SSL:{6}",
                                        psapiCtrl.IPAddr.ToString(),
                                        psapiCtrl.HttpPort.ToString(),
                                        psapiCtrl.UserName.ToString(),
                                        "********",
                                        psapiCtrl.DeviceType.ToString(),
                                        psapiCtrl.OnErrorEnable.ToString(),
                                        psapiCtrl.SecureCommMode.ToString()));
        }
        /// <summary>
        /// タイムーゾーン、サマータイム取得処理
        /// </summary>
        /// <param name="time_zoen_id"></param>
        /// <returns></returns>
        private PsaipResultCode GetTimeZoneAndIsDest(GetTimeZoenId time_zoen_id)
        {
            // The Cam branch replaces Camera_ret with the camera's reply before using it, and the
            // Pc branch never reads it.
            String Camera_ret = "540,0";
            if ((int)time_zoen_id == (int)GetTimeZoenId.Pc)
            {
                try
                {
                    // The Pc branch only reads TimeZoneInfo.Local to catch an error; it stores
                    // nothing.
                    TimeZoneInfo work_timeZoneInfo = TimeZoneInfo.Local;
                }
                catch (Exception ex)
                {
                    app.Log.Write(String.Format("PCタイムゾーン取得エラー:{0}", ex.ToString()));
                    app.SetExceptionString(ex.ToString());
                    return PsaipResultCode.InternalErr;
                }
            }
            else
            {
                try
                {
                    app.Log.Write(string.Format("タイムゾーン及びサマータイムの取得開始"));
                    // カメラからタイムゾーンとサマータイムを取得する
                    Camera_ret = this.psapiCtrl.GetDevTimeZone();
                    app.Log.Write(string.Format("タイムゾーン及びサマータイムの取得終了,結果:{0}", Camera_ret));
                }
                catch (Exception ex)
                {
                    app.Log.Write(string.Format("PS-API:タイムゾーン&サマータイム取得エラー:{0}", ex.ToString()));
                    app.SetExceptionString(ex.ToString());
                    return PsaipResultCode.InternalErr;
                }
                if (this.psapi_ErrCode != 0)
                {
                    app.Log.Write(string.Format(this.psapi_ErrMessage));
                    this.SetPsapiExceptionString(this.psapi_ErrCode.ToString());
                    return PsaipResultCode.PsapiErr;
                }
                // AnalyticsTargetISDST[isdst][ret,*,*,*,*,*,*,*,*,*]
                String[] info_data = Camera_ret.Split(',');
                try
                {
                    if (info_data[0] == "")
                    {
                        app.Log.Write(string.Format("タイムゾーン取得エラー"));
                        return PsaipResultCode.InternalErr;
                    }
                    if (info_data[1] == "")
                    {
                        app.Log.Write(string.Format("サマータイム取得エラー"));
                        return PsaipResultCode.InternalErr;
                    }
                    // Unlike InitSetting, both fields are parsed as integers, and isdst is
                    // replaced by the camera's flag.
                    this.time_zone = int.Parse(info_data[0]);
                    this.isdst = int.Parse(info_data[1]);
                }
                catch (Exception ex)
                {
                    app.Log.Write(String.Format("タイムゾーンまたはサマータイム取得エラー:{0}", ex.ToString()));
                    app.SetExceptionString(ex.ToString());
                    return PsaipResultCode.InternalErr;
                }
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// データ取得処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="csv_type"></param>
        /// <returns></returns>
        private PsaipResultCode GetCsvFileaAndJpeg(DateTime start_time, DateTime end_time, long csv_type)
        {
            // Fetches missing days of one type through the download window into the shared work
            // folder. With cached files, days whose CSV has no same-stamp JPEG and days around CSV
            // gaps are requested; with none, every day of the grid is requested.
            FileListData jpeg_file_list = new FileListData();
            FileListData csv_file_list = new FileListData();
            List<DateTime> jpeg_file_list_time = new List<DateTime>();
            List<DateTime> display_time_list = new List<DateTime>();
            List<DateTime> invalid_list = new List<DateTime>();
            List<DateTime> actual_list = new List<DateTime>();
            List<int> progress = new List<int>();
            PsaipResultCode ret = PsaipResultCode.Ok;
            String get_path = "";
            FileCreateResult file_check = FileCreateResult.Err;
            get_path = app.GetWorkPsApiFullName();
            try
            {
                System.IO.Directory.CreateDirectory(get_path);
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("作業フォルダ生成エラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            // 作業パスの生成
            String check_file_path = app.GetDataPath(this.CameraInfo.No, csv_type);
            // A UTC day grid that starts exactly at start_time, without flooring.
            ret = GetStartTimeAndEndTimeList(start_time, end_time, TimeIntervalType.hour_24, ref jpeg_file_list_time, false);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            ret = this.GetCsvAndJpegFileList(csv_type, start_time, end_time, out csv_file_list, out jpeg_file_list);
            // NoData from the search is accepted; only InternalErr stops here.
            if (ret == PsaipResultCode.InternalErr)
            {
                return ret;
            }
            file_check = CameraFolderCreate(csv_type);
            this.GetProgressValue((int)csv_type, GetDataPragressFuncEnum.Get, ref progress);
            if (file_check == FileCreateResult.Ok)
            {
                if (csv_file_list.DataList.Count > 0 && jpeg_file_list.DataList.Count > 0)
                {
                    ret = GetInvalidCsvDataDateDay(csv_file_list, jpeg_file_list, ref invalid_list, ref actual_list);
                    if (ret != PsaipResultCode.Ok)
                    {
                        return PsaipResultCode.InternalErr;
                    }
                    for (int i = 0; i < invalid_list.Count; i++)
                    {
                        if (this.draw_cancel_flg == true)
                        {
                            this.draw_cancel_flg = false;
                            ret = this.DeleteDirectoryData(get_path);
                            app.Log.Write(String.Format("表示キャンセル"));
                            return PsaipResultCode.DrawCancel;
                        }
                        ret = this.SetPsApiToCsvFileReg(csv_type, get_path, invalid_list[i]);
                        if (ret != PsaipResultCode.Ok)
                        {
                            return ret;
                        }
                        // Progress here divides by the number of cached CSVs.
                        this.UpDateProgressVer(i, csv_file_list.DataList.Count, progress[0], progress[1]);
                    }
                    // The missing days are added to jpeg_file_list_time as they are fetched. The
                    // progress value passed stays at 0 for every day.
                    Dictionary<DateTime, int> deficitData = this.CsvCheackResult(start_time, end_time, csv_file_list, jpeg_file_list_time);
                    int now_progress_vlaue = 0;
                    foreach (DateTime utcTime in deficitData.Keys)
                    {
                        jpeg_file_list_time.Add(utcTime);
                        if (this.draw_cancel_flg == true)
                        {
                            this.draw_cancel_flg = false;
                            ret = this.DeleteDirectoryData(get_path);
                            app.Log.Write(String.Format("表示キャンセル"));
                            return PsaipResultCode.DrawCancel;
                        }
                        ret = this.SetPsApiToCsvFileReg(csv_type, get_path, utcTime);
                        if (ret != PsaipResultCode.Ok)
                        {
                            return ret;
                        }
                        this.UpDateProgressVer(now_progress_vlaue, deficitData.Count, progress[0], progress[1]);
                    }
                }
                else if (file_check != FileCreateResult.Err)
                {
                    for (int i = 0; i < jpeg_file_list_time.Count; i++)
                    {
                        if (this.draw_cancel_flg == true)
                        {
                            this.draw_cancel_flg = false;
                            ret = this.DeleteDirectoryData(get_path);
                            app.Log.Write(String.Format("表示キャンセル"));
                            return PsaipResultCode.DrawCancel;
                        }
                        this.UpDateProgressVer(i, jpeg_file_list_time.Count, progress[0], progress[1]);
                        ret = this.SetPsApiToCsvFileReg(csv_type, get_path, jpeg_file_list_time[i]);
                        if (ret != PsaipResultCode.Ok)
                        {
                            return ret;
                        }
                    }
                }
                else
                {
                    return PsaipResultCode.InternalErr;
                }
                // A move failure still removes the work folder before returning.
                ret = this.MoveCsvFileAndJpegFile(get_path, csv_type);
                if (ret != PsaipResultCode.Ok)
                {
                    this.DeleteDirectoryData(get_path);
                    return ret;
                }
                ret = this.DeleteDirectoryData(get_path);
                return ret;
            }
            else
            {
                return PsaipResultCode.InternalErr;
            }
        }
        /// <summary>
        /// カメラフォルダ作成処理
        /// </summary>
        /// <param name="csv_type"></param>
        /// <returns></returns>
        private FileCreateResult CameraFolderCreate(long csv_type)
        {
            // Creates the camera folder, the shared JPEG folder 3 and the type folder, then
            // rewrites Camera.xml. Colour values are kept from the saved file, the offset comes
            // from time_zone and everything else from cameraInfo. Without a saved file the colours
            // become defaults.
            try
            {
                if (!System.IO.Directory.Exists(app.GetDataPath(this.CameraInfo.No)))
                {
                    System.IO.Directory.CreateDirectory(app.GetDataPath(this.CameraInfo.No));
                }
                if (!System.IO.Directory.Exists(app.GetDataPath((int)this.CameraInfo.No, 3)))
                {
                    System.IO.Directory.CreateDirectory(app.GetDataPath((int)this.CameraInfo.No, 3));
                }
                if (!System.IO.Directory.Exists(app.GetDataPath(this.CameraInfo.No, csv_type)))
                {
                    System.IO.Directory.CreateDirectory(app.GetDataPath(this.CameraInfo.No, csv_type));
                }
                HeatmapCameraData work_cameraInfo = new HeatmapCameraData();
                work_cameraInfo = this.HeatmapCameDateRead(this.CameraInfo.No);
                cameraInfo.heatmapRetentionColorValue = work_cameraInfo.heatmapRetentionColorValue;
                cameraInfo.heatmapCountColorValue = work_cameraInfo.heatmapCountColorValue;
                cameraInfo.Timezone = this.time_zone;

                this.SetCametaSettingFileWrite(app.GetDataPath((int)this.CameraInfo.No) + "\\Camera.xml", cameraInfo);
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("フォルダ作成エラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return FileCreateResult.Err;
            }
            return FileCreateResult.Ok;
        }
        /// <summary>
        /// 日付け不正判定処理
        /// </summary>
        /// <param name="csv_file_list"></param>
        /// <param name="jpeg_file_list"></param>
        /// <param name="invaild_list"></param>
        /// <param name="actual_list"></param>
        /// <returns></returns>
        private PsaipResultCode GetInvalidCsvDataDateDay(FileListData csv_file_list, FileListData jpeg_file_list, ref List<DateTime> invaild_list, ref List<DateTime> actual_list)
        {
            // Splits cached CSVs into days with a matching JPEG (actual_list, local time) and days
            // without (invaild_list, UTC stamp with hours removed). Duplicate JPEG stamps fail the
            // whole check.
            List<int> work_data = new List<int>();
            bool err_ret = false;
            DateTime item_time = new DateTime();
            Dictionary<DateTime, int> true_data = new Dictionary<DateTime, int>();
            Dictionary<DateTime, int> false_data = new Dictionary<DateTime, int>();
            invaild_list.Clear();
            for (int i = 0; i < jpeg_file_list.DataList.Count; i++)
            {
                item_time = jpeg_file_list.DataList[i].DateTime;
                // Two index JPEGs with the same stamp in the list make the whole check fail.
                if (true_data.ContainsKey(item_time))
                {
                    // エラー インデックスファイルが同一日に相違起動時間で発生したとき
                    err_ret = true;
                    return PsaipResultCode.InternalErr;
                }
                else
                {
                    true_data.Add(item_time, 0);
                }
            }
            for (int i = 0; i < csv_file_list.DataList.Count; i++)
            {
                item_time = csv_file_list.DataList[i].DateTime;
                // A CSV with no JPEG of the same start time is marked invalid per day: the hour is
                // removed, so several CSVs on one day give one entry. The ArgumentException from a
                // duplicate key is swallowed on purpose to keep that single entry.
                err_ret = true_data.ContainsKey(item_time);
                if (!err_ret)
                {
                    try
                    {
                        // Example: a CSV at 14:30 with no JPEG adds the key 00:30 of its day;
                        // another at 16:30 the same day adds nothing new.
                        false_data.Add(item_time.AddHours(-item_time.Hour), 0);
                    }
                    catch (System.ArgumentException)
                    {
                    }
                    catch (Exception ex)
                    {
                        app.Log.Write(String.Format("不正ファイル保持エラー:{0}", ex.ToString()));
                        app.SetExceptionString(ex.ToString());
                        return PsaipResultCode.InternalErr;
                    }
                }
                else
                {
                    // actual_list is appended to without clearing and holds local times.
                    item_time = UtcTimeToLocalConvert(item_time);
                    actual_list.Add(item_time);

                }
            }
            foreach (DateTime errTime in false_data.Keys)
            {
                invaild_list.Add(errTime);
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// 24時間以外CSVファイル取得結果を判定し不足データを判定
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="csv_file_list"></param>
        /// <param name="display_time_list"></param>
        /// <returns></returns>
        private Dictionary<DateTime, int> CsvCheackResult(DateTime start_time, DateTime end_time, FileListData csv_file_list, List<DateTime> display_time_list)
        {
            // Finds times to download again from the CSV list and maps them to grid days. The grid
            // list passed in is extended in place with end_time.
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            List<DateTime> deficit_Time = new List<DateTime>();
            // end_time is added as a closing bound only when there are at least two grid times, so
            // gaps in the last day can be mapped to a bucket.
            if (display_time_list.Count > 1)
            {
                if (display_time_list[display_time_list.Count - 1] < end_time)
                {
                    display_time_list.Add(end_time);
                }
            }

            DateTime time;
            Dictionary<DateTime, int> set_time_data;
            for (int i = 0; i < csv_file_list.DataList.Count - 1; i++)
            {
                DateTime now_file_time = new DateTime();
                DateTime next_file = new DateTime();
                GetFileNameInDataTime(csv_file_list.DataList[i + 1].FilePath, ref now_file_time, GetStartOrEndTime.Start);
                // now_file_time receives the start of file i+1 and next_file the end of file i.
                GetFileNameInDataTime(csv_file_list.DataList[i].FilePath, ref next_file, GetStartOrEndTime.End);

                // Consecutive CSVs must chain exactly. A gap marks the later file's start for a
                // new download.
                if (now_file_time != next_file)
                {
                    deficit_Time.Add(now_file_time);
                    app.Log.Write(string.Format("再取得対象のCSVファイル:{0},{1}", csv_file_list.DataList[i].FilePath, csv_file_list.DataList[i + 1].FilePath));
                }
            }

            // Days before the first cached file and after the last one count as missing.
            if (csv_file_list.DataList[0].DateTime > start_time)
            {
                for (DateTime dateTimeItente = start_time; csv_file_list.DataList[0].DateTime > dateTimeItente; dateTimeItente = dateTimeItente.AddDays(1))
                {
                    deficit_Time.Add(dateTimeItente);
                }
            }
            time = new DateTime();
            GetFileNameInDataTime(csv_file_list.DataList[csv_file_list.DataList.Count - 1].FilePath, ref time, GetStartOrEndTime.End);
            if (time < end_time)
            {
                // After the last file, its end stamp and each day after it up to end_time are
                // listed.
                for (DateTime dateTimeItente = time; dateTimeItente < end_time; dateTimeItente = dateTimeItente.AddDays(1))
                {
                    deficit_Time.Add(dateTimeItente);
                }
            }
            set_time_data = new Dictionary<DateTime, int>();
            // Each missing time is mapped to the grid day that contains it, so a day is downloaded
            // once however many gaps it has.
            for (int i = 0; i < deficit_Time.Count; i++)
            {
                // Example: grid D1, D2, D3 plus the end, and a gap at D2 14:00. The pair (D1, D2)
                // does not contain it but (D2, D3) does, so D2 is the key. A time exactly on a
                // grid point matches both neighbouring days, and with a single grid entry every
                // missing time maps to it.
                for (int j = 0; (j == 0 && display_time_list.Count == 1) || j < display_time_list.Count - 1; j++)
                {
                    if (display_time_list.Count == 1)
                    {
                        set_time_data[display_time_list[j]] = 0;
                    }
                    else if (display_time_list[j] <= deficit_Time[i] && display_time_list[j + 1] >= deficit_Time[i])
                    {

                        set_time_data[display_time_list[j]] = 0;
                    }
                }
            }
            return set_time_data;
        }

        /// <summary>
        /// Inputs for GetData, set by SetPsApiToCsvFileReg just before the window thread starts;
        /// _dts stays null when no span is passed.
        /// </summary>
        private int Param_CsvType = int.MinValue;
        private string Param_GetPath = String.Empty;
        private DateTime Param_GetTime = DateTime.MinValue;
        private DateTimeSpan _dts = null;
        /// <summary>
        /// Holds the window's ReturnCode, written by GetData on the window thread and read after
        /// Join.
        /// </summary>
        private PsaipResultCode Param_ReturnCode;
        /// <summary>
        /// PsApi　⇒　CSVファイル登録処理
        /// </summary>
        /// <param name="csv_type"></param>
        /// <param name="get_path"></param>
        /// <param name="display_time"></param>
        /// <param name="dts"></param>
        /// <returns></returns>
        private PsaipResultCode SetPsApiToCsvFileReg(long csv_type, string get_path, DateTime display_time, DateTimeSpan dts = null)
        {
            this.Param_CsvType = (int)csv_type;
            this.Param_GetPath = get_path;
            this.Param_GetTime = display_time;
            this._dts = dts;

            // DownloadDataWindow is shown modally on its own STA thread, and Join blocks until it
            // closes, so the download runs synchronously. Inputs and the result go through the
            // Param_* fields, so only one call may run at a time.
            Thread thread = new Thread(new ThreadStart(this.GetData));
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            return this.Param_ReturnCode;
        }
        private void GetData()
        {
            // The window receives camera, type (including any +10 added by DownloadData), work
            // folder, local start time, offset and the optional span.
            DownloadDataWindow dataWindow = new DownloadDataWindow();
            dataWindow.CameraInfo = this.cameraInfo;
            dataWindow.CsvType = this.Param_CsvType;
            dataWindow.Path = this.Param_GetPath;
            dataWindow.GetTime = this.Param_GetTime;
            // The cast drops any fraction of the offset.
            dataWindow.TimeZone = (int)this.time_zone;
            // The window always gets SummerTime 0. The one-hour DST shift is already in the times
            // the callers pass.
            dataWindow.SummerTime = 0;
            dataWindow.DTSpan = this._dts;
            // ShowDialog blocks this STA thread until the window closes, which is what Join waits
            // for.
            dataWindow.ShowDialog();
            this.Param_ReturnCode = dataWindow.ReturnCode;
            // The window's error text is copied whatever the result.
            this.SetPsapiExceptionString(dataWindow.psapi_ex_errno);
            dataWindow.Close();
            dataWindow = null;
        }

        /// <summary>
        /// CSV,JPEGファイルパス確認処理
        /// </summary>
        /// <returns></returns>
        private PsaipResultCode MoveCsvFileAndJpegFile(string get_path, long csv_type)
        {
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            String[] file_list = new String[0];
            String full_init_path = "";
            String move_path = "";
            String version = "";
            List<int> progress = new List<int>();
            // Files come from the work folder in name order.
            ret = GetFileList(get_path, "*.*", ref file_list);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            // File moving uses the Move band of the type's progress.
            GetProgressValue((int)csv_type, GetDataPragressFuncEnum.Move, ref progress);
            for (int i = 0; i < file_list.Length; i++)
            {
                try
                {
                    // version is the path with the work folder removed, appended to the
                    // destination folder.
                    version = file_list[i].Replace(get_path, "");
                    move_path = "";

                    // Files go by extension: .csv to the type folder and .jpg to the shared folder
                    // 3. version holds the file name relative to the work folder.
                    if (file_list[i].IndexOf(".csv") > 0)
                    {
                        move_path = app.GetDataPath(this.CameraInfo.No, csv_type);
                    }
                    else if (file_list[i].IndexOf(".jpg") > 0)
                    {
                        move_path = app.GetDataPath(this.CameraInfo.No, 3);
                    }
                    else
                    {
                        app.Log.Write(String.Format("ファイル名拡張子不正:{0}", file_list[i]));
                        continue;
                    }
                }
                catch (Exception ex)
                {
                    app.Log.Write(String.Format("ファイル中ファイル名エラー:{0},移動ファイルパス：{1},", ex.ToString(), get_path));
                }
                try
                {
                    System.IO.File.Move(file_list[i], move_path + version);
                }
                catch (System.IO.IOException)
                {
                    app.Log.Write(String.Format("存在するファイルを移動:{0}", file_list[i]));
                }
                catch (Exception ex)
                {
                    app.Log.Write(String.Format("ファイル移動エラー:{0}", ex.ToString()));
                    app.SetExceptionString(ex.ToString());
                    return PsaipResultCode.InternalErr;
                }
                this.UpDateProgressVer(i, file_list.Length, progress[0], progress[1]);
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ヒートマップグラフデータ作成処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="csv_type"></param>
        /// <param name="graph_type"></param>
        /// <param name="graph_data"></param>
        /// <param name="file_list"></param>
        /// <returns></returns>
        private PsaipResultCode ChartDataCreate(DateTime start_time, DateTime end_time, long csv_type, long graph_type, out Heatmap.Data.GraphData graph_data, out Heatmap.Data.FileListData file_list)
        {
            // Builds the graph series and JPEG list for a UTC range from cached files. Each CSV's
            // values go into the bucket of its floored local start, SetChartPameter lays the
            // buckets onto the display grid, and JPEGs are kept only for buckets that received
            // data.
            graph_data = new Heatmap.Data.GraphData();
            file_list = new Heatmap.Data.FileListData();
            FileListData csv_file_list = new FileListData();
            FileListData jpeg_file_list = new FileListData();
            GraphData local_graph_data = new GraphData();
            System.Collections.ArrayList value_list = new System.Collections.ArrayList();
            List<int> value_data = new List<int>();
            List<int> work_value_data = new List<int>();
            List<DateTime> display_time_list = new List<DateTime>();
            List<DateTime> end_time_list = new List<DateTime>();
            Dictionary<DateTime, int> file_overlap = new Dictionary<DateTime, int>();
            DateTime item_get_file_time = new DateTime();
            DateTime utc_time = new DateTime();
            DateTime time = new DateTime();
            TimeZoneAndDtr timezone_and_dtr = new TimeZoneAndDtr();
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            long mode = -1;
            mode = this.GetCsvTypeToMode(csv_type);
            // Mode 0 (both heatmap types) keeps one total. Mode 1 keeps 24 line-cross counts.
            if (mode == 0)
            {
                work_value_data.Add(0);
            }
            else
            {
                for (int i = 0; i < 24; i++)
                {
                    work_value_data.Add(0);
                }
            }
            String get_path = app.GetDataPath(this.CameraInfo.No, csv_type);
            ret = this.FileSearchList(csv_type, start_time, end_time, ref csv_file_list);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            if (csv_file_list.DataList.Count == 0)
            {
                return PsaipResultCode.NoData;
            }
            // csv取得データ
            // 時刻、タイムゾーン、Dtr、描画データ
            for (int i = 0; i < csv_file_list.DataList.Count; i++)
            {
                if (this.draw_cancel_flg == true)
                {
                    this.draw_cancel_flg = false;
                    app.Log.Write(String.Format("表示キャンセル"));
                    return PsaipResultCode.DrawCancel;
                }
                value_data.Clear();
                // time receives the file's end stamp; value_data receives one masked total in mode
                // 0 or 24 counts in mode 1.
                ret = this.GetCsvFileDataResult(mode, csv_file_list.DataList[i].FilePath, ref value_data, ref time, ref timezone_and_dtr);
                if (ret != PsaipResultCode.Ok)
                {
                    return ret;
                }
                ret = GetFileNameInDataTime(csv_file_list.DataList[i].FilePath, ref item_get_file_time, GetStartOrEndTime.Start);
                if (ret != PsaipResultCode.Ok)
                {
                    return ret;
                }
                DateTime pre_now_time = item_get_file_time;
                DateTime now_time = UtcTimeToLocalConvert(pre_now_time);
                // The file start is turned into local time and floored to the display interval.
                // Files in the same bucket share one key, so a 15-minute file at 10:37 lands in
                // the 10:30 bucket.
                now_time = NowTimeToFloorConvert(interval, now_time);
                String ValueString = String.Empty;
                ValueString = "CSVファイル取得データ(UTC,LOCAL,CONVERT,VALUE),";
                ValueString += item_get_file_time.ToString() + "," + UtcTimeToLocalConvert(pre_now_time).ToString() + "," + now_time.ToString();
                for (int j = 0; j < value_data.Count; j++)
                {
                    ValueString += "," + value_data[j].ToString();
                }
                app.Log.Write(String.Format(ValueString));
                // The end stamp is floored like the start, and it is kept only for the first file
                // of a bucket.
                time = UtcTimeToLocalConvert(time);
                time = NowTimeToFloorConvert(interval, time);
                // work_value_data is a running sum over all files read so far. It becomes the
                // cumulative series for graph_type other than 0.
                switch (csv_type)
                {
                    case (long)CameraDataType.heatmap_Move:
                    case (long)CameraDataType.heatmap_Retention:
                        work_value_data[0] += value_data[0];
                        break;
                    case 2:
                        for (int j = 0; j < 24; j++)
                        {
                            work_value_data[j] += value_data[j];
                        }
                        break;
                    default:
                        app.Log.Write(string.Format("CSVファイル種別エラー:{0}", csv_type.ToString()));
                        return PsaipResultCode.InternalErr;
                }
                #region csvデータ取得
                List<string> item_value_list = new List<string>();
                // 重複ファイルの有無確認
                if (file_overlap.ContainsKey(now_time))
                {
                    // 加算
                    for (int _cnt = 0; _cnt < value_data.Count; _cnt++)
                    {
                        // Example, graph type 0: files at 10:05 with 3 and 10:10 with 4 on a
                        // 15-minute grid. The first creates bucket 10:00 and resets the running
                        // sum to 3; the second adds 4 and writes 7 into that bucket. The bucket is
                        // the last one added because files arrive in time order.
                        local_graph_data.DataList[local_graph_data.DataList.Count - 1].DataList[_cnt] = work_value_data[_cnt];
                    }
                    // ファイル取得結果
                    this.dic_csv_path[now_time].Add(csv_file_list.DataList[i].FilePath);
                }
                else
                {
                    // First file of a bucket: register the key, start its path list and record its
                    // floored end.
                    file_overlap.Add(now_time, 0);

                    item_value_list.Add(csv_file_list.DataList[i].FilePath);
                    this.dic_csv_path.Add(now_time, item_value_list);

                    end_time_list.Add(time);
                    // For graph_type 0 the bucket holds its own values and the running sum is
                    // reset to them. Otherwise it holds the running sum.
                    if (graph_type == 0)
                    {
                        // グラフ表示データ
                        local_graph_data.AddData(now_time, value_data, timezone_and_dtr.Dtr, timezone_and_dtr.TimeZone);
                        // 加算
                        for (int j = 0; j < value_data.Count; j++)
                        {
                            work_value_data[j] = value_data[j];
                        }
                    }
                    else
                    {
                        // グラフ表示データ
                        local_graph_data.AddData(now_time, work_value_data, timezone_and_dtr.Dtr, timezone_and_dtr.TimeZone);
                    }
                }
                #endregion
            }
            #region グラフ作成
            // The display grid runs from the floored local start to the local end in interval
            // steps. SetChartPameter fills one point for each grid time.
            ret = this.GetStartTimeAndEndTimeList(this.UtcTimeToLocalConvert(start_time), this.UtcTimeToLocalConvert(end_time), interval, ref display_time_list, true);
            if (ret != PsaipResultCode.Ok)
            {
                return PsaipResultCode.InternalErr;
            }
            List<DateTime> csvTimeIndexList = new List<DateTime>();
            // csvTimeIndexList returns the grid times that matched a bucket; only those get JPEGs
            // below.
            ret = this.SetChartPameter(mode, display_time_list, graph_type, local_graph_data, out graph_data, end_time_list, ref csvTimeIndexList);

            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            #endregion
            #region JPEG取得
            Dictionary<DateTime, int> work_file_overlap = new Dictionary<DateTime, int>();
            Dictionary<DateTime, int> entity_jpeg = new Dictionary<DateTime, int>();
            for (int i = 0; i < csvTimeIndexList.Count; i++)
            {
                work_file_overlap.Add(csvTimeIndexList[i], 0);
            }
            // JPEGs are searched over the same UTC range as the CSVs.
            ret = this.FileSearchList(3, start_time, end_time, ref jpeg_file_list);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            for (int i = 0; i < jpeg_file_list.DataList.Count; i++)
            {
                // ファイル取得時刻格納処理
                DateTime select_time = jpeg_file_list.DataList[i].DateTime;
                select_time = UtcTimeToLocalConvert(select_time);
                select_time = NowTimeToFloorConvert(interval, select_time);
                // Only JPEGs whose floored local time matches a bucket that has CSV data are
                // listed. A later JPEG in the same bucket replaces the path of the last one
                // listed.
                if (work_file_overlap.ContainsKey(select_time))
                {
                    if (entity_jpeg.ContainsKey(select_time))
                    {
                        file_list.DataList[file_list.DataList.Count - 1].FilePath = jpeg_file_list.DataList[i].FilePath;
                    }
                    else
                    {
                        entity_jpeg.Add(select_time, 0);
                        file_list.AddData(select_time, jpeg_file_list.DataList[i].FilePath);
                    }
                }
            }
            #endregion
            // The finished series and the JPEG list are written to the log line by line.
            app.Log.Write(String.Format("グラフデータ生成"));
            for (int i = 0; i < graph_data.DataList.Count; i++)
            {
                if (this.draw_cancel_flg == true)
                {
                    this.draw_cancel_flg = false;
                    app.Log.Write(String.Format("表示キャンセル"));
                    return PsaipResultCode.DrawCancel;
                }
                String ValueString = String.Empty;
                ValueString = graph_data.DataList[i].UtcStartDateTime.ToString();
                for (int j = 0; j < graph_data.DataList[i].DataList.Count; j++)
                {
                    ValueString += "," + graph_data.DataList[i].DataList[j].ToString();
                }
                ValueString += "," + graph_data.DataList[i].SummerTime.ToString();
                ValueString += "," + graph_data.DataList[i].TimezoneForMinute.ToString();
                app.Log.Write(String.Format(ValueString));
            }
            app.Log.Write(String.Format("JPEGファイルリスト"));
            for (int i = 0; i < file_list.DataList.Count; i++)
            {
                String ValueString = string.Empty;
                ValueString = file_list.DataList[i].DateTime.ToString() + "," + file_list.DataList[i].FilePath;
                app.Log.Write(String.Format(ValueString));
            }
            return ret;
        }
        /// <summary>
        /// 表示データ加工処理
        /// </summary>
        /// <param name="execution_mode"></param>
        /// <param name="display_time_list"></param>
        /// <param name="graph_type"></param>
        /// <param name="local_graph_data"></param>
        /// <param name="graph_data"></param>
        /// <param name="end_time_list"></param>
        /// <param name="csv_time_index_list">生成したCSVファイルのインデックス配列</param>
        /// <returns></returns>
        private PsaipResultCode SetChartPameter(long execution_mode, List<DateTime> display_time_list, long graph_type, GraphData local_graph_data, out GraphData graph_data, List<DateTime> end_time_list, ref List<DateTime> csv_time_index_list)
        {
            // Maps buckets onto the display grid. A grid time equal to the current bucket takes
            // its values; other times repeat the last values or show zeros, depending on graph
            // type and where the time falls.
            graph_data = new GraphData();
            int data_set_ponter = 0;
            double item_time_zone = this.time_zone;
            List<Int32> last_hour_value = new List<int>();
            List<Int32> last_value = new List<int>();
            // 最終業務時刻↑の位置情報
            DateTime single_start_time = local_graph_data.DataList[0].UtcStartDateTime;
            if (execution_mode == 0)// heatmap
            {
                last_hour_value.Add(0);
                last_value.Add(0);
            }
            else//line_cross
            {
                for (int i = 0; i < 24; i++)
                {
                    last_hour_value.Add(0);
                    last_value.Add(0);
                }
            }
            int cameraChangeSummerTime = 0;
            for (int i = 0; i < display_time_list.Count; i++)
            {
                if (this.draw_cancel_flg == true)
                {
                    this.draw_cancel_flg = false;
                    app.Log.Write(String.Format("表示キャンセル"));
                    return PsaipResultCode.DrawCancel;
                }
                #region 表示時及び指定時間開始時のヒストグラム作成
                // A grid point matching the current bucket takes that bucket's values. The pointer
                // stops at the last bucket instead of running past it.
                if (display_time_list[i] == local_graph_data.DataList[data_set_ponter].UtcStartDateTime)
                {
                    graph_data.AddData(display_time_list[i], local_graph_data.DataList[data_set_ponter].DataList,
                                       local_graph_data.DataList[data_set_ponter].SummerTime, local_graph_data.DataList[data_set_ponter].TimezoneForMinute);
                    // last_hour_value now refers to the bucket's own list, so filled points share
                    // it.
                    last_hour_value = local_graph_data.DataList[data_set_ponter].DataList;

                    item_time_zone = local_graph_data.DataList[data_set_ponter].TimezoneForMinute;
                    csv_time_index_list.Add(local_graph_data.DataList[data_set_ponter].UtcStartDateTime);
                    if (data_set_ponter < local_graph_data.DataList.Count - 1)
                    {
                        data_set_ponter++;
                    }
                }
                else
                // 表示時刻の欠損連続値設定
                if (display_time_list[i] < single_start_time)
                {
                    if (execution_mode == 0 && graph_type == 0)
                    {
                        // Instant mode (heatmap, graph_type 0) shows zeros before the first data.
                        // The accumulating modes repeat the last values.
                        graph_data.AddData(display_time_list[i], last_value, false, this.time_zone);
                        // サマータイムなし
                    }
                    else
                    {
                        graph_data.AddData(display_time_list[i], last_hour_value, false, item_time_zone);
                    }
                }
                else
                // 表示時刻の継続値
                if (end_time_list[data_set_ponter] > display_time_list[i] && data_set_ponter < local_graph_data.DataList.Count)
                {
                    // For a gap point, its step end is compared with the recorded end of the
                    // bucket under the pointer. Instant graphs (type 0) get zeros unless that end
                    // falls inside this step; accumulating graphs repeat the last values.
                    DateTime set_end_time = new DateTime();
                    switch (interval)
                    {
                        case TimeIntervalType.min_15:
                            set_end_time = display_time_list[i].AddMinutes(15);
                            break;
                        case TimeIntervalType.hour_1:
                            set_end_time = display_time_list[i].AddHours(1);
                            break;
                        case TimeIntervalType.hour_12:
                            set_end_time = display_time_list[i].AddHours(12);
                            break;
                        case TimeIntervalType.hour_24:
                            set_end_time = display_time_list[i].AddDays(1);
                            break;
                        default:
                            app.Log.Write(String.Format("インターバル時刻不正", interval.ToString()));
                            break;
                    }
                    if (end_time_list[data_set_ponter] < set_end_time)
                    {
                        graph_data.AddData(display_time_list[i], last_hour_value, false, item_time_zone);
                    }
                    else if (graph_type == 0)
                    {
                        // last_value is never updated, so these points are always zeros; they also
                        // report no summer time and use the object's own offset.
                        graph_data.AddData(display_time_list[i], last_value, false, this.time_zone);
                        // サマータイムなし
                    }
                    else
                    {
                        graph_data.AddData(display_time_list[i], last_hour_value, false, item_time_zone);
                    }
                }
                else
                // 作成データの範囲外
                {
                    // Points at or after the recorded end of the pointer's bucket follow the same
                    // rule: zeros for type 0, last values otherwise.
                    if (graph_type == 0)
                    {
                        graph_data.AddData(display_time_list[i], last_value, false, this.time_zone);
                        // サマータイムなし
                    }
                    else
                    {
                        graph_data.AddData(display_time_list[i], last_hour_value, false, item_time_zone);
                    }
                }
                #endregion
            }
            graph_data.TitleList.Add("Date");
            #region タイトルリスト作成
            // execution_mode is 0 for both heatmap types and 1 for line cross, so the titles give
            // one heatmap column or 24 line columns.
            switch (execution_mode)
            {
                case 0:
                    graph_data.TitleList.Add("Heatmap");
                    break;
                case 1:
                    for (int i = 1; i <= 12; i++)
                    {
                        graph_data.TitleList.Add("L" + i.ToString() + " A→B");
                        graph_data.TitleList.Add("L" + i.ToString() + " B→A");
                    }
                    break;
                default:
                    app.Log.Write(String.Format("実行モードエラー:{0}", execution_mode.ToString()));
                    return PsaipResultCode.InternalErr;

            }
            #endregion
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// CSVファイル読み取り処理
        /// </summary>
        /// <param name="execution_mode"></param>
        /// <param name="file_path"></param>
        /// <param name="line_list"></param>
        /// <param name="file_end_time"></param>
        /// <param name="timezone_and_dtr"></param>
        /// <returns></returns>
        private PsaipResultCode GetCsvFileDataResult(long execution_mode, string file_path, ref List<int> line_list, ref DateTime file_end_time, ref TimeZoneAndDtr timezone_and_dtr)
        {
            int cnt = 0;
            // The file's end stamp is returned through file_end_time. ChartDataCreate turns it
            // into the local, floored end of the entry.
            if (GetFileNameInDataTime(file_path, ref file_end_time, GetStartOrEndTime.End) != 0)
            {
                return PsaipResultCode.InternalErr;
            }
            // Files are decoded as Shift_JIS.
            StreamReader stReader = new StreamReader(file_path, Encoding.GetEncoding("Shift_JIS"));
            if (execution_mode == 0)
            {
                line_list.Add(0);
            }
            else
            {
                for (int i = 0; i < 24; i++)
                {
                    line_list.Add(0);
                }
            }
            // The first row is the header, parsed as in GetCameraFileInfo; every later row is
            // data.
            while (stReader.Peek() >= 0)
            {
                string labo_date = "";
                try
                {
                    labo_date = stReader.ReadLine();
                }
                catch (Exception ex)
                {
                    app.Log.Write(string.Format("ファイ読み込みエラー:{0},ファイルパス:{1}", ex.ToString(), file_path));
                    app.SetExceptionString(ex.ToString());
                    return PsaipResultCode.InternalErr;
                }
                string[] data = labo_date.Split(',');
                int work_data = 0;
                if (cnt == 0)
                {
                    int time = 0;
                    int minites = 0;
                    if (data[5][0].ToString() == "+")
                    {
                        time = int.Parse(data[5].Substring(1, 2));
                        minites = int.Parse(data[5].Substring(4));
                        timezone_and_dtr.TimeZone = time * 60 + minites;
                    }
                    else if (data[5][0].ToString() == "-")
                    {
                        time = -int.Parse(data[5].Substring(1, 2));
                        minites = -int.Parse(data[5].Substring(4));
                        timezone_and_dtr.TimeZone = time * 60 + minites;
                    }
                    else
                    {
                        app.Log.Write(string.Format("タイムゾーン不正:{0},ファイルパス:{1}", data[5].ToString(), file_path));
                        return PsaipResultCode.InternalErr;
                    }
                    if (data[6] == "IN")
                    {
                        timezone_and_dtr.Dtr = true;
                    }
                    else if (data[6] == "OUT")
                    {
                        timezone_and_dtr.Dtr = false;
                    }
                    else
                    {
                        app.Log.Write(string.Format("サマータイム不正:{0},ファイルパス:{1}", data[6].ToString(), file_path));
                        return PsaipResultCode.InternalErr;
                    }
                }
                else
                {
                    switch (execution_mode)
                    {
                        case 0:// heatmap
                            // A heatmap data row has 64 cells. Row n (n from 1) uses mask row n−1,
                            // so a file with more than 64 data rows indexes past map_area.
                            if (data.Length != 64)
                            {
                                app.Log.Write(string.Format("ヒートマップCSVファイルデータ不正:64→{0},ファイルパス:{1}", data.Length.ToString(), file_path));
                                return PsaipResultCode.InternalErr;
                            }
                            try
                            {
                                for (work_data = 0; work_data < data.Length; work_data++)
                                {
                                    // Only cells whose mask value is 1 count, so the total
                                    // reflects the selected area of the 64×64 grid.
                                    if (this.map_area[cnt - 1, work_data] == 1)
                                    {
                                        // Example: a row with 5 in each of two selected cells and
                                        // 9 elsewhere adds 10 to the total.
                                        line_list[0] += int.Parse(data[work_data]);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                app.Log.Write(string.Format("ヒートマップCSVファイルデータ不正:{0},不正箇所:{1},ファイルパス:{2}", ex.ToString(), work_data.ToString(), file_path));
                                app.SetExceptionString(ex.ToString());
                                return PsaipResultCode.InternalErr;
                            }
                            break;
                        case 1:// linecross
                            if (data.Length != 6)
                            {
                                app.Log.Write(string.Format("ラインクロスCSVファイルデータ不正:6→{0},ファイルパス:{1}", data.Length.ToString(), file_path));
                                return PsaipResultCode.InternalErr;
                            }
                            try
                            {
                                // In line-cross mode, row n writes indices 2(n−1) and 2(n−1)+1 of
                                // the 24 slots, as in LinecrossCsvFileRead.
                                line_list[((cnt - 1) * 2)] = int.Parse(data[4]);
                                line_list[((cnt - 1) * 2) + 1] = int.Parse(data[5]);
                            }
                            catch (Exception ex)
                            {
                                app.Log.Write(string.Format("ラインクロスCSVファイルデータ不正{0},A→B:{1},B→A:{2},ファイルパス:{3}", ex.ToString(), data[4].ToString(), data[5].ToString(), file_path));
                                app.SetExceptionString(ex.ToString());
                                return PsaipResultCode.InternalErr;
                            }
                            break;
                        default:
                            app.Log.Write(string.Format("実行モード不正{0}", execution_mode.ToString()));
                            return PsaipResultCode.InternalErr;
                    }
                }
                cnt++;
            }
            try
            {
                stReader.Close();
                stReader.Dispose();
                stReader = null;
            }
            catch (Exception ex)
            {
                app.Log.Write(string.Format("ファイルクローズエラー:{0},ファイルパス:{1}", ex.ToString(), file_path));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            return PsaipResultCode.Ok;
        }

        /// <summary>
        /// 描画情報クリア処理
        /// </summary>
        /// <returns></returns>
        private PsaipResultCode ClearDrawInfo(long mode)
        {
            // Unregisters every file of the mode before SetDrawInfo adds the files for the new
            // display time.
            long ret = 0;
            try
            {
                app.Log.Write(String.Format("描画情報クリア開始,モード:{0}", mode.ToString()));
                ret = this.psapiCtrl.ClearAnalyticsTargetFile((int)mode);
                app.Log.Write(String.Format("描画情報クリア終了,結果:{0}", ret.ToString()));
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("描画情報クリアエラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            if (ret != 0)
            {
                app.Log.Write(string.Format(this.psapi_ErrMessage));
                this.SetPsapiExceptionString(ret.ToString());
                return PsaipResultCode.PsapiErr;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// 描画情報取得処理
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="display_time"></param>
        /// <param name="csv_type"></param>
        /// <param name="grah_type"></param>
        /// <param name="execution_mode"></param>
        /// <returns></returns>
        private PsaipResultCode SetDrawInfo(DateTime start_time, DateTime display_time, long csv_type, long grah_type, long execution_mode)
        {
            int ret = -1;
            List<DateTime> display_time_list = new List<DateTime>();
            DateTime start_date_time = DateTime.Now;
            DateTime end_date_time = DateTime.Now;

            int i = 0;
            int countToSetCsv = 0;
            System.Diagnostics.Stopwatch timer_work = new System.Diagnostics.Stopwatch();

            // Instant graphs draw only the display interval's bucket. Accumulating graphs draw
            // from the floored range start up to the end of the display bucket.
            if (grah_type == 0)
            {
                start_date_time = NowTimeToFloorConvert(interval, display_time);
                end_date_time = NowTimeToEndtimeConvert(interval, display_time);
            }
            else
            {
                start_date_time = NowTimeToFloorConvert(interval, start_time);
                end_date_time = NowTimeToEndtimeConvert(interval, display_time);
            }

            timer_work.Restart();
            GetStartTimeAndEndTimeList(start_date_time, end_date_time, interval, ref display_time_list, true);
            timer_work.Stop();
            app.Log.Write(string.Format("[処理時間] GetStartTimeAndEndTimeList = {0}", timer_work.ElapsedMilliseconds));

            foreach (DateTime nx_show in display_time_list)
            {
                // Buckets are looked up by the same floored local times used as keys in
                // ChartDataCreate. Grid times without files are skipped.
                if (this.dic_csv_path.ContainsKey(nx_show))
                {
                    countToSetCsv += this.dic_csv_path[nx_show].Count;
                }
            }

            foreach (var nx_show in display_time_list)
            {
                DateTime display_time_list_dt = nx_show;

                if (this.dic_csv_path.ContainsKey(display_time_list_dt))
                {
                    int count = this.dic_csv_path[display_time_list_dt].Count;
                    for (int j = 0; j < count; j++)
                    {
                        if (this.draw_cancel_flg == true)
                        {
                            this.draw_cancel_flg = false;
                            app.Log.Write(String.Format("表示キャンセル"));
                            return PsaipResultCode.DrawCancel;
                        }
                        try
                        {
                            timer_work.Restart();
                            // Files are added bucket by bucket in grid order; i only numbers the
                            // log lines.
                            ret = this.psapiCtrl.AddAnalyticsTargetFile((int)execution_mode, this.dic_csv_path[display_time_list_dt][j]);
                            timer_work.Stop();
                            app.Log.Write(String.Format("[処理時間] psapiCtrl.AddAnalyticsTargetFile {0}回目 = {1}", i, timer_work.ElapsedMilliseconds));
                        }
                        catch (Exception ex)
                        {
                            app.Log.Write(String.Format("PS-API:描画情報設定エラー:{0}", ex.ToString()));
                            app.SetExceptionString(ex.ToString());
                            return PsaipResultCode.InternalErr;
                        }
                        if (ret != 0)
                        {
                            app.Log.Write(string.Format(this.psapi_ErrMessage));
                            this.SetPsapiExceptionString(ret.ToString());
                            return PsaipResultCode.PsapiErr;
                        }
                        timer_work.Restart();
                        timer_work.Stop();
                        app.Log.Write(String.Format("[処理時間] SetProgressVer {0}回目 = {1}", i++, timer_work.ElapsedMilliseconds));
                    }
                }
            }

            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// 描画処理
        /// </summary>
        /// <param name="execution_mode"></param>
        /// <param name="jpg_path"></param>
        /// <returns></returns>
        private PsaipResultCode SetDrawDisplay(long execution_mode, string jpg_path)
        {
            // Draws the files registered for the mode over the given JPEG.
            long ret = 0;
            try
            {
                app.Log.Write(String.Format("JPEG画像描画開始,モード:{0},ファイルパス:{1}",
                                            execution_mode.ToString(),
                                            jpg_path));
                ret = this.psapiCtrl.DrawAnalyticsImage((int)execution_mode, jpg_path);
                app.Log.Write(String.Format("JPEG画像描画終了,結果:{0}", ret.ToString()));
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("PS-API:重畳画像描画エラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            if (ret != 0)
            {
                app.Log.Write(string.Format(this.psapi_ErrMessage));
                this.SetPsapiExceptionString(ret.ToString());
                return PsaipResultCode.PsapiErr;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ディレクトリ削除処理
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private PsaipResultCode DeleteDirectoryData(String path)
        {
            // Deletes a folder with its contents. A missing folder counts as success, and an error
            // is recorded as exception text but not logged.
            try
            {
                if (System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.Delete(path, true);
                }
            }
            catch (Exception ex)
            {
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// xmlファイル書き込み
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="data"></param>
        /// <returns></returns>

        private PsaipResultCode SetCametaSettingFileWrite(string filename, HeatmapCameraData data)
        {
            // The old Camera.xml is first renamed to TmpCamera.xml and deleted only after the new
            // file is written. An interrupted write leaves a copy that SetCametaSettingFileRead
            // can recover.
            string tmpfilename = filename.Replace("\\Camera.xml", "\\TmpCamera.xml");
            if (System.IO.File.Exists(filename))
            {
                if (System.IO.File.Exists(tmpfilename))
                {
                    System.IO.File.Delete(tmpfilename);
                }
                System.IO.File.Move(filename, tmpfilename);
            }
            try
            {
                // FileMode.Create replaces any existing file.
                System.IO.FileStream xmlstream = new System.IO.FileStream(filename, System.IO.FileMode.Create);
                var xmlserializer = new System.Xml.Serialization.XmlSerializer(typeof(HeatmapCameraData));
                
                // The XmlSerializer writes the public members of HeatmapCameraData.
                xmlserializer.Serialize(xmlstream, data);
                app.Log.Write(string.Format("カメラ設定ファイル書き込み:ファイル名:{0}", filename));
                xmlstream.Close();
                xmlstream.Dispose();
                xmlstream = null;

                // 書き込み成功後に仮ファイルを削除
                if (System.IO.File.Exists(tmpfilename))
                {
                    System.IO.File.Delete(tmpfilename);
                }
            }
            catch (Exception ex)
            {
                app.Log.Write(string.Format("カメラ設定ファイル書き込みエラー:{0},ファイル名:{1}", ex.ToString(), filename));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// カメラ設定ファイル
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        private PsaipResultCode SetCametaSettingFileRead(string filename, ref HeatmapCameraData data)
        {
            // A missing file makes the FileStream throw, which the outer catch turns into
            // InternalErr with data left as passed in.
            try
            {
                bool result = false;
                string tmpfilename = filename.Replace("\\Camera.xml", "\\TmpCamera.xml");

                // The file is opened with no sharing, so a concurrent writer fails instead of
                // being read half-written.
                System.IO.FileStream xmlstream = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.None);
                try
                {
                    var xmlserializer = new System.Xml.Serialization.XmlSerializer(typeof(HeatmapCameraData));
                    data = (HeatmapCameraData)xmlserializer.Deserialize(xmlstream);
                    result = true; // ファイル読み込み成功
                }
                catch (Exception ex)
                {
                    app.Log.Write(string.Format("カメラ設定ファイル読み込みエラー:{0},ファイル名:{1}", ex.ToString(), filename));
                    app.SetExceptionString(ex.ToString());
                }

                // The stream is closed before any delete or rename, because it was opened without
                // sharing.
                xmlstream.Close();
                xmlstream.Dispose();
                xmlstream = null;

                // 本ファイルが開けなかった場合は仮ファイルを本ファイルとして採用する
                if (result == false)
                {
                    // 失敗したファイルは消す
                    System.IO.File.Delete(filename);

                    // 仮ファイルがあれば
                    if (System.IO.File.Exists(tmpfilename))
                    {
                        // Recovery reads TmpCamera.xml and, when that succeeds, renames it to
                        // Camera.xml.
                        System.IO.FileStream tmpstream = new System.IO.FileStream(tmpfilename, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.None);
                        try
                        {
                            var xmlserializer = new System.Xml.Serialization.XmlSerializer(typeof(HeatmapCameraData));
                            data = (HeatmapCameraData)xmlserializer.Deserialize(tmpstream);
                            result = true; // 仮ファイル読み込み成功
                        }
                        catch (Exception ex)
                        {
                            app.Log.Write(string.Format("カメラ設定ファイル読み込みエラー:{0},ファイル名:{1}", ex.ToString(), filename));
                            app.SetExceptionString(ex.ToString());
                            result = false;
                        }
                        tmpstream.Close();
                        tmpstream.Dispose();
                        tmpstream = null;
                        
                        if (result == false)
                        {
                            // Both files unreadable: the main file is already deleted and the
                            // temporary one remains.
                            return PsaipResultCode.InternalErr;
                        }
                        // 仮ファイルを本ファイルに採用
                        System.IO.File.Move(tmpfilename, filename);
                    }
                    else
                    {
                        return PsaipResultCode.InternalErr;
                    }
                }

                // 仮ファイルが残っていれば削除する
                if (System.IO.File.Exists(tmpfilename))
                {
                    System.IO.File.Delete(tmpfilename);
                }
            }
            catch (Exception ex)
            {
                app.Log.Write(string.Format("カメラ設定ファイル読み込みエラー:{0},ファイル名:{1}", ex.ToString(), filename));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            return PsaipResultCode.Ok;
        }

        /// <summary>
        /// 開始時刻・終了時刻リスト取得処理
        /// 15分、1時間、12時間、24時間
        /// </summary>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="interval"></param>
        /// <param name="display_time_list"></param>
        /// <param name="time_cut_ope"></param>
        /// <returns></returns>
        private PsaipResultCode GetStartTimeAndEndTimeList(DateTime start_time, DateTime end_time, TimeIntervalType interval, ref List<DateTime> display_time_list, bool time_cut_ope = true)
        {
            // Example on the 1-hour grid from 10:20 to 12:00: floored gives 10:00, 11:00 and
            // 12:00; unfloored gives 10:20 and 11:20. Points are appended to the caller's list.
            DateTime item_date_time = start_time;
            if (time_cut_ope == true)
            {
                item_date_time = this.NowTimeToFloorConvert(interval, item_date_time);
            }
            // end_time is inclusive, so a range exactly on a boundary gets one more point.
            while (item_date_time <= end_time)
            {
                display_time_list.Add(item_date_time);
                switch (interval)
                {
                    case TimeIntervalType.min_15:
                        item_date_time = item_date_time.AddMinutes(15);
                        break;
                    case TimeIntervalType.hour_1:
                        item_date_time = item_date_time.AddHours(1);
                        break;
                    case TimeIntervalType.hour_12:
                        item_date_time = item_date_time.AddHours(12);
                        break;
                    case TimeIntervalType.hour_24:
                        item_date_time = item_date_time.AddDays(1);
                        break;
                    default:
                        app.Log.Write(String.Format("表示期間エラー:{0}", interval.ToString()));
                        return PsaipResultCode.InternalErr;
                }
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// データ取得処理
        /// </summary>
        /// <param name="csv_type"></param>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="csv_file_list"></param>
        /// <param name="jpeg_file_list"></param>
        /// <returns></returns>
        private PsaipResultCode GetCsvAndJpegFileList(long csv_type, DateTime start_time, DateTime end_time, out FileListData csv_file_list, out FileListData jpeg_file_list)
        {
            // CSVs of the type and JPEGs of folder 3 over the same range; a CSV search failure
            // skips the JPEG search.
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            csv_file_list = new FileListData();
            jpeg_file_list = new FileListData();
            ret = this.FileSearchList(csv_type, start_time, end_time, ref csv_file_list);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            ret = this.FileSearchList(3, start_time, end_time, ref jpeg_file_list);
            return ret;
        }
        /// <summary>
        /// ファイル検索
        /// </summary>
        /// <param name="get_type"></param>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="out_list"></param>
        /// <returns></returns>
        private PsaipResultCode FileSearchList(long get_type, DateTime start_time, DateTime end_time, ref FileListData out_list)
        {
            String[] file_list = new String[0];
            PsaipResultCode ret = PsaipResultCode.InternalErr;
            Dictionary<DateTime, int> time_data = new Dictionary<DateTime, int>();
            int i = 0;
            // 検索フォルダ
            String get_path = app.GetDataPath(this.cameraInfo.No, get_type);
            String search_count = "";
            // Types 0–2 are CSV folders and 3 is the shared JPEG folder.
            switch (get_type)
            {
                // csv
                case 0:
                case 1:
                case 2:
                    search_count = "*.csv";
                    break;
                // jpeg
                case 3:
                    search_count = "*.jpg";
                    break;
                default:
                    app.Log.Write(string.Format("CSVファイル種別エラー:{0}", get_type.ToString()));
                    return PsaipResultCode.InternalErr;
            }
            // 検索
            ret = GetFileList(get_path, search_count, ref file_list);
            if (ret != PsaipResultCode.Ok)
            {
                return ret;
            }
            // 指定期間ファイル確認
            for (i = 0; i < file_list.Length; i++)
            {
                // One bad name fails the whole search; out_list is filled in name order.
                DateTime data_get_time = new DateTime();
                ret = GetFileNameInDataTime(file_list[i], ref data_get_time, GetStartOrEndTime.Start);
                if (ret != PsaipResultCode.Ok)
                {
                    return PsaipResultCode.InternalErr;
                }
                // Files are chosen by start stamp only, both bounds inclusive. A file starting
                // before start_time is excluded even if it overlaps the window.
                if (data_get_time >= start_time && data_get_time <= end_time)
                {
                    out_list.AddData(data_get_time, file_list[i]);
                }
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// ファイルリスト作成処理
        /// </summary>
        /// <param name="path"></param>
        /// <param name="extension"></param>
        /// <param name="file_list"></param>
        /// <returns></returns>
        private PsaipResultCode GetFileList(String path, String extension, ref String[] file_list)
        {
            try
            {
                // A missing folder gives NoData and leaves file_list unchanged.
                if (!System.IO.Directory.Exists(path))
                {
                    return PsaipResultCode.NoData;
                }
                file_list = System.IO.Directory.GetFiles(path, extension, System.IO.SearchOption.TopDirectoryOnly);
                // Callers read the list in time order: the file names sort by their time stamps.
                Array.Sort(file_list, StringComparer.Ordinal);
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("ファイルリストエラー:{0},ファイルパス:{1},拡張子{2}", ex.ToString(), path, extension));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            return PsaipResultCode.Ok;
        }
        /// <summary>
        /// 取得ファイル名取得処理
        /// </summary>
        /// <param name="file_full_path"></param>
        /// <param name="get_time"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        private PsaipResultCode GetFileNameInDataTime(String file_full_path, ref DateTime get_time, GetStartOrEndTime type)
        {
            try
            {
                // A cache file name ends in 29 fixed characters, "YYYYMMDDhhmm_YYYYMMDDhhmm.ext":
                // the start stamp is characters 0–11, the end stamp 13–24, then a 4-character
                // extension. Any shorter name throws and is reported as InternalErr.
                String file_name_full = file_full_path.Substring(file_full_path.Length - 29, 29);
                String work_data = "";
                if (type == GetStartOrEndTime.Start)
                {
                    work_data = file_name_full.Substring(0, 12);
                }
                else
                {
                    work_data = file_name_full.Substring(13, 12);
                }
                // The inserts build "yyyy/MM/dd HH:mm" so the invariant-culture parse accepts the
                // stamp. For example "202306151430" becomes "2023/06/15 14:30".
                work_data = work_data.Insert(4, "/");
                work_data = work_data.Insert(7, "/");
                work_data = work_data.Insert(10, " ");
                work_data = work_data.Insert(13, ":");
                // The parsed value has DateTimeKind.Unspecified; callers treat it as UTC.
                get_time = DateTime.Parse(work_data, CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                app.Log.Write(string.Format("ファイル名内時刻取得エラー:{0},ファイルパス:{1},取得種別:{2}", ex.ToString(), file_full_path, type));
                app.SetExceptionString(ex.ToString());
                return PsaipResultCode.InternalErr;
            }
            return PsaipResultCode.Ok;
        }

        /// <summary>
        /// プログレスバー表示更新処理
        /// </summary>
        /// <param name="numerator"></param>
        /// <param name="denominator"></param>
        /// <param name="num"></param>
        /// <param name="type"></param>
        private void SetProgressVer(double numerator, double denominator, PragressEnum num, OperationType type)
        {
            // Example: ChartDataCreateStart at 1 of 4 gives 0.25 × 15 + 80 = 83.75, sent as 83.
            double setValue = 0;

            if (denominator == 0)
            {
                setValue = ProgressTotal[(int)num];
            }
            else
            {
                setValue = (numerator / denominator) * ProgressRatio[(int)num] + ProgressTotal[(int)num];
            }
            if ((int)setValue != OldProgressValue)
            {
                OldProgressValue = (int)(setValue);
                switch (type)
                {
                    case OperationType.GetData:// データ取得プログレスバー
                        if (this.OnGetDataProgressEvent != null)
                        {
                            this.OnGetDataProgressEvent.Invoke(this, new SetProgressValueEventArgs((int)(setValue)));
                            app.Log.Write(string.Format("データ取得プログレスバー表示進捗率{0}%,割合:{1},合計:{2},種別:{3}\n", setValue, ProgressRatio[(int)num], ProgressTotal[(int)num], num));
                        }
                        break;
                    case OperationType.DisplayData:// データ表示プログレスバー
                        if (this.OnDisplayDataProgressEvent != null)
                        {
                            this.OnDisplayDataProgressEvent.Invoke(this, new SetProgressValueEventArgs((int)(setValue)));
                            app.Log.Write(string.Format("データ表示プログレスバー表示進捗率{0}%,割合:{1},合計:{2},種別:{3}\n", setValue, ProgressRatio[(int)num], ProgressTotal[(int)num], num));
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// カメラ操作種別、実行モード変換処理
        /// </summary>
        /// <param name="csv_type"></param>
        /// <returns></returns>
        private long GetCsvTypeToMode(long csv_type)
        {
            // Both heatmap types share engine mode 0, and line cross uses mode 1. Any other type
            // returns −1, which SetTimeDraw rejects.
            long mode = -1;
            switch (csv_type)
            {
                case 0:
                case 1:
                    mode = 0;
                    break;
                case 2:
                    mode = 1;
                    break;
                default:
                    app.Log.Write(string.Format("CSVファイル種別エラー:{0}", csv_type.ToString()));
                    break;
            }
            return mode;
        }
        /// <summary>
        /// 時刻調整処理
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        private DateTime LocalTimeToUtcConvert(DateTime time)
        {
            // time_zone is an offset in minutes with local = UTC + time_zone. With time_zone = 60,
            // 10:00 local becomes 09:00 UTC. The value is only a fixed offset; DST is handled
            // separately by the callers.
            time = time.AddMinutes(-this.time_zone);
            return time;
        }
        /// <summary>
        /// 時刻調整処理
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        private DateTime UtcTimeToLocalConvert(DateTime time)
        {
            // This is the inverse of LocalTimeToUtcConvert. Both read the same time_zone field, so
            // it must be loaded (camera, Camera.xml or GetExistDaysDataList) before any
            // conversion.
            time = time.AddMinutes(this.time_zone);
            return time;
        }
        /// <summary>
        /// 時刻丸め処理
        /// </summary>
        /// <param name="interval"></param>
        /// <param name="now_time"></param>
        /// <returns></returns>
        private DateTime NowTimeToFloorConvert(TimeIntervalType interval, DateTime now_time)
        {
            // Seconds are removed for every interval, including an unknown one, which is only
            // logged.
            DateTime fooler_time = now_time;
            fooler_time = fooler_time.AddSeconds(-fooler_time.Second);
            switch (interval)
            {
                case TimeIntervalType.min_15:
                    // This floors to the quarter hour: minute 37 becomes 30 and minute 14 becomes
                    // 0. Seconds are removed first; milliseconds are kept.
                    if (fooler_time.Minute >= 0 && fooler_time.Minute <= 14)
                    {
                        fooler_time = fooler_time.AddMinutes(-fooler_time.Minute);
                    }
                    else if (fooler_time.Minute >= 15 && fooler_time.Minute <= 29)
                    {
                        fooler_time = fooler_time.AddMinutes(15 - fooler_time.Minute);
                    }
                    else if (fooler_time.Minute >= 30 && fooler_time.Minute <= 44)
                    {
                        fooler_time = fooler_time.AddMinutes(30 - fooler_time.Minute);
                    }
                    else if (fooler_time.Minute >= 45 && fooler_time.Minute <= 59)
                    {
                        fooler_time = fooler_time.AddMinutes(45 - fooler_time.Minute);
                    }
                    break;
                // hour_1 keeps the hour, so 10:37 becomes 10:00.
                case TimeIntervalType.hour_1:
                    fooler_time = fooler_time.AddMinutes(-fooler_time.Minute);
                    break;
                // This floors to 00:00 or 12:00: 13:45 becomes 12:00.
                case TimeIntervalType.hour_12:
                    fooler_time = fooler_time.AddMinutes(-fooler_time.Minute);
                    if (fooler_time.Hour >= 0 && fooler_time.Hour <= 11)
                    {
                        fooler_time = fooler_time.AddHours(-fooler_time.Hour);
                    }
                    else if (fooler_time.Hour >= 12 && fooler_time.Hour <= 23)
                    {
                        fooler_time = fooler_time.AddHours(12 - fooler_time.Hour);
                    }
                    break;
                // hour_24 goes to 00:00 of the same day.
                case TimeIntervalType.hour_24:
                    fooler_time = fooler_time.AddMinutes(-fooler_time.Minute);
                    fooler_time = fooler_time.AddHours(-fooler_time.Hour);
                    break;
                default:
                    app.Log.Write(String.Format("開始時刻変換フォーマットエラー:{0}", interval.ToString()));
                    break;
            }
            return fooler_time;
        }
        /// <summary>
        /// 時刻丸め処理
        /// </summary>
        /// <param name="interval"></param>
        /// <param name="now_time"></param>
        /// <returns></returns>
        private DateTime NowTimeToEndtimeConvert(TimeIntervalType interval, DateTime now_time)
        {
            // Example on the 1-hour grid: 10:20 floors to 10:00 and ends at 10:59.
            DateTime fooler_time = this.NowTimeToFloorConvert(interval, now_time);
            DateTime end_time = fooler_time;
            switch (interval)
            {
                // This gives the last minute of the floored bucket: a 15-minute bucket at 10:30
                // ends at 10:44, and a 12-hour bucket at 12:00 ends at 23:59.
                case TimeIntervalType.min_15:
                    end_time = fooler_time.AddMinutes(14);
                    break;
                case TimeIntervalType.hour_1:
                    end_time = fooler_time.AddMinutes(59);
                    break;
                case TimeIntervalType.hour_12:
                    end_time = fooler_time.AddHours(11);
                    end_time = end_time.AddMinutes(59);
                    break;
                case TimeIntervalType.hour_24:
                    end_time = fooler_time.AddHours(23);
                    end_time = end_time.AddMinutes(59);
                    break;
                default:
                    app.Log.Write(String.Format("終了時刻変換フォーマットエラー:{0}", interval.ToString()));
                    break;
            }
            return end_time;
        }
        /// <summary>
        /// 時刻丸め処理
        /// </summary>
        /// <param name="interval"></param>
        /// <param name="now_time"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        private void NowTimeToStartEndConvert(TimeIntervalType interval, DateTime now_time, out DateTime startTime, out DateTime endTime)
        {
            // Both results come from the same floor, so start and end always bound one bucket.
            startTime = NowTimeToFloorConvert(interval, now_time);
            endTime = NowTimeToEndtimeConvert(interval, now_time);
        }

        /// <summary>
        /// Checks the cache for the range without requesting anything and returns Data only when
        /// every day is complete. It repeats DownloadData's setup: the same DST shift (setting
        /// isdst), the work folder reset and CameraFolderCreate, which rewrites Camera.xml. A setup
        /// failure returns Init.
        /// </summary>
        private GetPsApiDataState CheckLackData(DateTime start_time, DateTime end_time, long csv_type, bool in_out_flag = false)
        {
            GetPsApiDataState psApiState = GetPsApiDataState.Init;
            List<DateTime> display_time_list = new List<DateTime>();
            List<DateTime> end_time_list = new List<DateTime>();
            FileListData jpeg_file_list = new FileListData();
            FileListData csv_file_list = new FileListData();
            List<int> progress = new List<int>();
            String get_path = string.Empty;

            DateTime local_start_time = start_time;
            start_time = this.LocalTimeToUtcConvert(start_time);
            end_time = this.LocalTimeToUtcConvert(end_time);

            // This applies the same DST shift as the download, so the cache is checked against the
            // same UTC windows.
            if (this.ReserchSummerTime(local_start_time))
            {
                this.isdst = 1;
                start_time = start_time.AddMinutes(-60);
                end_time = end_time.AddMinutes(-60);
            }
            else
            {
                this.isdst = 0;
            }

            String check_file_path = app.GetDataPath(this.CameraInfo.No, csv_type);
            try
            {
                switch (csv_type)
                {
                    case 0:
                        get_path = app.GetPsApiHeatmapMovInfo();
                        break;
                    case 1:
                        get_path = app.GetPsApiHeatmapLoiInfo();
                        break;
                    case 2:
                        get_path = app.GetPsApiMovObjCnt();
                        break;
                    default:
                        app.Log.Write(String.Format("CSVファイル種別不正:{0}", csv_type.ToString()));
                        return psApiState;
                }
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("作業フォルダ生成エラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return psApiState;
            }

            this.DeleteDirectoryData(get_path);
            try
            {
                System.IO.Directory.CreateDirectory(get_path);
            }
            catch (Exception ex)
            {
                app.Log.Write(String.Format("作業フォルダ生成エラー:{0}", ex.ToString()));
                app.SetExceptionString(ex.ToString());
                return psApiState;
            }
            if (this.CameraFolderCreate(csv_type) == FileCreateResult.Err)
            {
                return psApiState;
            }
            // 作業パスの生成
            String data_path = app.GetDataPath(this.CameraInfo.No, csv_type);
            DateTime dateTimeItente;
            for (dateTimeItente = start_time; dateTimeItente < end_time; dateTimeItente = dateTimeItente.AddDays(1))
            {
                display_time_list.Add(dateTimeItente);
                DateTime end_time_work = dateTimeItente.AddDays(1);
                end_time_work = end_time_work.AddMinutes(-1);
                end_time_list.Add(end_time_work);
            }

            if (in_out_flag)
            {
                display_time_list.RemoveAt(display_time_list.Count - 1);
                DateTime item_end_time = display_time_list[display_time_list.Count - 1];
                item_end_time = item_end_time.AddHours(1);
                display_time_list.Add(item_end_time);
            }

            // Each day is checked in turn. The first day that is not fully cached decides the
            // result, so later days are not looked at.
            for (int i = 0; i < display_time_list.Count; i++)
            {
                jpeg_file_list.Clear();
                // A search failure ends the loop; the state of the last checked day is returned,
                // or Init if none was checked.
                if (this.FileSearchList(3, display_time_list[i], end_time_list[i], ref jpeg_file_list) != PsaipResultCode.Ok)
                {
                    break;
                }
                csv_file_list.Clear();
                if (this.FileSearchList(csv_type, display_time_list[i], end_time_list[i], ref csv_file_list) != PsaipResultCode.Ok)
                {
                    break;
                }
                List<DateTimeSpan> lackdateList = null;
                psApiState = DownloadDataCheack(display_time_list[i], end_time_list[i], csv_type, ref jpeg_file_list, ref csv_file_list, out lackdateList);
                if (psApiState != GetPsApiDataState.Data)
                {
                    return psApiState;
                }
            }
            // The work folder was emptied at the start and nothing was requested, so this step
            // mainly removes the folder again.
            this.MoveCsvFileAndJpegFile(get_path, csv_type);
            this.DeleteDirectoryData(get_path);
            return psApiState;
        }

        /// <summary>
        /// ローカルにあるカメラ設定情報を取得
        /// タイムゾーン
        /// 夏時刻
        /// </summary>
        private PsaipResultCode SetLocalCameraSetting()
        {
            // Loads offset and DST rules from Camera.xml for offline use. Ok needs a readable file
            // with a non-empty CGI time zone.
            try
            {
                HeatmapCameraData work_cameraInfo = new HeatmapCameraData();
                String setting_file_path = app.GetDataPath(this.CameraInfo.No) + "\\Camera.xml";
                // Only InternalErr counts as failure. time_zone and the cleared rules change even
                // when NoData is returned below.
                if (this.SetCametaSettingFileRead(setting_file_path, ref work_cameraInfo) != PsaipResultCode.InternalErr)
                {
                    time_zone = work_cameraInfo.Timezone;
                    dicCameraTimeZoneInfo.Clear();
                    // Cached settings count only when the saved CGI time zone is non-empty.
                    // Otherwise the DST rules would be empty and NoData is returned.
                    if (work_cameraInfo.CgiTimezone != String.Empty)
                    {
                        app.Log.Write(String.Format("前回カメラ設定ファイルでダウンロード"));
                        dicCameraTimeZoneInfo["TIMEZONE"] = work_cameraInfo.CgiTimezone;
                        dicCameraTimeZoneInfo["STIME"] = work_cameraInfo.CgiStime;
                        dicCameraTimeZoneInfo["STIMES_MON"] = work_cameraInfo.CgiStimesMon;
                        dicCameraTimeZoneInfo["STIMES_WEEK"] = work_cameraInfo.CgiStimesWeek;
                        dicCameraTimeZoneInfo["STIMES_DOTW"] = work_cameraInfo.CgiStimesDotw;
                        dicCameraTimeZoneInfo["STIMES_HOUR"] = work_cameraInfo.CgiStimesHour;
                        dicCameraTimeZoneInfo["STIMES_AMPM"] = work_cameraInfo.CgiStimesAmpm;
                        dicCameraTimeZoneInfo["STIMEE_MON"] = work_cameraInfo.CgiStimeeMon;
                        dicCameraTimeZoneInfo["STIMEE_WEEK"] = work_cameraInfo.CgiStimeeWeek;
                        dicCameraTimeZoneInfo["STIMEE_DOTW"] = work_cameraInfo.CgiStimeeDotw;
                        dicCameraTimeZoneInfo["STIMEE_HOUR"] = work_cameraInfo.CgiStimeeHour;
                        dicCameraTimeZoneInfo["STIMEE_AMPM"] = work_cameraInfo.CgiStimeeAmpm;
                        return PsaipResultCode.Ok;
                    }
                }
            }
            catch
            {
                // Any exception is logged and ends in NoData.
                app.Log.Write(String.Format("カメラ設定ファイルにエラー"));
            }
            return PsaipResultCode.NoData;
        }
    }
}
