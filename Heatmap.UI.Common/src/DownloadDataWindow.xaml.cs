/*
 * Hidden window that runs one CSV and JPEG download through an ActiveX PS-API control and maps the
 * result to a status code. Callers set CameraInfo, CsvType, Path, GetTime, TimeZone, SummerTime
 * and optionally DTSpan before the window loads. Window_Loaded hides the window, builds the
 * control, hooks OnError, calls Initialize and then DownLoad, and disposes the control again. The
 * outcome is left in ReturnCode, psapi_ex_errno and the shared app.PsapiErrType, and OnError's
 * text is logged on failure.
 */
using AxIPROPSAPILib;
using Heatmap.Common;
using Heatmap.Data;
using Heatmap.Manager;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;

namespace Heatmap.UI.Common
{
    /// <summary>
    /// DownloadDataWindow.xaml ÌIÏµÍ“ÏôÊŘÏµÈ°
    /// </summary>
    public partial class DownloadDataWindow : Window
    {
        /// <summary>
        /// Assigned only in Window_Loaded, so Initialize and DownLoad need that handler to have run
        /// first.
        /// </summary>
        AppManager app;
        /// <summary>
        /// Exists only during Window_Loaded; it is created, used, disposed and set back to null
        /// there.
        /// </summary>
        AxipropsapiCtrl psapiCtrl;
        #region|¯£ŠæŠÊłˆ

        /// <summary>
        /// CameraInformation
        /// </summary>
        public HeatmapCameraData CameraInfo { get; set; }

        /// <summary>
        /// CSVÇ“ÂÂ
        /// </summary>
        public int CsvType { get; set; }

        /// <summary>
        /// œÊÍæPath
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// œ“ÂÚãÔÂ
        /// </summary>
        public DateTime GetTime { get; set; }

        /// <summary>
        /// ´ËÚÈ¢æÂÝŠæ(œ∏––-12 œ¸–- +12)
        /// </summary>
        public int TimeZone { get; set; }

        /// <summary>
        /// ¥º¿ŸâÁŠæ(0:œ„‡ñÂ» 1:œ„‡ñúÂ»)
        /// </summary>
        public int SummerTime { get; set; }

        /// <summary>
        /// õÚÛêìﬁÿŠæ
        /// </summary>
        public SystemEnum.PsaipResultCode ReturnCode { get; set; }

        /// <summary>
        /// Psapi_Ex_ErrnoõÂÝ
        /// </summary>
        public string psapi_ex_errno { get; set; }

        /// <summary>
        /// ÏÒïÍïêÏÚÈôÎ÷ˆåø
        /// </summary>
        public DateTimeSpan DTSpan { get; set; }

        /// <summary>
        /// psapióÏªÙÙêõÂÝ
        /// </summary>
        public Int64 psapi_ErrCode = Int64.MinValue;

        /// <summary>
        /// psapióÏªÙÙêõÂÝ
        /// </summary>
        public string psapi_ErrMessage = string.Empty;

        #endregion
        #region ÏÒïÍïêÈÁê

        /// <summary>
        /// œ“ÂÌÈÁê
        /// </summary>
        public DownloadDataWindow()
        {
            // Only builds the XAML; the PS-API work starts when the Loaded event fires.
            this.InitializeComponent();
        }
        #endregion
        #region ÏÒïÍïêÙÊÚõ

        /// <summary>
        /// PsApiÌúÏõá°•éÙÊÚõ
        /// </summary>
        public void Initialize()
        {
            // Copies connection settings from CameraInfo onto the control, so CameraInfo must be
            // set before loading or this throws on null.
            psapiCtrl.IPAddr = CameraInfo.IpAddress;  //ÙÎ÷ˆæÝIPåøÌúÏõá°‚’
            psapiCtrl.HttpPort = CameraInfo.Port;  //ÙÎ÷ˆæÝÔ’†ãÌúÏõá°‚’
            psapiCtrl.UserName = CameraInfo.User;  //ÙÎ÷ˆæÝœ¸ÌleÌúÏõá°‚’
            psapiCtrl.Password = CameraInfo.Pass;  //ÙÎ÷ˆæÝãÒÞxÌúÏõá°‚’
            // Anything other than a true Ssl value selects mode 0.
            psapiCtrl.SecureCommunicationMode = CameraInfo.Ssl == true ? 1 : 0;  //æÝSSLÚ‘†ãÙÊÚõ(0: æÝSSLÚ‘†ãÍÇôÊ, 1: æÝSSLÚ‘†ã)
            psapiCtrl.DeviceType = 2;  //æÝÌgÙÊæ“™Äå¹åøÌß°(1:œ„‡ñÂ», 2:œ„‡ñúÂ»8x, 3:œ„‡ñúÂ»3x, 4:œ„‡ñÂ»NetStation v1, 5:œ„‡ñÂ»NetStation v2, 6:RaspberryPi, 99:ÌôÊßÙÓÒö)
        }

        /// <summary>
        /// CSVÇ“ÂÁ¢ÌœÊÍæÃõ•‹õÇæÚ
        /// </summary>
        public void DownLoad()
        {
            // These resets make each call start from Ok with an empty errno, so results from an
            // earlier call are not carried over.
            Int64 ret = 0;
            ReturnCode = SystemEnum.PsaipResultCode.Ok;
            psapi_ex_errno = string.Empty;
            // Builds the time argument as year/MM/dd HH:mm:ss on a 24-hour clock, followed by a
            // fixed ":000" millisecond field separated by a colon.
            string getTm = string.Format("{0}/{1}/{2} {3}:{4}:{5}:000", this.GetTime.Year, this.GetTime.Month.ToString("00"), this.GetTime.Day.ToString("00"), this.GetTime.Hour.ToString("00"), this.GetTime.Minute.ToString("00"), this.GetTime.Second.ToString("00"));
            try
            {
                // The interval written as "1" in this log line matches the fixed 1 passed to
                // GetAnalyticsSrcFiles below.
                app.Log.Write(string.Format("PS-API:CSVファイル及びJPEG取得開始,CSV種別:{0},パス:{1},取得時刻:{2},タイムゾーン:{3},サマータイム{4},取得間隔:{5}", this.CsvType.ToString(), this.Path, getTm, this.TimeZone.ToString(), this.SummerTime.ToString(), "1"));

                // Without DTSpan, one fetch runs at GetTime with interval 1. With DTSpan, the
                // hour-range variant runs instead.
                if (DTSpan == null)
                {
                    // If the app already records a PS-API open error, the control is not called
                    // and a locally chosen code takes its place.
                    if (app.ErrType == ErrorType.ConnErr_PsApiOpen)
                    {
                        app.Log.Write(string.Format("PS-API:Openエラーの為ダウンロード無し"));
                        // This value is above -22490656, so it goes to the second table and maps
                        // to CommunicationErr.
                        ret = -22442701;
                    }
                    else
                    {
                        ret = psapiCtrl.GetAnalyticsSrcFiles(this.CsvType, this.Path, getTm, this.TimeZone, this.SummerTime, 1);
                    }
                }
                else
                {
                    // Whole hours are truncated toward zero. For example, a span from 09:00 to
                    // 12:30 is 3.5 hours and passes 3.
                    int timerc = (int)(DTSpan.End - DTSpan.Start).TotalHours;
                    app.Log.Write(string.Format("PS-API:時間指定取得開始,時間(H):{0}", timerc));
                    if (app.ErrType == ErrorType.ConnErr_PsApiOpen)
                    {
                        app.Log.Write(string.Format("PS-API:Openエラーの為ダウンロード無し"));
                        // This value is at or below -22490656, so it goes to the first table and
                        // maps to CommunicationErr.
                        ret = -22490701;
                    }
                    else
                    {
                        ret = psapiCtrl.GetAnalyticsSrcFilesByHours(this.CsvType, this.Path, getTm, this.TimeZone, this.SummerTime, timerc);
                    }
                }


                // Zero means success, and then ReturnCode stays Ok.
                app.Log.Write(string.Format("PS-API:CSVファイル及びJPEG取得終了:{0}", ret.ToString()));

                // றPFéŸŠæ‚þ
                if (ret != 0)
                {
                    // éÙÊÚõéŸõÂÝµÊ´
                    app.Log.Write(string.Format(this.psapi_ErrMessage));

                    #region [szÄé—Å‚ˆ[PSAIPErrorCodeåøõÂÝü§•ë]PSAPIMessage]

                    // Nonzero codes split into two tables by this threshold. Both tables share the
                    // same final digits and the same grouping, and any code not listed falls to
                    // PsapiErr.
                    if (ret <= -22490656)
                    {
                        switch (ret)
                        {
                            case -22490778:
                            case -22490771:
                            case -22490769:
                            case -22490768:
                            case -22490657:
                            case -22490656:
                                ReturnCode = SystemEnum.PsaipResultCode.FileReadErr;
                                break;
                            case -22490774:
                            case -22490773:
                                ReturnCode = SystemEnum.PsaipResultCode.FileWriteErr;
                                break;
                            case -22490775:
                            case -22490710:
                            case -22490709:
                            case -22490706:
                            case -22490704:
                            case -22490703:
                            case -22490702:
                            case -22490701:
                                ReturnCode = SystemEnum.PsaipResultCode.CommunicationErr;
                                break;
                            case -22490708:
                            case -22490707:
                                ReturnCode = SystemEnum.PsaipResultCode.Busy;
                                break;
                            default:
                                ReturnCode = SystemEnum.PsaipResultCode.PsapiErr;
                                break;
                        }
                    }
                    else
                    {
                        switch (ret)
                        {
                            case -22442778:
                            case -22442771:
                            case -22442769:
                            case -22442768:
                            case -22442657:
                            case -22442656:
                                ReturnCode = SystemEnum.PsaipResultCode.FileReadErr;
                                break;
                            case -22442774:
                            case -22442773:
                                ReturnCode = SystemEnum.PsaipResultCode.FileWriteErr;
                                break;
                            case -22442775:
                            case -22442710:
                            case -22442709:
                            case -22442706:
                            case -22442704:
                            case -22442703:
                            case -22442702:
                            case -22442701:
                                ReturnCode = SystemEnum.PsaipResultCode.CommunicationErr;
                                break;
                            case -22442708:
                            case -22442707:
                                ReturnCode = SystemEnum.PsaipResultCode.Busy;
                                break;
                            default:
                                ReturnCode = SystemEnum.PsaipResultCode.PsapiErr;
                                break;
                        }
                    }
                    #endregion
                    // Set only on failure, so an empty string after the call goes with an Ok
                    // result.
                    psapi_ex_errno = ret.ToString();
                }
            }
            catch (Exception e)
            {
                // ErrorõÂÝìÛ•ﬂ‡^¿¸
                app.Log.Write(string.Format("PS-API:CSV及びJPEGファイル登録エラー:{0}", e.ToString()));
                // Any exception thrown during the download or logging is reported as InternalErr.
                ReturnCode = SystemEnum.PsaipResultCode.InternalErr;
            }
            // Runs after both the normal path and the catch, so the shared app state always
            // matches ReturnCode.
            app.PsapiErrType = ReturnCode;
        }
        #endregion
        #region ÙÊÚõœÍÓ¬œÓÈŸäã

        #region  Application

        /// <summary>
        /// Keeps the latest code and description from the control. DownLoad logs this message when
        /// the call returns nonzero.
        /// </summary>
        private void psapiCtrl_OnError(object sender, _IipropsapiCtrlEvents_OnErrorEvent e)
        {
            psapi_ErrCode = e.errorCode;
            psapi_ErrMessage = "[PS-API OnError] errorCode[" + e.errorCode.ToString() + "] description[" + e.description + "]";
        }
        #endregion
        #region Windows

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Keeps the window out of view while the download runs synchronously inside Loaded.
            this.Hide();

            //¡×ÆúÏõá°‡àúÊÊŘÙÊÚõ
            app = new Heatmap.Manager.AppManager().Instance;

            //PS-APIÌúÏõá°‚’ÙÊÚõ
            psapiCtrl = new AxipropsapiCtrl();
            // The ActiveX control is placed in the Windows Forms host before Initialize sets its
            // properties. An AxHost control has to be created before its properties and methods
            // can be used.
            PsApiWindowsFormsHost.Child = psapiCtrl;
            // PS-API ÌÍÚïËŸàÈÁêÏÍÒÉÛØÌÈÙĐ
            psapiCtrl.OnError += new _IipropsapiCtrlEvents_OnErrorEventHandler(psapiCtrl_OnError);

            // PS-APIÙÊÚõ
            this.Initialize();

            // CSVÇ“ÂÁ¢ÌœÊÍæÃõ‚â
            this.DownLoad();

            // PS-API ÌÍÚïÏÍÒÉÛØÌÈÙĐˆÍÊ‚
            psapiCtrl.OnError -= new _IipropsapiCtrlEvents_OnErrorEventHandler(psapiCtrl_OnError);

            // Disposing releases the ActiveX control. The handler was removed first, so no event
            // reaches this window afterwards.
            psapiCtrl.Dispose();

            psapiCtrl = null;

            // Detaching the disposed control leaves the host empty.
            PsApiWindowsFormsHost.Child = null;
        }

        #endregion
        #endregion
    }
}
