/*
 * Starts and stops live video for one Nt304 device across an array of video panes. StartLive walks
 * the panes in order. For each pane it settles the channel's stream type and logs on through the
 * equipment object. It then hands the pane's WebMedia control to one of five setup methods, chosen
 * by the delivery the logon returned, tunes decode, buffer and VMD settings, and starts the
 * control. StopLive decides on logon retries, stops each control and clears the channel's logon
 * info. State shared between calls sits in the equipment's encoder channel dictionary, keyed by
 * pane channel number, so a logon must fill LogOnInfo before any setup method reads it.
 */
using System;
using System.Globalization;
using Lorvolin.Bus.Asx.FW.Account;
using Lorvolin.Bus.Asx.FW.Common;
using Lorvolin.Bus.Asx.FW.Equipments;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.Logic.Equipments;
using Lorvolin.Bus.Asx.Logic.Equipments.Common;

namespace Lorvolin.Bus.Asx.Logic.Equipments.Nt304
{
    /// <summary>
    /// カメラ制御用インスタンスを提供します。
    /// (機器ごとに装備されている機能別インスタンスを提供するように設計されている)
    /// </summary>
    public class LiveComponent : ILive, ICommand
    {
        /// <summary>
        /// 受信ポート
        /// </summary>
        private const string PORT_CAMERA = "my_port";

        /// <summary>
        /// ActiveXリトライ時間
        /// </summary>
        public const int ActiveXRetryTime = 10;

        /// <summary>
        /// ActiveXリトライ回数
        /// </summary>
        public const int ActiveXRetryCount = -1;

        private const string CATEGORY_TYPE_AUDIO = "audio";

        /// <summary>
        /// Decode buffer count used whenever the per-pane-count buffer setting does not apply. That
        /// happens when the layout has more than 16 panes, or when the control's fluctuation
        /// control is off.
        /// </summary>
        private const int DEC_BUF = 2;

        /// <summary>
        /// Permission category that StartLive passes to PermissionController.QueryCommandCategory.
        /// Drag zoom and VMD are set up in single-pane view only when the user holds it.
        /// </summary>
        private const string CATEGORY_TYPE_CONTROL = "control";

        /// <summary>
        /// 機器
        /// </summary>
        Nt304Component _equipment = null;

        #region フィールド名別Constant定義

        /// <summary>
        /// JPEGで送信する解像度(VGA_1) - string型
        /// </summary>
        private readonly string JPEG_RESOLUTION_VGA_1 = ConstantManager.Instance.GetAsString("JPEG_VGA_1");
        /// <summary>
        /// Each JPEG resolution field reads its ConstantManager key once, when the instance is
        /// created, so a later change to these settings needs a new LiveComponent. The values are
        /// resolution names that ChangeJpegResolution turns into "320" or "640". In
        /// SetWebVideoDualJPEG the name suffix shows which pane uses each value: s for small panes,
        /// l for large panes and v for vertical large panes.
        /// </summary>
        private readonly string JPEG_RESOLUTION_VGA_2 = ConstantManager.Instance.GetAsString("JPEG_VGA_2");
        private readonly string JPEG_RESOLUTION_VGA_4 = ConstantManager.Instance.GetAsString("JPEG_VGA_4");
        private readonly string JPEG_RESOLUTION_VGA_5_S = ConstantManager.Instance.GetAsString("JPEG_VGA_5s");
        private readonly string JPEG_RESOLUTION_VGA_5_L = ConstantManager.Instance.GetAsString("JPEG_VGA_5l");
        private readonly string JPEG_RESOLUTION_VGA_6_S = ConstantManager.Instance.GetAsString("JPEG_VGA_6s");
        private readonly string JPEG_RESOLUTION_VGA_6_L = ConstantManager.Instance.GetAsString("JPEG_VGA_6l");
        /// <summary>
        /// The plain six-pane value is used by small panes in the six-pane layout whose orientation
        /// is not horizontal. The large six-pane value is only picked for a Large layout type.
        /// </summary>
        private readonly string JPEG_RESOLUTION_VGA_6 = ConstantManager.Instance.GetAsString("JPEG_VGA_6");
        private readonly string JPEG_RESOLUTION_VGA_9 = ConstantManager.Instance.GetAsString("JPEG_VGA_9");
        private readonly string JPEG_RESOLUTION_VGA_12 = ConstantManager.Instance.GetAsString("JPEG_VGA_12");
        private readonly string JPEG_RESOLUTION_VGA_16 = ConstantManager.Instance.GetAsString("JPEG_VGA_16");
        private readonly string JPEG_RESOLUTION_VGA_25 = ConstantManager.Instance.GetAsString("JPEG_VGA_25");
        private readonly string JPEG_RESOLUTION_VGA_36 = ConstantManager.Instance.GetAsString("JPEG_VGA_36");
        private readonly string JPEG_RESOLUTION_VGA_49 = ConstantManager.Instance.GetAsString("JPEG_VGA_49");
        private readonly string JPEG_RESOLUTION_VGA_64 = ConstantManager.Instance.GetAsString("JPEG_VGA_64");

        /// <summary>
        /// Three-pane values. 3s is for every pane that is not Large, 3l is for Large panes that
        /// are not vertical, and 3v is for Large vertical panes.
        /// </summary>
        private readonly string JPEG_RESOLUTION_VGA_3_S = ConstantManager.Instance.GetAsString("JPEG_VGA_3s");
        private readonly string JPEG_RESOLUTION_VGA_3_L = ConstantManager.Instance.GetAsString("JPEG_VGA_3l");
        private readonly string JPEG_RESOLUTION_VGA_3_V = ConstantManager.Instance.GetAsString("JPEG_VGA_3v");

        /// <summary>
        /// Seven-pane values follow the same three-way rule as the three-pane ones: small, large,
        /// or large and vertical.
        /// </summary>
        private readonly string JPEG_RESOLUTION_VGA_7_S = ConstantManager.Instance.GetAsString("JPEG_VGA_7s");
        private readonly string JPEG_RESOLUTION_VGA_7_L = ConstantManager.Instance.GetAsString("JPEG_VGA_7l");
        private readonly string JPEG_RESOLUTION_VGA_7_V = ConstantManager.Instance.GetAsString("JPEG_VGA_7v");

        /// <summary>
        /// Ten-pane values depend only on whether the pane is Large; orientation does not matter
        /// here.
        /// </summary>
        private readonly string JPEG_RESOLUTION_VGA_10_S = ConstantManager.Instance.GetAsString("JPEG_VGA_10s");
        private readonly string JPEG_RESOLUTION_VGA_10_L = ConstantManager.Instance.GetAsString("JPEG_VGA_10l");

        /// <summary>
        /// Thirteen-pane values, chosen like the ten-pane ones from the Large layout type alone.
        /// </summary>
        private readonly string JPEG_RESOLUTION_VGA_13_S = ConstantManager.Instance.GetAsString("JPEG_VGA_13s");
        private readonly string JPEG_RESOLUTION_VGA_13_L = ConstantManager.Instance.GetAsString("JPEG_VGA_13l");

        #endregion フィールド名別Constant定義

        /// <summary>
        /// 指定された機器に関連づけたインスタンス生成を行い、そのインスタンスを返す
        /// コンストラクタ
        /// </summary>
        /// <param name="equipment">機器インスタンス</param>
        public LiveComponent(IEquipment equipment)
        {
            // The cast throws InvalidCastException if the equipment is not an Nt304Component;
            // every member below relies on _equipment being that type.
            _equipment = (Nt304Component)equipment;
        }

        #region ILiveメンバ

        /// <summary>
        /// ライブ映像の取得を開始し、引数で指定された映像表示用のActiveXにライブ映像を
        /// 出力する。
        /// 引数で指定された映像表示用のActive X型全ての検索窓にライブ映像を出力した後、
        /// 再度指定された映像表示用のActive X型全てのステータスが開始中のものが存在しないか
        /// を調査し、存在しない場合はライブ映像取得を完了し、結果(true)を返す。
        /// </summary>
        /// <param name="activeX">映像表示用のActive X型</param>
        /// <param name="screenNumber">分割数</param>
        /// <param name="shareMemName">共有メモリー名構造体</param>
        /// <param name="areaNo">エリア番号</param>
        /// <param name="memMutex">Mutex</param>
        /// <returns>Start処理の成否</returns>
        public bool StartLive( IVideoActiveX[] activeX, int screenNumber, SharedMemoryName shareMemName, int areaNo, System.Threading.Mutex memMutex , bool notStartSST)
        {
            // The shared-memory name, area number, mutex and notStartSST arguments are ignored
            // here; this device starts each pane directly.
            return StartLive(activeX, screenNumber);

        }
        /// <summary>
        /// The worker behind both StartLive overloads. Panes are handled one after another and the
        /// call returns true once the loop finishes. An exception, from the stream type check, a
        /// setup method or the control, ends the call early: panes already handled stay started and
        /// later panes are never touched. An empty array starts nothing and still returns true.
        /// screenNumber is the number of panes in the current layout and keys most of the settings
        /// looked up below.
        /// </summary>
        public bool StartLive(IVideoActiveX[] activeX, int screenNumber)
        {
            // Entry log with the device host name, paired with the end log that reports the total
            // elapsed ticks for the call.
            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.StartLive() Start ip=" + _equipment.HostName);

            // Null is rejected before any pane or equipment state changes. A null element inside
            // the array is not checked and fails with NullReferenceException when its Status is
            // first set.
            if (activeX == null) throw new System.ArgumentNullException("activeX");

            // Start tick for the whole call. The difference taken at the end covers every pane,
            // including logon time and panes whose logon failed.
            int time = Environment.TickCount;
            // 検索窓の個数分実行する。
            for (int iIdx = 0; iIdx < activeX.Length; iIdx++)
            {
                //ステータスを開始中にする。
                activeX[iIdx].Status = VideoActiveXStatus.Starting;

                //Streamタイプが自動だったらMultiの分割数によって変更する
                if (_equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].BaseStreamType == 1)
                {
                    // Any exception in this block, including a missing Stream_auto_* key or an
                    // unlisted pane count, lands in the catch below and falls back to a stream
                    // chosen by rate type.
                    try
                    {

                        // Auto stream type depends on the pane count; the configured value is
                        // stored plus one, so a setting of 1 becomes StreamType 2 and a setting of
                        // 2 becomes StreamType 3.
                        switch (screenNumber)
                        {
                            // The single-pane layout reads one key for its pane. The same one-key
                            // pattern repeats for 2, 4, 9, 12, 16, 25, 36, 49 and 64 panes, where
                            // every pane of the layout gets the same value whatever its size or
                            // orientation.
                            case 1:
                                int Stream_auto_1 = ConstantManager.Instance.GetAsInt("Stream_auto_1");
                                // The dictionary is indexed by the pane's ChannelNo, so panes
                                // showing the same channel share one entry. Each pane overwrites
                                // the entry in turn, and the value left after the loop is the one
                                // from the last pane processed.
                                _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_1 + 1;
                                break;
                            case 2:
                                int Stream_auto_2 = ConstantManager.Instance.GetAsInt("Stream_auto_2");
                                _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_2 + 1;
                                break;
                            case 4:
                                int Stream_auto_4 = ConstantManager.Instance.GetAsInt("Stream_auto_4");
                                _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_4 + 1;
                                break;
                            // Five panes: each pane picks the s or l key from its own LayoutType,
                            // so panes of one device can end up with different stream types in the
                            // same call.
                            case 5:
                                // For split layouts only Small and Large panes get a value; any
                                // other layout type leaves StreamType as it was.
                                switch ((int)activeX[iIdx].LayoutType)
                                {
                                    case (int)AreaLayoutType.Small:
                                        int Stream_auto_5s = ConstantManager.Instance.GetAsInt("Stream_auto_5s");
                                        _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_5s + 1;
                                        break;
                                    case (int)AreaLayoutType.Large:
                                        int Stream_auto_5l = ConstantManager.Instance.GetAsInt("Stream_auto_5l");
                                        _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_5l + 1;
                                        break;
                                }
                                break;
                            // Six panes work like five panes. There is no orientation variant for
                            // the stream type, although the decode and JPEG lookups further down
                            // do look at orientation for this count.
                            case 6:
                                switch ((int)activeX[iIdx].LayoutType)
                                {
                                    case (int)AreaLayoutType.Small:
                                        int Stream_auto_6s = ConstantManager.Instance.GetAsInt("Stream_auto_6s");
                                        _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_6s + 1;
                                        break;
                                    case (int)AreaLayoutType.Large:
                                        int Stream_auto_6l = ConstantManager.Instance.GetAsInt("Stream_auto_6l");
                                        _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_6l + 1;
                                        break;
                                }
                                break;
                            // Nine panes and the other uniform counts after it each read a single
                            // key. The mixed layouts of 3, 7, 10 and 13 panes follow at the end of
                            // the switch with per-pane keys.
                            case 9:
                                int Stream_auto_9 = ConstantManager.Instance.GetAsInt("Stream_auto_9");
                                _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_9 + 1;
                                break;
                            case 12:
                                int Stream_auto_12 = ConstantManager.Instance.GetAsInt("Stream_auto_12");
                                _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_12 + 1;
                                break;
                            case 16:
                                int Stream_auto_16 = ConstantManager.Instance.GetAsInt("Stream_auto_16");
                                _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_16 + 1;
                                break;
                            case 25:
                                int Stream_auto_25 = ConstantManager.Instance.GetAsInt("Stream_auto_25");
                                _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_25 + 1;
                                break;
                            case 36:
                                int Stream_auto_36 = ConstantManager.Instance.GetAsInt("Stream_auto_36");
                                _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_36 + 1;
                                break;
                            case 49:
                                int Stream_auto_49 = ConstantManager.Instance.GetAsInt("Stream_auto_49");
                                _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_49 + 1;
                                break;
                            case 64:
                                int Stream_auto_64 = ConstantManager.Instance.GetAsInt("Stream_auto_64");
                                _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_64 + 1;
                                break;
                            // Three panes: small panes read 3s and large panes 3l. Unlike the
                            // dot-by-dot and JPEG lookups, the stream type has no vertical variant
                            // for this count.
                            case 3:
                                switch ((int)activeX[iIdx].LayoutType)
                                {
                                    case (int)AreaLayoutType.Small:
                                        int Stream_auto_3s = ConstantManager.Instance.GetAsInt("Stream_auto_3s");
                                        _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_3s + 1;
                                        break;
                                    case (int)AreaLayoutType.Large:
                                        int Stream_auto_3l = ConstantManager.Instance.GetAsInt("Stream_auto_3l");
                                        _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_3l + 1;
                                        break;
                                }
                                break;
                            // Seven panes: small panes read 7s. Large panes are split further by
                            // orientation in the Large case.
                            case 7:
                                switch ((int)activeX[iIdx].LayoutType)
                                {
                                    case (int)AreaLayoutType.Small:
                                        int Stream_auto_7s = ConstantManager.Instance.GetAsInt("Stream_auto_7s");
                                        _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_7s + 1;
                                        break;
                                    case (int)AreaLayoutType.Large:
                                        // In the 7-pane layout a vertical large pane uses its own
                                        // setting, every other large pane uses the 7l setting.
                                        if ((int)activeX[iIdx].QuoridorType == (int)AreaQuoridorType.Vertical)
                                        {
                                            int Stream_auto_7v = ConstantManager.Instance.GetAsInt("Stream_auto_7v");
                                            _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_7v + 1;
                                        }
                                        else
                                        {
                                            int Stream_auto_7l = ConstantManager.Instance.GetAsInt("Stream_auto_7l");
                                            _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_7l + 1;
                                        }
                                        break;
                                }
                                break;
                            // Ten panes choose between the s and l keys from LayoutType alone.
                            case 10:
                                switch ((int)activeX[iIdx].LayoutType)
                                {
                                    case (int)AreaLayoutType.Small:
                                        int Stream_auto_10s = ConstantManager.Instance.GetAsInt("Stream_auto_10s");
                                        _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_10s + 1;
                                        break;
                                    case (int)AreaLayoutType.Large:
                                        int Stream_auto_10l = ConstantManager.Instance.GetAsInt("Stream_auto_10l");
                                        _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_10l + 1;
                                        break;
                                }
                                break;
                            // Thirteen panes, chosen like ten panes from LayoutType alone.
                            case 13:
                                switch ((int)activeX[iIdx].LayoutType)
                                {
                                    case (int)AreaLayoutType.Small:
                                        int Stream_auto_13s = ConstantManager.Instance.GetAsInt("Stream_auto_13s");
                                        _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_13s + 1;
                                        break;
                                    case (int)AreaLayoutType.Large:
                                        int Stream_auto_13l = ConstantManager.Instance.GetAsInt("Stream_auto_13l");
                                        _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = Stream_auto_13l + 1;
                                        break;
                                }
                                break;
                            // For example, screenNumber 8 has no case and arrives here. In the
                            // catch, a pane whose RateType is High then gets StreamType 2, and any
                            // other pane gets 3.
                            default:
                                // Thrown only to reach the catch below, so unsupported pane counts
                                // use the rate-type fallback instead of failing.
                                throw new ArgumentException("screenNumberError");
                        }
                    }
                    catch
                    {
                        // Fallback when the setting is absent: High rate takes StreamType 2, every
                        // other rate, including unknown ones, takes StreamType 3.
                        switch ((int)activeX[iIdx].RateType)
                        {
                            // The fallback looks at the pane's RateType. The decode size further
                            // down uses the logon's Ratio instead, so the two need not agree.
                            case (int)SizeRateType.High:
                                _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = 2;
                                break;
                            case (int)SizeRateType.Medium:
                            case (int)SizeRateType.Low:
                            case (int)SizeRateType.ExtraLow:
                            default:
                                _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType = 3;
                                break;
                        }
                        // Logged only on the fallback path, so a missing key or an unsupported
                        // pane count shows up in the debug log together with the stream type that
                        // was chosen.
                        APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.StartLive() Stream auto setting was not found in XML. RateType : " + activeX[iIdx].RateType.ToString() + ", StreamType : " + _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType);
                    }

                    // After auto selection only Stream1 and Stream2 are accepted; a configured
                    // value outside them aborts the whole StartLive call, so later panes are not
                    // started.
                    if (_equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType != (int)StreamType.Stream1
                        && _equipment.EncoderChDictionary[(int)activeX[iIdx].ChannelNo].StreamType != (int)StreamType.Stream2)
                    {
                        // Nothing in this method catches this exception. It reaches the caller of
                        // StartLive with the current pane still marked Starting and no logon
                        // attempted for it.
                        throw new ArgumentException("StreamTypeXmlError");
                    }
                }

                //切り出しのEncoderChInfoを取得
                EncoderChInfo manageEncoderUid = _equipment.EncoderChDictionary[activeX[iIdx].ChannelNo];

                // 自動検索時
                _equipment.StopLogOnRetry(manageEncoderUid);

                // Read once per pane; it decides between the ordinary logon with internet-mode
                // setup and the auto-start logon.
                int MulticastAutoStart = ConstantManager.Instance.GetAsInt("MulticastAutoStart");

                // OverrideされたStreamTypeを取得
                if (activeX[iIdx].StreamType != 0)
                {
                    // A non-zero stream type on the pane overrides the encoder channel setting and
                    // is written back into the shared channel info, so it persists for later
                    // calls.
                    manageEncoderUid.StreamType = activeX[iIdx].StreamType;
                }
                // The stream type actually used is recorded on the pane before logon so it
                // reflects any override.
                activeX[iIdx].ExecStreamType = manageEncoderUid.StreamType;
                // 認証情報取得
                if (MulticastAutoStart != (int)AutoStart.AutoStart)
                {
                    // The internet-mode step runs only after an ordinary logon; the auto-start
                    // path does not call it.
                    _equipment.LogOn(manageEncoderUid);

                    //ネットワークモードの場合は追加ログオン
                    _equipment.InternetModeSet(manageEncoderUid);
                }
                else
                {
                    // Auto-start logon, used when MulticastAutoStart is set. Whichever logon call
                    // ran, the code below judges success only from
                    // manageEncoderUid.LogOnInfo.Result.
                    _equipment.LogOnAutoStart(manageEncoderUid);
                }

                // Only a successful logon configures and starts the player; any other result
                // raises a network error event and the pane stays in the Starting state.
                if ((int)manageEncoderUid.LogOnInfo.Result == (int)LogOnResult.Ok)
                {
                    // Logged with ChNumber, the device-side channel number. The same number is
                    // appended to every video URL as the ch parameter, and it is not the pane's
                    // ChannelNo used as the dictionary key.
                    APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.StartLive() Ch=" + manageEncoderUid.ChNumber);

                    // The pane's host is cast to the concrete WebMedia control. A pane hosting any
                    // other control type makes this cast throw InvalidCastException after the
                    // logon has already succeeded.
                    AxWEBMEDIALib.AxWebMedia webVideoCtrl =
                        (AxWEBMEDIALib.AxWebMedia)activeX[iIdx].AxHost;

                    // 音声関連以外のタグ設定
                    // Audioタグ設定
                    if (_equipment.AudioSetting && ((WebMediaActiveX)webVideoCtrl).AudioPossibleScreen
                        && manageEncoderUid.ChNumber == 1)
                    {
                        // Audio status is set up only for channel number 1 on a screen that allows
                        // audio; other panes are forced to receive-only further down.
                        if (activeX[iIdx].AudioIconDisplayMonitor)
                        {
                           
                            // The audio status is filled according to delivery. Multicast reports
                            // an OK multicast audio output at once, carrying the logon's audio
                            // mode.
                            switch ((int)manageEncoderUid.LogOnInfo.Delivery)
                            {
                                case (int)Delivery.Multicast:
                                    manageEncoderUid.AudioStatus.AudioInfo.OutStatus = OutStatus.MulticastAudioOut;
                                    manageEncoderUid.AudioStatus.AudioInfo.AudioMode = manageEncoderUid.LogOnInfo.AudioMode;
                                    manageEncoderUid.AudioStatus.AudioInfo.Result = CameraAudioResult.Ok;
                                    break;
                                case (int)Delivery.AutoUnicast:
                                case (int)Delivery.ManualUnicast:
                                case (int)Delivery.DualJpeg:
                                    // With unicast or JPEG delivery a muted logon is reported as
                                    // an OK multicast audio output without asking the device, so
                                    // no audio status query runs.
                                    if (manageEncoderUid.LogOnInfo.AudioMode == AudioMode.Mute)
                                    {
                                        manageEncoderUid.AudioStatus.AudioInfo.OutStatus = OutStatus.MulticastAudioOut;
                                        manageEncoderUid.AudioStatus.AudioInfo.AudioMode = manageEncoderUid.LogOnInfo.AudioMode;
                                        manageEncoderUid.AudioStatus.AudioInfo.Result = CameraAudioResult.Ok;
                                    }
                                    else
                                    {
                                        // Only a non-muted unicast or JPEG logon asks the
                                        // equipment to start its audio status handling. StopLive
                                        // ends it again with StopAudioStatus.
                                        _equipment.StartAudioStatus(manageEncoderUid);
                                    }
                                    break;
                                // Any other delivery value leaves AudioStatus as it was before
                                // this call.
                                default: break;
                            }
                        }

                        // The control's audio mode follows the logon audio mode, not the pane's
                        // icon setting. It is therefore set even when the audio status block above
                        // was skipped because the icon is hidden.
                        switch (manageEncoderUid.LogOnInfo.AudioMode)
                        {
                            case AudioMode.RxOnly:
                                webVideoCtrl.AudioMode = (int)WebMediaAudioMode.RxOnly;
                                break;
                            // Mute still opens the receive path; muting itself is applied through
                            // the pane's mute level.
                            case AudioMode.Mute:
                                webVideoCtrl.AudioMode = (int)WebMediaAudioMode.RxOnly;
                                break;
                            //AutioStartでカメラ切り替え強制停止の場合
                            case AudioMode.RxTx:
                            // All three sending modes are treated alike here, because in this code
                            // the control only ever receives the RxOnly or RxTx value.
                            case AudioMode.AudioMuteFix:
                            case AudioMode.TxOnly:
                                // Two-way audio is granted directly unless this equipment, stream
                                // and camera have a multicast auto logon entry; then the device
                                // check decides and a refusal downgrades the stored audio mode to
                                // receive-only.
                                if (MultiAutoLogOnInfoManager.Instance.Search(_equipment.EquipmentId.ToString(), manageEncoderUid.StreamType.ToString(), manageEncoderUid.CameraId.ToString()) == false)
                                {
                                    webVideoCtrl.AudioMode = (int)WebMediaAudioMode.RxTx;
                                }
                                else
                                {
                                    if (_equipment.MulticastAutoAudioCheck(manageEncoderUid))
                                    {
                                        webVideoCtrl.AudioMode = (int)WebMediaAudioMode.RxTx;
                                    }
                                    else
                                    {
                                        webVideoCtrl.AudioMode = (int)WebMediaAudioMode.RxOnly;
                                        // Only AudioInfo.AudioMode is downgraded.
                                        // LogOnInfo.AudioMode keeps the sending mode that came
                                        // back from the logon.
                                        manageEncoderUid.AudioStatus.AudioInfo.AudioMode = AudioMode.RxOnly;
                                    }
                                }
                                break;
                            // Any audio mode not listed falls back to receive-only, the same value
                            // used for panes without audio.
                            default:
                                webVideoCtrl.AudioMode = (int)WebMediaAudioMode.RxOnly;
                                break;
                        }
                    }
                    else
                    {
                        // Panes without audio end up here. That covers audio turned off on the
                        // equipment, a screen that does not allow audio, or a channel number other
                        // than 1. Receive-only is written so that no send path is opened for them.
                        webVideoCtrl.AudioMode = (int)WebMediaAudioMode.RxOnly;
                    }

                    #region 配信方式によってActiveX設定変更

                    // The delivery comes from the logon, not from local settings. A delivery value
                    // without a case leaves the control's video properties as a previous session
                    // set them, and StartLive carries on to the decode setup regardless.
                    switch (manageEncoderUid.LogOnInfo.Delivery)
                    {
                        case Delivery.Multicast:
                            // The same auto logon lookup chooses between the ordinary multicast
                            // setup and the auto-start variant that leaves the video URLs empty.
                            if (MultiAutoLogOnInfoManager.Instance.Search(_equipment.EquipmentId.ToString(), manageEncoderUid.StreamType.ToString(), manageEncoderUid.CameraId.ToString()) == false)
                            {
                                //　マルチキャストでWebVideoActiveX初期化
                               SetWebVideoMulticast(webVideoCtrl, manageEncoderUid, activeX[iIdx].MuteLevel, activeX[iIdx].VolumeLevel, activeX[iIdx].ChannelNo, activeX[iIdx].StreamType);

                            }
                            else
                            {
                                // マルチキャストでWebVideoActiveX初期化
                                SetWebVideoMulticastAutoStart(webVideoCtrl, manageEncoderUid, activeX[iIdx].MuteLevel, activeX[iIdx].VolumeLevel, activeX[iIdx].ChannelNo, activeX[iIdx].StreamType);
                               
                            }
                            break;
                        case Delivery.AutoUnicast:
                            // 自動割当て設定でWebVideoActiveX初期化
                            SetWebVideoAutoUnicast(webVideoCtrl, manageEncoderUid, activeX[iIdx].MuteLevel, activeX[iIdx].VolumeLevel, activeX[iIdx].ChannelNo, activeX[iIdx].StreamType);
                            break;
                        case Delivery.ManualUnicast:
                            // 手動割当て設定でWebVideoActiveX初期化
                            SetWebVideoManualUnicast(webVideoCtrl, manageEncoderUid, activeX[iIdx].MuteLevel, activeX[iIdx].VolumeLevel, activeX[iIdx].ChannelNo, activeX[iIdx].StreamType);
                            break;
                        // JPEG setup also needs the pane count and the pane itself, because its
                        // resolution depends on the pane's layout type and orientation.
                        case Delivery.DualJpeg:
                            // JPEG配信でWebVideoActiveX初期化
                            this.SetWebVideoDualJPEG(webVideoCtrl, screenNumber, manageEncoderUid, activeX[iIdx].MuteLevel, activeX[iIdx].VolumeLevel, activeX[iIdx].ChannelNo, activeX[iIdx]);
                            break;
                    }
                    #endregion 配信方式によってActiveX設定変更

                    // Dot-by-dot decode sizes apply only when the first pane asks for UI mode and
                    // the pane count does not exceed the configured limit; activeX[0] sets this
                    // for every pane.
                    if (activeX[0].DotByDotMode == (int)DotByDotMode.UI
                    && ConstantManager.Instance.GetAsInt("DotByDot_PanelNumber") >= screenNumber)
                    {
                        // 等倍モードがUI指定かつ等倍モードを画面数が未満でない場合

                        // 分割数、配置によって等倍デコード横幅設定
                        int decWidth = 0;
                        // The lookup yields a decode width per pane count and orientation; counts
                        // without a case, such as 12, give 0 and so leave the decode size unset.
                        switch (screenNumber)
                        {
                            // Example: one pane reads DotByDot_1. If that setting holds 640, the
                            // decode switch below picks the High-ratio size of 640 by 480 or
                            // otherwise 640 by 360.
                            case 1:
                                decWidth = ConstantManager.Instance.GetAsInt("DotByDot_1");
                                break;
                            case 2:
                                if ((int)activeX[iIdx].QuoridorType == (int)AreaQuoridorType.Vertical)
                                {
                                    decWidth = ConstantManager.Instance.GetAsInt("DotByDot_2v");
                                }
                                else
                                {
                                    decWidth = ConstantManager.Instance.GetAsInt("DotByDot_2h");
                                }
                                break;
                            // Four panes: only a vertical arrangement has its own key; every other
                            // pane uses the plain four-pane key.
                            case 4:
                                if ((int)activeX[iIdx].QuoridorType == (int)AreaQuoridorType.Vertical)
                                {
                                    decWidth = ConstantManager.Instance.GetAsInt("DotByDot_4v");
                                }
                                else
                                {
                                    decWidth = ConstantManager.Instance.GetAsInt("DotByDot_4");
                                }
                                break;
                            case 5:
                                if ((int)activeX[iIdx].QuoridorType == (int)AreaQuoridorType.Vertical)
                                {
                                    decWidth = ConstantManager.Instance.GetAsInt("DotByDot_5v");
                                }
                                else
                                {
                                    decWidth = ConstantManager.Instance.GetAsInt("DotByDot_5h");
                                }
                                break;
                            // Six panes tell apart three orientations. A QuoridorType that is
                            // neither vertical nor horizontal reads the plain six-pane key.
                            case 6:
                                switch ((int)activeX[iIdx].QuoridorType)
                                {
                                    case (int)AreaQuoridorType.Vertical:
                                        decWidth = ConstantManager.Instance.GetAsInt("DotByDot_6v");
                                        break;
                                    case (int)AreaQuoridorType.Horizontal:
                                        decWidth = ConstantManager.Instance.GetAsInt("DotByDot_6h");
                                        break;
                                    default:
                                        decWidth = ConstantManager.Instance.GetAsInt("DotByDot_6");
                                        break;
                                }
                                break;
                            // The uniform layouts from 9 to 64 panes read one width each, whatever
                            // the pane's orientation or size.
                            case 9:
                                decWidth = ConstantManager.Instance.GetAsInt("DotByDot_9");
                                break;
                            case 16:
                                decWidth = ConstantManager.Instance.GetAsInt("DotByDot_16");
                                break;
                            case 25:
                                decWidth = ConstantManager.Instance.GetAsInt("DotByDot_25");
                                break;
                            case 36:
                                decWidth = ConstantManager.Instance.GetAsInt("DotByDot_36");
                                break;
                            case 49:
                                decWidth = ConstantManager.Instance.GetAsInt("DotByDot_49");
                                break;
                            case 64:
                                decWidth = ConstantManager.Instance.GetAsInt("DotByDot_64");
                                break;
                            // Three panes: a vertical orientation takes priority, and only other
                            // panes are split by small or large layout type.
                            case 3:
                                if ((int)activeX[iIdx].QuoridorType == (int)AreaQuoridorType.Vertical)
                                {
                                    decWidth = ConstantManager.Instance.GetAsInt("DotByDot_3v");
                                }
                                else
                                {
                                    // A layout type other than Small or Large leaves decWidth at
                                    // 0.
                                    switch ((int)activeX[iIdx].LayoutType)
                                    {
                                        case (int)AreaLayoutType.Small:
                                            decWidth = ConstantManager.Instance.GetAsInt("DotByDot_3s");
                                            break;
                                        case (int)AreaLayoutType.Large:
                                            decWidth = ConstantManager.Instance.GetAsInt("DotByDot_3l");
                                            break;
                                    }
                                }
                                break;
                            // Seven panes check orientation first. Panes with neither orientation
                            // are then split by layout type, and a pane that is neither Small nor
                            // Large keeps width 0.
                            case 7:
                                switch ((int)activeX[iIdx].QuoridorType)
                                {
                                    case (int)AreaQuoridorType.Vertical:
                                        decWidth = ConstantManager.Instance.GetAsInt("DotByDot_7v");
                                        break;
                                    case (int)AreaQuoridorType.Horizontal:
                                        decWidth = ConstantManager.Instance.GetAsInt("DotByDot_7h");
                                        break;
                                    default:
                                        switch ((int)activeX[iIdx].LayoutType)
                                        {
                                            case (int)AreaLayoutType.Small:
                                                decWidth = ConstantManager.Instance.GetAsInt("DotByDot_7s");
                                                break;
                                            case (int)AreaLayoutType.Large:
                                                decWidth = ConstantManager.Instance.GetAsInt("DotByDot_7l");
                                                break;
                                        }
                                        break;
                                }
                                break;
                            // Ten and thirteen panes decide from layout type alone, with no
                            // orientation check.
                            case 10:
                                switch ((int)activeX[iIdx].LayoutType)
                                {
                                    case (int)AreaLayoutType.Small:
                                        decWidth = ConstantManager.Instance.GetAsInt("DotByDot_10s");
                                        break;
                                    case (int)AreaLayoutType.Large:
                                        decWidth = ConstantManager.Instance.GetAsInt("DotByDot_10l");
                                        break;
                                }
                                break;
                            case 13:
                                switch ((int)activeX[iIdx].LayoutType)
                                {
                                    case (int)AreaLayoutType.Small:
                                        decWidth = ConstantManager.Instance.GetAsInt("DotByDot_13s");
                                        break;
                                    case (int)AreaLayoutType.Large:
                                        decWidth = ConstantManager.Instance.GetAsInt("DotByDot_13l");
                                        break;
                                }
                                break;
                            default:
                                decWidth = 0;
                                break;
                        }

                        // 等倍デコード横幅によってデコードサイズ設定
                        switch (decWidth)
                        {
                            // Width 0 writes zero to both decode dimensions. The switch to OCX
                            // dot-by-dot mode after this switch still runs in this case.
                            case 0:
                                webVideoCtrl.MPEG4DecWidth = 0;
                                webVideoCtrl.MPEG4DecHeight = 0;
                                break;
                            case 1920:
                                // For a 1920 width the orientation is taken from the first pane,
                                // not the current one; a pane with no orientation gets no fixed
                                // size.
                                switch ((int)activeX[0].QuoridorType)
                                {
                                    case (int)AreaQuoridorType.Vertical:
                                        webVideoCtrl.MPEG4DecWidth = (int)DecodeSize.MPEG4Large1920;
                                        webVideoCtrl.MPEG4DecHeight = (int)DecodeSize.MPEG4Large1920;
                                        break;
                                    case (int)AreaQuoridorType.Horizontal:
                                        webVideoCtrl.MPEG4DecWidth = (int)DecodeSize.MPEG4Large1920;
                                        webVideoCtrl.MPEG4DecHeight = (int)DecodeSize.MPEG4Large1280;
                                        break;
                                    default:
                                        webVideoCtrl.MPEG4DecWidth = 0;
                                        webVideoCtrl.MPEG4DecHeight = 0;
                                        break;
                                }
                                break;
                            case 1280:
                                // For 1280 a vertical layout decodes portrait as 1280 by 1920;
                                // otherwise the height follows the aspect from the logon ratio,
                                // High giving 1280 by 960 and others 1280 by 720.
                                if ((int)activeX[0].QuoridorType != (int)AreaQuoridorType.Vertical)
                                {
                                    if ((int)manageEncoderUid.LogOnInfo.Ratio == (int)SizeRateType.High)
                                    {
                                        webVideoCtrl.MPEG4DecWidth = (int)DecodeSize.MPEG4Medium1280;
                                        webVideoCtrl.MPEG4DecHeight = (int)DecodeSize.MPEG4Medium960;
                                    }
                                    else
                                    {
                                        webVideoCtrl.MPEG4DecWidth = (int)DecodeSize.MPEG4Medium1280;
                                        webVideoCtrl.MPEG4DecHeight = (int)DecodeSize.MPEG4Medium720;
                                    }
                                }
                                else
                                {
                                    webVideoCtrl.MPEG4DecWidth = (int)DecodeSize.MPEG4Large1280;
                                    webVideoCtrl.MPEG4DecHeight = (int)DecodeSize.MPEG4Large1920;
                                }
                                break;
                            case 640:
                                // Height follows the logon ratio: High gives 4:3 as 640 by 480,
                                // others give 16:9 as 640 by 360.
                                if ((int)manageEncoderUid.LogOnInfo.Ratio == (int)SizeRateType.High)
                                {
                                    webVideoCtrl.MPEG4DecWidth = (int)DecodeSize.MPEG4Small640;
                                    webVideoCtrl.MPEG4DecHeight = (int)DecodeSize.MPEG4Small480;
                                }
                                else
                                {
                                    webVideoCtrl.MPEG4DecWidth = (int)DecodeSize.MPEG4Small640;
                                    webVideoCtrl.MPEG4DecHeight = (int)DecodeSize.MPEG4Small360;

                                }
                                break;
                            case 320:

                                // Same aspect rule at quarter size: 320 by 240 for High, 320 by
                                // 180 otherwise.
                                if ((int)manageEncoderUid.LogOnInfo.Ratio == (int)SizeRateType.High)
                                {
                                    webVideoCtrl.MPEG4DecWidth = (int)DecodeSize.MPEG4Small320;
                                    webVideoCtrl.MPEG4DecHeight = (int)DecodeSize.MPEG4Small240;
                                }
                                else
                                {
                                    webVideoCtrl.MPEG4DecWidth = (int)DecodeSize.MPEG4Small320;
                                    webVideoCtrl.MPEG4DecHeight = (int)DecodeSize.MPEG4Small180;
                                }
                                break;
                            default:
                                // Any width not listed, for example a misconfigured value, clears
                                // the decode size so the control chooses its own.
                                webVideoCtrl.MPEG4DecWidth = 0;
                                webVideoCtrl.MPEG4DecHeight = 0;
                                break;
                        }

                        // 等倍モードを設定
                        webVideoCtrl.DotByDotView((int)DotByDotMode.OCX);
                    }
                    else
                    {
                        // モニター指定の場合の設定。切り出しでは実行されない()

                        webVideoCtrl.MPEG4DecWidth = 0;
                        // Monitor mode starts from no fixed decode size and only shrinks it for 25
                        // or more panes, where each pane is small enough for 320 wide decoding.
                        webVideoCtrl.MPEG4DecHeight = 0;
                        if (screenNumber >= 25)
                        {
                            if ((int)manageEncoderUid.LogOnInfo.Ratio == (int)SizeRateType.High)
                            {
                                webVideoCtrl.MPEG4DecWidth = (int)DecodeSize.MPEG4Small320;
                                webVideoCtrl.MPEG4DecHeight = (int)DecodeSize.MPEG4Small240;
                            }
                            else
                            {
                                webVideoCtrl.MPEG4DecWidth = (int)DecodeSize.MPEG4Small320;
                                webVideoCtrl.MPEG4DecHeight = (int)DecodeSize.MPEG4Small180;
                            }
                        }
                        // Monitor mode hands dot-by-dot handling to the application and turns
                        // electronic zoom off. The UI branch above never writes EleZoom, so a zoom
                        // state from earlier survives there.
                        webVideoCtrl.DotByDotView((int)DotByDotMode.App);
                        webVideoCtrl.EleZoom = (int)EleZoom.Off;
                    }

                    // An empty or null user name logs on anonymously with empty credentials.
                    if (String.IsNullOrEmpty(_equipment.UserName))
                    {
                        webVideoCtrl.SetUserAuth("", "", (int)AccessLevelType.Anonymous);
                    }
                    else
                    {
                        // ユーザー認証情報設定
                        webVideoCtrl.SetUserAuth(_equipment.UserName, SecureStringConverter.Decode(_equipment.Password)
                            , _equipment.ConvertAuthentication(_equipment.Authentication));
                    }

                    //フレームレートをセット
                    if (activeX[0].PcMorEnable == false)
                    {
                        //PC-MOR未使用
                        webVideoCtrl.MPEG4DecMode = FrameRateCalculation.GetMpeg4DecModeForCamera(screenNumber, manageEncoderUid.LogOnInfo.Resolution, activeX[iIdx].LayoutType, activeX[0].QuoridorType);
                    }
                    else if (PCMORComponent.Instance.PcMorFrameRate == 1)
                    {
                        // When PC-MOR is enabled the frame rate setting of 1 selects the 30/60 fps
                        // decode mode; any other value selects 120 fps.
                        webVideoCtrl.MPEG4DecMode = (int)PCMORComponent.DEC_MODE.Dec3060FPS;
                    }
                    else
                    {
                        webVideoCtrl.MPEG4DecMode = (int)PCMORComponent.DEC_MODE.Dec120FPS;
                    }

                    // レコーダーの種類
                    webVideoCtrl.RecorderType = (int)WebMediaRecorderType.ConstSizeRing;

                    // HS mode forces JPEG resizing on regardless of the ChangeJpegResolution
                    // setting; a value of 0 or less otherwise means no resizing.
                    int resizeTo = ConstantManager.Instance.GetAsInt("ChangeJpegResolution");
                    if (ConstantManager.Instance.GetAsInt("HSMode") != (int)HSMode.OFF)
                    {
                        resizeTo = (int)global::Lorvolin.Bus.Asx.FW.Common.ChangeJpegResolution.ResizeBy1;
                    }

                    // JPEG mode switching applies only to JPEG delivery with resizing on;
                    // everything else goes through stream mode switching.
                    if (manageEncoderUid.LogOnInfo.Delivery == Delivery.DualJpeg && resizeTo > 0)
                    {
                        // Jpeg配信の場合のみ
                        _equipment.ChangeJpegModeSet(manageEncoderUid, screenNumber);
                    }
                    else
                    {
                        #region 既存機器対応

                        // ChangeResolution is read only on the non-JPEG path and is passed on, so
                        // ChangeStreamModeSet knows which of the two accepted modes is active.
                        int iChResolution = ConstantManager.Instance.GetAsInt("ChangeResolution");
                        // Stream mode switching runs only when the setting is OFF or Mode1; other
                        // values skip it.
                        if (iChResolution == (int)ChangeResolution.OFF || iChResolution == (int)ChangeResolution.Mode1)
                        {
                            _equipment.ChangeStreamModeSet(manageEncoderUid, screenNumber, iChResolution);
                        }

                        #endregion 既存機器対応
                    }

                    // デコードバッファ設定
                    if (screenNumber <= 16)
                    {
                        // Larger decode buffers come from per-pane-count settings only for 16
                        // panes or fewer and only with fluctuation control on; the key is built
                        // from the count, so 9 panes reads MPEG4FluctionBuffer_9.
                        if (webVideoCtrl.MPEG4FluctionCtrl == 1)
                        {
                            string bufferKey = "MPEG4FluctionBuffer_" + screenNumber.ToString();
                            webVideoCtrl.DecodeBufferCount = ConstantManager.Instance.GetAsInt(bufferKey);
                            if (_equipment.InternetModeSetting)
                            {
                                // A receive wait is used only in internet mode, where delivery
                                // runs over TCP.
                                webVideoCtrl.ReceiveWaitTime = ConstantManager.Instance.GetAsInt("ReceiveBufferTime");
                            }
                            else
                            {
                                webVideoCtrl.ReceiveWaitTime = 0;
                            }
                        }
                        else
                        {
                            // With fluctuation control off, the pane uses the fixed DEC_BUF count
                            // and no receive wait, exactly as for layouts of more than 16 panes.
                            webVideoCtrl.DecodeBufferCount = DEC_BUF;
                            webVideoCtrl.ReceiveWaitTime = 0;
                        }
                    }
                    else
                    {
                        webVideoCtrl.DecodeBufferCount = DEC_BUF;
                        webVideoCtrl.ReceiveWaitTime = 0;
                    }

                    // 補間モード設定
                    if (activeX[0].HalfTone == 1)
                    {
                        // HalfTone on the first pane sets interpolation 5 for every pane,
                        // otherwise 0.
                        webVideoCtrl.InterpolationMode = 5;
                    }
                    else
                    {
                        webVideoCtrl.InterpolationMode = 0;
                    }

                    // UTC is read once, so both ends of the learning window are compared against
                    // the same instant. Using UTC also keeps the comparison with LastTimePlay.Gmt
                    // free of local time zone shifts.
                    DateTime utcNow = DateTime.UtcNow;

                    //MOR初回学習モードが毎回学習　かつ　PC-MOR使用の場合
                    if (activeX[iIdx].MORInitialLearnMode == (int)PCMORComponent.MOR_INITIAL_LEARN_MODE.AlwaysLearn && activeX[iIdx].PcMorEnable && (object)activeX[iIdx].LastTimePlay != null)
                    {
                        //前回再生時刻＋継続学習猶予時間（20分）よりも現在時刻が後、もしくは＋継続学習猶予時間（-20分）よりも前の場合
                        if (utcNow > activeX[iIdx].LastTimePlay.Gmt.AddMinutes(PCMORComponent.Instance.PC_MOR_CONTINUATION_LEARN_TIME)
                            || utcNow < activeX[iIdx].LastTimePlay.Gmt.AddMinutes(PCMORComponent.Instance.PC_MOR_CONTINUATION_LEARN_TIME * -1))
                        {
                            //MOR学習処理を開始
                            activeX[iIdx].StartMORInitialLearn();
                            // The raw image size at learning start is saved so later size changes
                            // can be detected.
                            activeX[iIdx].prevMorLearnImageWidth = activeX[iIdx].RawImageWidth;
                            activeX[iIdx].prevMorLearnImageHeight = activeX[iIdx].RawImageHeight;
                        }
                    }

                    // StartLive() を実行
                    APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.StartLive() webVideoCtrl.StartLive() Start");
                    // Tick count taken just before the start call on the control, for the per-pane
                    // timing log.
                    int beginTime = Environment.TickCount;

                    // The UDP port is read before and after starting because the control may
                    // choose a different port; only a change is reported to the port allocator.
                    int prevPort = webVideoCtrl.UDPPort;



                    #region StartLive

                    // The control starts with every property written above. The VMD, drag zoom and
                    // VMD area settings further down are written after the stream has already
                    // started.
                    webVideoCtrl.StartLive();

                    #endregion

                    int afterPort = webVideoCtrl.UDPPort;

                    if (prevPort != afterPort) RandomUdpPort.SetCurPort(afterPort);

                    // TickCount difference gives elapsed milliseconds for the log; it stays
                    // correct across the 32-bit wrap because int subtraction wraps too.
                    int lastTime = Environment.TickCount;
                    lastTime = lastTime - beginTime;

                    APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.StartLive() webVideoCtrl.StartLive() End time=" + lastTime);

                    // ネットワーク正常状態設定
                    _equipment.HealthCheckResult = HealthCheckStatus.Normal;

                    // Drag zoom and VMD are configured only in single-pane view and only when the
                    // user has the control command category.
                    if (screenNumber == (int)ScreenNumber.Num1 && PermissionController.Instance.QueryCommandCategory(CATEGORY_TYPE_CONTROL))
                    {
                        // Monitor panes get camera control only if the setting enables PTZ on live
                        // monitors; sequence panes never do.
                        if (activeX[iIdx].Monitor == (int)Monitor.NotMonitor || ConstantManager.Instance.GetAsInt("LiveMonitorPTZEnable") != (int)LiveMonitorPTZMode.Disable)
                        {
                            if (!activeX[iIdx].Sequence)
                            {
                                // The && binds tighter than ||, so the PTZ-enable setting is
                                // checked only for the mini-premium lineup and premium always
                                // passes.
                                if ((Lineup)ConstantManager.Lineup == Lineup.CAMERA_LINEUP_PREMIUM || (Lineup)ConstantManager.Lineup == Lineup.CAMERA_LINEUP_MINIPREMIUM && ConstantManager.Instance.GetAsInt("ASM20PTZEnable") != (int)ASM20PTZEnable.Disable)
                                {
                                    //  VMD ActiveX設定
                                    APLog.Print("Nd400", APLog.LogLevel.DBG, "LiveComponent.StartLive() カメラ操作可能");
                                    //ASR500の場合は固定EleZoomを使用できるようにしてVMDをON状態に
                                    if (activeX[iIdx].FixedEleZoomEnable && (Lineup)ConstantManager.Lineup == Lineup.CAMERA_LINEUP_PREMIUM)
                                    {
                                        // Drag zoom on the pane and VMD on the control are
                                        // switched together. Each branch of this decision sets
                                        // both of them.
                                        activeX[iIdx].DragZoomEnable = true;
                                        webVideoCtrl.VmdEnable = (int)WebMediaVMDControl.VMD;
                                        // Inside this branch the lineup is already premium, so the
                                        // mini-premium test never holds and pattern 1 is always
                                        // used.
                                        if ((Lineup)ConstantManager.Lineup == Lineup.CAMERA_LINEUP_MINIPREMIUM)
                                        {
                                            // VMDエリアパターンは2に設定
                                            webVideoCtrl.VMDAreaMax = (int)WebMediaVMDAreaPattern.VMDPattern2;
                                        }
                                        else
                                        {
                                            webVideoCtrl.VMDAreaMax = (int)WebMediaVMDAreaPattern.VMDPattern1;
                                        }
                                    }
                                    else
                                    {
                                        // Reached when the lineup is premium without fixed
                                        // electronic zoom, or is mini-premium with the PTZ setting
                                        // enabled. The pane loses drag zoom and the control gets
                                        // VMD pattern 0.
                                        activeX[iIdx].DragZoomEnable = false;
                                        webVideoCtrl.VmdEnable = (int)WebMediaVMDControl.NonVMD;
                                        webVideoCtrl.VMDAreaMax = (int)WebMediaVMDAreaPattern.VMDPattern0;
                                    }
                                }
                                else
                                {
                                    //対象外の機器は操作できないようにしておく
                                    APLog.Print("Nd400", APLog.LogLevel.DBG, "LiveComponent.StartLive() カメラ操作不可");
                                    // Lineups other than premium, and mini-premium with the PTZ
                                    // setting disabled, turn VMD and drag zoom off. VMDAreaMax is
                                    // not written on this path and keeps the value the control
                                    // already held.
                                    webVideoCtrl.VmdEnable = (int)WebMediaVMDControl.NonVMD;
                                    activeX[iIdx].DragZoomEnable = false;
                                }
                            }
                            else
                            {
                                //対象外の機器は操作できないようにしておく
                                APLog.Print("Nd400", APLog.LogLevel.DBG, "LiveComponent.StartLive() カメラ操作不可");
                                webVideoCtrl.VmdEnable = (int)WebMediaVMDControl.NonVMD;
                                activeX[iIdx].DragZoomEnable = false;

                            }
                        }
                        else
                        {
                            //対象外の機器は操作できないようにしておく
                            APLog.Print("Nd400", APLog.LogLevel.DBG, "LiveComponent.StartLive() カメラ操作不可");
                            webVideoCtrl.VmdEnable = (int)WebMediaVMDControl.NonVMD;
                            activeX[iIdx].DragZoomEnable = false;
                        }

                        // VMD初期設定(非表示のエリアは用意してあるが利用しない設定を行う)
                        webVideoCtrl.SetVMDAreaPattern((int)WebMediaVMDEraseAreaPattern.VMDErasePatternNon, (int)WebMediaVMDAreaPattern.VMDPattern1,
                            (int)WebMediaChromaColorCovertInfo.ImageConvertNon, (int)WebMediaChromaColorCovertInfo.ChromaColorConvertNon);
                    }

                }
                else
                {
                    // ログインエラー
                    APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.StartLive() ★ログイン失敗=" + manageEncoderUid.LogOnInfo.Result.ToString());
                    // Logon failures of every kind are reported as an RTSP authentication error so
                    // StopLive can decide on retrying.
                    _equipment.FireNetworkErrorEvent(NetworkErrorStatus.ReceivedRtspLogOnAuthenticationError, manageEncoderUid);
                }
            }

            // Elapsed milliseconds for the whole call, including logon time and panes whose logon
            // failed.
            time = System.Environment.TickCount - time;
            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.StartLive() End ip=" + _equipment.HostName + ", time=" + time);
            // Always true once the loop ends, even when every logon failed. Failures reach the
            // rest of the program only through FireNetworkErrorEvent.
            return true;
        }


        /// <summary>
        /// ライブ映像の取得を停止する。
        /// 引数で指定された映像表示用のActive X型全てにライブ映像を停止させる。
        /// 引数で指定された映像表示用のActive X型全ての検索窓をクリアした後、
        /// 再度指定された映像表示用のActive X型全てのステータスが停止にするように促し、
        /// 存在しない場合はライブ映像取得を完了し、結果(true)を返す。
        /// </summary>
        /// <param name="activeX">映像表示用のActive X型</param>
        /// <param name="networkErrorStatus">ネットワークエラー状態</param>
        /// <param name="shareMemName">共有メモリー名構造体</param>
        /// <param name="procNo">プロセス番号</param>
        /// <param name="memMutex">Mutex</param>
        /// <returns>Stop処理の成否</returns>
        public bool StopLive(IVideoActiveX[] activeX, NetworkErrorStatus networkErrorStatus, SharedMemoryName shareMemName, int procNo, System.Threading.Mutex memMutex , bool statusReset)
        {
            // The shared-memory name, process number, mutex and statusReset arguments are ignored;
            // only the error status affects stopping.
            return StopLive(activeX, networkErrorStatus);
        }
        /// <summary>
        /// The worker behind both StopLive overloads. For each pane in order it decides on logon
        /// retry from the stop reason, drops the multicast auto logon entry after an authentication
        /// error, stops sending and playback, and clears the image. It then stops audio status and
        /// clears the channel's logon info last. It returns true whenever the loop completes, and
        /// an empty array does nothing.
        /// </summary>
        public bool StopLive(IVideoActiveX[] activeX, NetworkErrorStatus networkErrorStatus)
        {
            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.StopLive() Start ip=" + _equipment.HostName + ", NetworkErrorStatus=" + networkErrorStatus.ToString());

            // Null is rejected before any pane is stopped or any retry is changed.
            if (activeX == null) throw new System.ArgumentNullException("activeX");

            int time = Environment.TickCount;

            // マルチスレッドで複数のログイン処理(LogOn)が呼び出される事による、各カメラへの接続時間超過を回避する為に、
            // カメラ毎の繰返しログイン処理から、接続が任意のタイミングで停止された場合、ネットワークエラー状態を調査し、
            // 繰返しを停止するよう変更
            for (int iIdx = 0; iIdx < activeX.Length; iIdx++)
            {
                //切り出しのEncoderChInfoを取得
                EncoderChInfo manageEncoderUid = _equipment.EncoderChDictionary[activeX[iIdx].ChannelNo];

                APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.StopLive() Ch=" + manageEncoderUid.ChNumber);

                // Any stop reason other than an authentication error ends logon retries; an
                // authentication error starts retries except for the listed results that retrying
                // cannot fix.
                if (networkErrorStatus != NetworkErrorStatus.ReceivedRtspLogOnAuthenticationError)
                {
                    // カメラログインリトライ停止
                    _equipment.StopLogOnRetry(manageEncoderUid);
                }
                else
                {
                    // カメラログインリトライ処理開始
                    //ログオンエラー(用意された結果に合致したもの)の場合は、リトライ処理はかけない
                    switch ((int)manageEncoderUid.LogOnInfo.Result)
                    {
                        // These four logon results leave through this break without starting a
                        // retry. The pane stays stopped until StartLive is called again.
                        case (int)LogOnResult.PortCompositeError:
                        case (int)LogOnResult.JpegD1Error:
                        case (int)LogOnResult.MulticastAutoStartAuthenticationError:
                        case (int)LogOnResult.InternetModeSetAuthenticationError:
                            break;
                        default:
                            // Every other logon result starts a retry, including Ok and any result
                            // value not listed above.
                            _equipment.StartLogOnRetry(manageEncoderUid);
                            break;
                    }
                }
                //ログオンエラーの場合は、MultiAutoのログオンされた際に個別でされた認証情報が残っていたら削除
                if (networkErrorStatus == NetworkErrorStatus.ReceivedRtspLogOnAuthenticationError || networkErrorStatus == NetworkErrorStatus.InternetModeSetAuthenticationError)
                {
                    // After an authentication error the multicast auto logon entry for this
                    // equipment, stream and camera is removed so the next start performs a full
                    // logon.
                    if (MultiAutoLogOnInfoManager.Instance.Search(_equipment.EquipmentId.ToString(), manageEncoderUid.StreamType.ToString(), manageEncoderUid.CameraId.ToString()))
                    {
                        MultiAutoLogOnInfoManager.Instance.Delete(_equipment.EquipmentId.ToString(), manageEncoderUid.StreamType.ToString(), manageEncoderUid.CameraId.ToString());
                    }
                }
                // The same cast as in StartLive, so the pane's host must be the WebMedia control
                // here too.
                AxWEBMEDIALib.AxWebMedia webVideoCtrl = (AxWEBMEDIALib.AxWebMedia)activeX[iIdx].AxHost;

                // 検索窓のステータスを停止にする。
                activeX[iIdx].Status = VideoActiveXStatus.Stopping;

                //送信を停止する
                webVideoCtrl.StopSend();

                // The last frame time is kept as the last play time, which the next StartLive
                // compares with the PC-MOR learning grace period.
                if ((object)activeX[iIdx].FrameDate != null)
                {
                    activeX[iIdx].LastTimePlay = activeX[iIdx].FrameDate;

                }

                // ライブ動画を停止する
                APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.StopLive() webVideoCtrl.StopLive() Start");
                int beginTime = Environment.TickCount;

                #region StopLive

                // StopSend runs before StopLive, and ClearImage after it, so the pane is blanked
                // only once reception has stopped.
                webVideoCtrl.StopLive();

                #endregion

                int lastTime = Environment.TickCount;
                lastTime = lastTime - beginTime;

                APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.StopLive() webVideoCtrl.StopLive() End time=" + lastTime);

                //解放
                webVideoCtrl.ClearImage();

                //音声状態 リトライ終了
                if (networkErrorStatus != NetworkErrorStatus.StopLiveForRetry)
                {
                    // A stop made for a retry skips this call. The single-pane check below can
                    // still stop the audio status in that case.
                    _equipment.StopAudioStatus(manageEncoderUid);
                }

                // Single-pane audio is stopped again here whenever the pane had audio, including
                // retry stops.
                if (_equipment.AudioSetting && ((WebMediaActiveX)webVideoCtrl).AudioPossibleScreen
                    && activeX[iIdx].ChannelNo == (int)ScreenNumber.Num1 && activeX[iIdx].AudioIconDisplayMonitor)
                {
                    _equipment.StopAudioStatus(manageEncoderUid);
                }

                // Logon information is cleared last because the retry decision and URLs above
                // still read it.
                manageEncoderUid.LogOnInfo.Clear();

            }

            time = System.Environment.TickCount - time;
            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.StopLive() End ip=" + _equipment.HostName + ", time=" + time);
            return true;
        }

        /// <summary>
        /// ネットワーク正常状態を取得し、映像表示用のActiveXに表示させる。
        /// 正常状態かどうかをヘルスチェックに変数を通知する。
        /// 
        /// </summary>
        /// <param name="HealthCheckResult">ヘルスチェック通知変数</param>
        ///
        public void HealthCheckStatusSet(HealthCheckStatus HealthCheckResult)
        {
            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.HealthCheckStatusSet()");

            // Only stores the value on the equipment. StartLive writes Normal to the same property
            // after each successful start, so a value set here lasts until the next successful
            // start.
            _equipment.HealthCheckResult = HealthCheckResult;
        }

        #endregion ILiveメンバ

        #region マルチキャスト配信優先private処理

        /// <summary>
        /// 映像表示用のActiveXのタグ値を生成し、引数で指定された検索窓へ設定する。
        /// マルチキャスト配信優先時(引数で指定)でマルチキャスト配信受信時の映像表示用ActiveXを
        /// 生成する。
        /// </summary>
        /// <param name="webVideoCtrl">WebVideoActiveX型</param>
        /// <param name="manageEncoderUid">機器毎の情報格納型EncoederUID</param>
        private void SetWebVideoMulticast(AxWEBMEDIALib.AxWebMedia webVideoCtrl,
            EncoderChInfo manageEncoderUid, int mute, int volume, int channel ,int streamType) 
        {
            // Sets up a pane for multicast delivery. It covers proxy, image format, transport, the
            // multicast address and port from logon, the start, stop and health check URLs, and
            // the audio properties. It must run after a successful logon, because every URL
            // carries LogOnInfo.Uid and the ports come from LogOnInfo. Internet mode moves video
            // to RTSP and audio to HTTP push, while the multicast mode and address are still
            // written.
            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.SetWebVideoMulticast() Start");

            // Reset to direct access each time because the control keeps the previous pane setup;
            // the proxy setting may switch it back.
            webVideoCtrl.AccessType = (int)AccessType.NonProxyServer;

            // プロキシ指定有りか確認
            if (_equipment.ProxySetting)
            {
                webVideoCtrl.ProxyName = _equipment.ConvertedProxyName;
                webVideoCtrl.ProxyPort = _equipment.ProxyPort;
                webVideoCtrl.AccessType = (int)AccessType.ProxyServer;
            }
            // カメラ映像形式
            if (_equipment.EncoderChDictionary[channel].ImageFormat == 2)
            {
                // MPEG4
                webVideoCtrl.ImageFormat = (int)CameraImageFormat.MPEG4;

            }
            else if (_equipment.EncoderChDictionary[channel].ImageFormat == 3)
            {
                // H.264
                webVideoCtrl.ImageFormat = (int)CameraImageFormat.H264;
            }
            else
            {
                // Only format 2 (MPEG4) and 3 (H.264) are supported; any other format aborts
                // setup, and StartLive with it.
                throw new ArgumentNullException("CameraImageFormatError");
            }

            // フレーム受信レート設定モード
            webVideoCtrl.RateEstimateMode = (int)RateEstimateModeType.MoreFreamIntervalTimerDetermine;

            // カメラ機器ポート番号
            webVideoCtrl.HttpPort = _equipment.HttpPort;
            // リトライ回数 (-1固定)
            webVideoCtrl.RetryCount = ActiveXRetryCount;
            // リトライ時間 (10固定)
            webVideoCtrl.RetryTime = ActiveXRetryTime;

            // OverrideされたStreamTypeを取得
            if (streamType != 0)
            {
                // A non-zero pane stream type is written into the shared channel entry again here.
                // The RTSP path and the stream parameter built below therefore both see the
                // override.
                _equipment.EncoderChDictionary[channel].StreamType = streamType;
            }

            if (_equipment.InternetModeSetting)
            {
                // 送信方式：TCP
                webVideoCtrl.TransMethod = (int)TransMethod.RTSP;
                // RTSP配信ホスト
                webVideoCtrl.RTSPDstHost = _equipment.ConvertedHostName;
                // Example: an H.264 channel with StreamType 3 in internet mode gets the RTSP path
                // /MediaInput/h264/stream_2.
                if (_equipment.EncoderChDictionary[channel].ImageFormat == 2)
                {
                    webVideoCtrl.RTSPPathName = "/MediaInput/mpeg4";
                }
                else if (_equipment.EncoderChDictionary[channel].ImageFormat == 3)
                {
                    webVideoCtrl.RTSPPathName = "/MediaInput/h264";
                }
                else
                {
                    throw new ArgumentNullException("CameraImageFormatError");
                }
                // Stream 0 adds no stream segment; 2 maps to stream_1, 3 to stream_2 and anything
                // else to stream_1.
                if (_equipment.EncoderChDictionary[channel].StreamType != 0)
                {
                    switch (_equipment.EncoderChDictionary[channel].StreamType)
                    {
                        case 2:
                            webVideoCtrl.RTSPPathName += "/stream_1";
                            break;
                        case 3:
                            webVideoCtrl.RTSPPathName += "/stream_2";
                            break;
                        default:
                            webVideoCtrl.RTSPPathName += "/stream_1";
                            break;
                    }
                }
            }
            else
            {
                // Outside internet mode the transport property is IP unicast, while the multicast
                // mode and address below still tell the control to join the multicast group.
                webVideoCtrl.TransMethod = (int)TransMethod.Ipunicast;
            }

            // 表示モード
            webVideoCtrl.ShowMode = (int)ShowMode.NormalAspectMode;
            // マルチキャストモード(通信方式)
            webVideoCtrl.MultiCastMode = (int)MulticastModeType.Multicast;
            // マルチキャストアドレス
            webVideoCtrl.MultiCastAddr = manageEncoderUid.LogOnInfo.MulticastAddress;
            // UPDポート割り当てリクエスト時に返され、映像表示に使用される
            webVideoCtrl.UDPPort = manageEncoderUid.LogOnInfo.UdpPort;
            // フレーム受信数指定
            webVideoCtrl.MaxViewRate = (int)MaxViewRateType.All;
            // 表示モード指定 1280x960時のリコンフィギュア設定
            webVideoCtrl.MPEG4ViewMode = (int)MPEG4ViewModeType.DefaultSetting;
            // 受信ポート【ref.】 webmedia技術資料 p.8 参照
            webVideoCtrl.MyPortString = PORT_CAMERA;

            // Tiemout設定
            webVideoCtrl.HttpTimeout = 15;


            // The stream parameter is first derived from the channel setting, then replaced by the
            // pane override unless the override is 0.
            string streamString = string.Empty;

            // Example: channel StreamType 3 with a pane override of 0 gives "&stream=2". A pane
            // override of 2 then replaces that with "&stream=1" in the second switch.
            if (_equipment.EncoderChDictionary[channel].StreamType != 0)
            {
                switch (_equipment.EncoderChDictionary[channel].StreamType)
                {
                    case 2:
                        streamString = "&stream=1";
                        break;
                    case 3:
                        streamString = "&stream=2";
                        break;
                    default:
                        streamString = "&stream=1";
                        break;
                }
            }


            // For a non-zero override the channel entry already holds the same value, so both
            // switches give the same string. For an override of 0 the channel's value stands.
            switch (streamType)
            {
                case 2:
                    streamString = "&stream=1";
                    break;
                case 3:
                    streamString = "&stream=2";
                    break;
                case 0:
                    break;
                default:
                    streamString = "&stream=1";
                    break;
            }
            // ヘルスチェック間隔
            webVideoCtrl.HealthCheckTime = 30;

            // MPEG4制御URL
            if (_equipment.EncoderChDictionary[channel].ImageFormat == 2)
            {
                //MPEG4
                webVideoCtrl.MPEG4Url = "http://" + _equipment.ConvertedHostName + "/cgi-bin/mpeg4?connect=start&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
                // The start, stop and health check requests share the UID, the stream parameter
                // and the channel suffix. They differ only in the connect or mode value.
                webVideoCtrl.MPEG4StopUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/mpeg4?connect=stop&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
                webVideoCtrl.HealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=mpeg4&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
            }
            else if (_equipment.EncoderChDictionary[channel].ImageFormat == 3)
            {
                // H.264
                webVideoCtrl.H264StartUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/h264?connect=start&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
                webVideoCtrl.H264StopUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/h264?connect=stop&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
                webVideoCtrl.HealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=h264&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
            }
            else
            {
                // Reached for any image format other than 2 or 3, matching the two earlier format
                // checks in this method.
                throw new ArgumentNullException("CameraImageFormatError");
            }

            #region 音声関係

            // Internet mode sends audio to the device by HTTP push and sets no UDP audio ports.
            // The other branch sets RTP receive and send URLs, and the send URLs add the port key
            // and the destination port.
            if (_equipment.InternetModeSetting)
            {
                //音声送受信方式
                webVideoCtrl.AudioTransSendMethod = (int)WebMediaScreenLiveAudioSendMethod.HttpPushSend;
                // 音声送信開始URL
                webVideoCtrl.HTTPStartSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=start&protocol=http&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid;
                // 音声送信停止URL
                webVideoCtrl.HTTPStopSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=stop&protocol=http&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid;
                // スピーカー音声受信URL
                webVideoCtrl.HTTPSpkrUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio_out";
                // 音声関係タグのヘルスチェックURL
                webVideoCtrl.AudioHealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=audio&protocol=http&UID=" + manageEncoderUid.LogOnInfo.Uid;
            }
            else
            {
                //音声受送信方式
                webVideoCtrl.AudioTransSendMethod = (int)WebMediaAudioTransSendMethodType.Rtp;
                // 音声受信ポート
                webVideoCtrl.AudioUDPPort = manageEncoderUid.LogOnInfo.AudioUdpPort;
                // 宛先UDPポート
                webVideoCtrl.DstUDPPort = manageEncoderUid.LogOnInfo.OutPort;
                // 宛先ホスト
                webVideoCtrl.DstHost = _equipment.ConvertedHostName;
                // 自ホスト受信ポート設定
                webVideoCtrl.AudioMyPortString = PORT_CAMERA;
                //RTP音声受信URL
                webVideoCtrl.RTPUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=start&protocol=rtp&mode=in&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString;
                // RTP音声受信停止URL
                webVideoCtrl.RTPStopUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=stop&protocol=rtp&mode=in&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString;
                // RTP音声送信開始URL
                webVideoCtrl.RTPStartSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=start&protocol=rtp&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid + "&" + webVideoCtrl.AudioMyPortString + "=" + webVideoCtrl.DstUDPPort + streamString;
                // RTP音声送信停止URL
                webVideoCtrl.RTPStopSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=stop&protocol=rtp&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid + "&" + webVideoCtrl.AudioMyPortString + "=" + webVideoCtrl.DstUDPPort + streamString;
                // 音声関係タグのヘルスチェックURL
                webVideoCtrl.AudioHealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=audio&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString;
            }
            // 送信音声データフォーマット設定
            webVideoCtrl.VoiceFormat = (int)SoundDataFormat.G711ULaw;
            // 受信音声ビットレートの設定
            webVideoCtrl.VoiceBitRate = manageEncoderUid.LogOnInfo.AudioBitrate;
            // 送信音声ビットレートの設定
            webVideoCtrl.VoiceSendBitRate = manageEncoderUid.LogOnInfo.AudioBitrate;
            //  音声送・受信制御方式
            webVideoCtrl.AudioTransMethod = (int)WebMediaAudioTransSendMethodType.Rtp;
            // ミュートモード設定
            webVideoCtrl.Mute = mute;
            // スピーカー音量の設定
            webVideoCtrl.Volume = volume;
            // エラー隠蔽モード
            webVideoCtrl.ErrorConcealment = (int)WebMediaErrorConcealment.On;
            // バッファサイズ
            webVideoCtrl.VoiceBuffer = 500;
            // 受信インターバル
            webVideoCtrl.VoiceInterval = manageEncoderUid.LogOnInfo.InInterval;
            // 送信インターバル
            webVideoCtrl.VoiceSendInterval = manageEncoderUid.LogOnInfo.OutInterval;
            // 音声送信フォーマット設定
            webVideoCtrl.VoiceSendFormat = (int)SoundDataFormat.G711ULaw;
            // マイク入力音声処理モードの設定
            webVideoCtrl.MicrophoneVolume = ActiveXRetryTime;

            #endregion

            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.SetWebVideoMulticast() End");

        }

        /// <summary>
        /// 映像表示用のActiveXのタグ値を生成し、引数で指定された検索窓へ設定する。
        /// マルチキャスト配信優先時(引数で指定)でマルチキャスト配信自動割当て受信時の映像表示用
        /// ActiveXを生成する。
        /// </summary>
        /// <param name="webVideoCtrl">WebVideoActiveX型</param>
        /// <param name="manageEncoderUid">機器毎の情報格納型EncoederUID</param>
        private void SetWebVideoMulticastAutoStart(AxWEBMEDIALib.AxWebMedia webVideoCtrl,
            EncoderChInfo manageEncoderUid, int mute, int volume, int channel, int streamType)
        {
            // Shares the base setup of the multicast method but is chosen when a multicast auto
            // logon entry exists for this equipment, stream and camera. It ignores internet mode
            // entirely, always uses IP unicast transport and UDP audio sending. It never writes
            // the pane's stream override into the channel entry.
            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.SetWebVideoMulticastAutoStart() Start");

            // The auto-start variant uses a session already set up by another logon, so the start,
            // stop and health check URLs are left empty and only the send URLs are built.
            webVideoCtrl.AccessType = (int)AccessType.NonProxyServer;

            // プロキシ指定有りか確認
            if (_equipment.ProxySetting)
            {
                webVideoCtrl.ProxyName = _equipment.ConvertedProxyName;
                webVideoCtrl.ProxyPort = _equipment.ProxyPort;
                webVideoCtrl.AccessType = (int)AccessType.ProxyServer;
            }
            // カメラ映像形式
            if (_equipment.EncoderChDictionary[channel].ImageFormat == 2)
            {
                // MPEG4
                webVideoCtrl.ImageFormat = (int)CameraImageFormat.MPEG4;

            }
            else if (_equipment.EncoderChDictionary[channel].ImageFormat == 3)
            {
                // H.264
                webVideoCtrl.ImageFormat = (int)CameraImageFormat.H264;
            }
            else
            {
                throw new ArgumentNullException("CameraImageFormatError");
            }

            // フレーム受信レート設定モード
            webVideoCtrl.RateEstimateMode = (int)RateEstimateModeType.MoreFreamIntervalTimerDetermine;

            // カメラ機器ポート番号
            webVideoCtrl.HttpPort = _equipment.HttpPort;
            // リトライ回数 (-1固定)
            webVideoCtrl.RetryCount = ActiveXRetryCount;
            // リトライ時間 (10固定)
            webVideoCtrl.RetryTime = ActiveXRetryTime;


            // 送信方式
            webVideoCtrl.TransMethod = (int)TransMethod.Ipunicast;

            // 表示モード
            webVideoCtrl.ShowMode = (int)ShowMode.NormalAspectMode;
            // マルチキャストモード(通信方式)
            webVideoCtrl.MultiCastMode = (int)MulticastModeType.Multicast;
            // マルチキャストアドレス
            webVideoCtrl.MultiCastAddr = manageEncoderUid.LogOnInfo.MulticastAddress;
            // UPDポート割り当てリクエスト時に返され、映像表示に使用される
            webVideoCtrl.UDPPort = manageEncoderUid.LogOnInfo.UdpPort;
            // フレーム受信数指定
            webVideoCtrl.MaxViewRate = (int)MaxViewRateType.All;
            // 表示モード指定 1280x960時のリコンフィギュア設定
            webVideoCtrl.MPEG4ViewMode = (int)MPEG4ViewModeType.DefaultSetting;
            // 受信ポート【ref.】 webmedia技術資料 p.8 参照
            webVideoCtrl.MyPortString = PORT_CAMERA;

            // Tiemout設定
            webVideoCtrl.HttpTimeout = 15;

            // In this variant the stream parameter is used only by the two RTP send URLs at the
            // end.
            string streamString = string.Empty;

            if (_equipment.EncoderChDictionary[channel].StreamType != 0)
            {
                switch (_equipment.EncoderChDictionary[channel].StreamType)
                {
                    case 2:
                        streamString = "&stream=1";
                        break;
                    case 3:
                        streamString = "&stream=2";
                        break;
                    default:
                        streamString = "&stream=1";
                        break;
                }
            }


            // The override is not stored in the channel entry here, so this switch is the only
            // place a non-zero pane stream type takes effect.
            switch (streamType)
            {
                case 2:
                    streamString = "&stream=1";
                    break;
                case 3:
                    streamString = "&stream=2";
                    break;
                case 0:
                    break;
                default:
                    streamString = "&stream=1";
                    break;
            }
            // ヘルスチェック間隔
            webVideoCtrl.HealthCheckTime = 30;

            // カメラ映像形式
            if (_equipment.EncoderChDictionary[channel].ImageFormat == 2)
            {
                //MPEG4
                webVideoCtrl.MPEG4Url = "";
                // Only the URL pair for the channel's own format is blanked. The pair for the
                // other format keeps whatever the control held before.
                webVideoCtrl.MPEG4StopUrl = "";
            }
            else if (_equipment.EncoderChDictionary[channel].ImageFormat == 3)
            {
                // H.264
                webVideoCtrl.H264StartUrl = "";
                webVideoCtrl.H264StopUrl = "";
            }
            else
            {
                throw new ArgumentNullException("CameraImageFormatError");
            }

            // カメラ映像形式
            if (_equipment.EncoderChDictionary[channel].ImageFormat == 2)
            {

                // The health check URL is blanked for both formats, and the format test is
                // repeated so that unsupported formats still throw.
                webVideoCtrl.HealthCheckUrl = "";
            }
            else if (_equipment.EncoderChDictionary[channel].ImageFormat == 3)
            {
                // H.264
                webVideoCtrl.HealthCheckUrl = "";
            }
            else
            {
                throw new ArgumentNullException("CameraImageFormatError");
            }

            #region 音声関係

            // 送信音声データフォーマット設定
            webVideoCtrl.VoiceFormat = (int)SoundDataFormat.G711ULaw;
            // 受信音声ビットレートの設定
            webVideoCtrl.VoiceBitRate = manageEncoderUid.LogOnInfo.AudioBitrate;
            // 送信音声ビットレートの設定
            webVideoCtrl.VoiceSendBitRate = manageEncoderUid.LogOnInfo.AudioBitrate;
            //  音声送・受信制御方式
            webVideoCtrl.AudioTransMethod = (int)WebMediaAudioTransSendMethodType.Rtp;
            //音声送受信方式
            webVideoCtrl.AudioTransSendMethod = (int)WebMediaScreenLiveAudioSendMethod.UdpSend;
            // 音声受信ポート
            webVideoCtrl.AudioUDPPort = manageEncoderUid.LogOnInfo.AudioUdpPort;
            // 宛先UDPポート
            webVideoCtrl.DstUDPPort = manageEncoderUid.LogOnInfo.OutPort;
            // 宛先ホスト
            webVideoCtrl.DstHost = _equipment.ConvertedHostName;
            // ミュートモード設定
            webVideoCtrl.Mute = mute;
            // スピーカー音量の設定
            webVideoCtrl.Volume = volume;
            // エラー隠蔽モード
            webVideoCtrl.ErrorConcealment = (int)WebMediaErrorConcealment.On;
            // バッファサイズ
            webVideoCtrl.VoiceBuffer = 500;
            // 受信インターバル
            webVideoCtrl.VoiceInterval = manageEncoderUid.LogOnInfo.InInterval;
            // 送信インターバル
            webVideoCtrl.VoiceSendInterval = manageEncoderUid.LogOnInfo.OutInterval;
            // 音声送信フォーマット設定
            webVideoCtrl.VoiceSendFormat = (int)SoundDataFormat.G711ULaw;
            // マイク入力音声処理モードの設定
            webVideoCtrl.MicrophoneVolume = ActiveXRetryTime;
            // 自ホスト受信ポート設定
            webVideoCtrl.AudioMyPortString = PORT_CAMERA;
            //RTP音声受信URL
            webVideoCtrl.RTPUrl = "";
            // RTP音声受信停止URL
            webVideoCtrl.RTPStopUrl = "";
            // RTP音声送信開始URL
            webVideoCtrl.RTPStartSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=start&protocol=rtp&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid + "&" + webVideoCtrl.AudioMyPortString + "=" + webVideoCtrl.DstUDPPort + streamString;
            // RTP音声送信停止URL
            webVideoCtrl.RTPStopSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=stop&protocol=rtp&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid + "&" + webVideoCtrl.AudioMyPortString + "=" + webVideoCtrl.DstUDPPort + streamString;

            // 音声関係タグのヘルスチェックURL
            webVideoCtrl.AudioHealthCheckUrl = "";

            #endregion

            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.SetWebVideoMulticastAutoStart() End");
        }

        #endregion マルチキャスト配信優先private処理

        #region 自動割り当て配信優先private

        /// <summary>
        /// 映像表示用のActiveXのタグ値を生成し、引数で指定された検索窓へ設定する。
        /// マルチキャスト配信優先時(引数で指定)でカメラ自動割当て受信時の映像表示用ActiveYを
        /// 生成する。
        /// </summary>
        /// <param name="webVideoCtrl">WebVideoActiveX型</param>
        /// <param name="manageEncoderUid">機器毎の情報格納型EncoederUID</param>
        /// <param name="mute">ミュート</param>
        /// <param name="volume">ボリューム</param>
        private void SetWebVideoAutoUnicast(AxWEBMEDIALib.AxWebMedia webVideoCtrl,
            EncoderChInfo manageEncoderUid, int mute, int volume, int channel, int streamType)
        {
            // Sets up a pane for unicast delivery with automatic port assignment. Proxy, format,
            // retry and stream handling match the multicast setup. The differences are that the
            // multicast mode is Unicast, no multicast address is written, the control may adjust
            // the UDP port, and in internet mode the RTSP path gains a channel segment.
            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.SetWebVideoAutoUnicast() Start");

            webVideoCtrl.AccessType = (int)AccessType.NonProxyServer;

            // プロキシ指定有りか確認
            if (_equipment.ProxySetting)
            {
                webVideoCtrl.ProxyName = _equipment.ConvertedProxyName;
                webVideoCtrl.ProxyPort = _equipment.ProxyPort;
                webVideoCtrl.AccessType = (int)AccessType.ProxyServer;
            }
            // カメラ映像形式
            if (_equipment.EncoderChDictionary[channel].ImageFormat == 2)
            {
                // MPEG4
                webVideoCtrl.ImageFormat = (int)CameraImageFormat.MPEG4;

            }
            else if (_equipment.EncoderChDictionary[channel].ImageFormat == 3)
            {
                // H.264
                webVideoCtrl.ImageFormat = (int)CameraImageFormat.H264;
            }
            else
            {
                throw new ArgumentNullException("CameraImageFormatError");
            }

            // フレーム受信レート設定モード
            webVideoCtrl.RateEstimateMode = (int)RateEstimateModeType.MoreFreamIntervalTimerDetermine;

            // カメラ機器ポート番号
            webVideoCtrl.HttpPort = _equipment.HttpPort;
            // リトライ回数 (-1固定)
            webVideoCtrl.RetryCount = ActiveXRetryCount;
            // リトライ時間 (10固定)
            webVideoCtrl.RetryTime = ActiveXRetryTime;

            // OverrideされたStreamTypeを取得
            if (streamType != 0)
            {
                _equipment.EncoderChDictionary[channel].StreamType = streamType;
            }

            if (_equipment.InternetModeSetting)
            {
                // 送信方式：TCP
                webVideoCtrl.TransMethod = (int)TransMethod.RTSP;
                // RTSP配信ホスト
                webVideoCtrl.RTSPDstHost = _equipment.ConvertedHostName;
                if (_equipment.EncoderChDictionary[channel].ImageFormat == 2)
                {
                    webVideoCtrl.RTSPPathName = "/MediaInput/mpeg4";
                }
                else if (_equipment.EncoderChDictionary[channel].ImageFormat == 3)
                {
                    webVideoCtrl.RTSPPathName = "/MediaInput/h264";
                }
                else
                {
                    throw new ArgumentNullException("CameraImageFormatError");
                }
                if (_equipment.EncoderChDictionary[channel].StreamType != 0)
                {
                    switch (_equipment.EncoderChDictionary[channel].StreamType)
                    {
                        case 2:
                            webVideoCtrl.RTSPPathName += "/stream_1";
                            break;
                        case 3:
                            webVideoCtrl.RTSPPathName += "/stream_2";
                            break;
                        default:
                            webVideoCtrl.RTSPPathName += "/stream_1";
                            break;
                    }
                }

                // Only auto unicast appends the channel to the RTSP path, for example
                // /MediaInput/h264/stream_2/ch_1.
                webVideoCtrl.RTSPPathName += "/ch_" + _equipment.EncoderChDictionary[channel].ChNumber.ToString();
            }
            else
            {
                webVideoCtrl.TransMethod = (int)TransMethod.Ipunicast;
            }

            // 表示モード
            webVideoCtrl.ShowMode = (int)ShowMode.NormalAspectMode;
            // マルチキャストモード(通信方式)
            webVideoCtrl.MultiCastMode = (int)MulticastModeType.Unicast;
            // UPDポート割り当てリクエスト時に返され、映像表示に使用される
            webVideoCtrl.UDPPort = manageEncoderUid.LogOnInfo.UdpPort;
            // 受信ポート【ref.】 webmedia技術資料 p.8 参照
            webVideoCtrl.MyPortString = PORT_CAMERA;
            // Auto unicast lets the control adjust the UDP port; manual unicast keeps the assigned
            // one.
            webVideoCtrl.FixUDPPort = (int)FixUDPPortType.Adjust;

            // フレーム受信数指定
            webVideoCtrl.MaxViewRate = (int)MaxViewRateType.All;

            // 表示モード指定 1280x960時のリコンフィギュア設定
            webVideoCtrl.MPEG4ViewMode = (int)MPEG4ViewModeType.DefaultSetting;

            // Timeout設定
            webVideoCtrl.HttpTimeout = 15;

            // The same two-step stream parameter as the multicast setup. For example, channel
            // StreamType 2 with a pane override of 0 gives "&stream=1".
            string streamString = string.Empty;

            if (_equipment.EncoderChDictionary[channel].StreamType != 0)
            {
                switch (_equipment.EncoderChDictionary[channel].StreamType)
                {
                    case 2:
                        streamString = "&stream=1";
                        break;
                    case 3:
                        streamString = "&stream=2";
                        break;
                    default:
                        streamString = "&stream=1";
                        break;
                }
            }


            switch (streamType)
            {
                case 2:
                    streamString = "&stream=1";
                    break;
                case 3:
                    streamString = "&stream=2";
                    break;
                case 0:
                    break;
                default:
                    streamString = "&stream=1";
                    break;
            }
            // ヘルスチェック間隔
            webVideoCtrl.HealthCheckTime = 30;



            // The video URLs have the same shape as in the multicast setup. The deliveries differ
            // only in the mode and port properties set above.
            if (_equipment.EncoderChDictionary[channel].ImageFormat == 2)
            {
                webVideoCtrl.MPEG4Url = "http://" + _equipment.ConvertedHostName + "/cgi-bin/mpeg4?connect=start&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
                webVideoCtrl.MPEG4StopUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/mpeg4?connect=stop&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
                webVideoCtrl.HealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=mpeg4&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
            }
            else if (_equipment.EncoderChDictionary[channel].ImageFormat == 3)
            {
                // H.264
                webVideoCtrl.H264StartUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/h264?connect=start&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
                webVideoCtrl.H264StopUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/h264?connect=stop&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
                webVideoCtrl.HealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=h264&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
            }
            else
            {
                throw new ArgumentNullException("CameraImageFormatError");
            }


            #region 音声関係

            // Audio setup is identical to the multicast setup: HTTP push in internet mode,
            // otherwise RTP with the logon ports.
            if (_equipment.InternetModeSetting)
            {
                //音声送受信方式
                webVideoCtrl.AudioTransSendMethod = (int)WebMediaScreenLiveAudioSendMethod.HttpPushSend;
                // 音声送信開始URL
                webVideoCtrl.HTTPStartSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=start&protocol=http&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid;
                // 音声送信停止URL
                webVideoCtrl.HTTPStopSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=stop&protocol=http&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid;
                // スピーカー音声受信URL
                webVideoCtrl.HTTPSpkrUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio_out";
                // 音声関係タグのヘルスチェックURL
                webVideoCtrl.AudioHealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=audio&protocol=http&UID=" + manageEncoderUid.LogOnInfo.Uid;
            }
            else
            {
                //音声受送信方式
                webVideoCtrl.AudioTransSendMethod = (int)WebMediaAudioTransSendMethodType.Rtp;
                // 音声受信ポート
                webVideoCtrl.AudioUDPPort = manageEncoderUid.LogOnInfo.AudioUdpPort;
                // 宛先UDPポート
                webVideoCtrl.DstUDPPort = manageEncoderUid.LogOnInfo.OutPort;
                // 宛先ホスト
                webVideoCtrl.DstHost = _equipment.ConvertedHostName;
                // 自ホスト受信ポート設定
                webVideoCtrl.AudioMyPortString = PORT_CAMERA;
                //RTP音声受信URL
                webVideoCtrl.RTPUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=start&protocol=rtp&mode=in&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString;
                // RTP音声受信停止URL
                webVideoCtrl.RTPStopUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=stop&protocol=rtp&mode=in&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString;
                // RTP音声送信開始URL
                webVideoCtrl.RTPStartSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=start&protocol=rtp&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid + "&" + webVideoCtrl.AudioMyPortString + "=" + webVideoCtrl.DstUDPPort + streamString;
                // RTP音声送信停止URL
                webVideoCtrl.RTPStopSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=stop&protocol=rtp&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid + "&" + webVideoCtrl.AudioMyPortString + "=" + webVideoCtrl.DstUDPPort + streamString;

                // 音声関係タグのヘルスチェックURL
                webVideoCtrl.AudioHealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=audio&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString ;
            }
            // 送信音声データフォーマット設定
            webVideoCtrl.VoiceFormat = (int)SoundDataFormat.G711ULaw;
            // 受信音声ビットレートの設定
            webVideoCtrl.VoiceBitRate = manageEncoderUid.LogOnInfo.AudioBitrate;
            // 送信音声ビットレートの設定
            webVideoCtrl.VoiceSendBitRate = manageEncoderUid.LogOnInfo.AudioBitrate;
            //  音声送・受信制御方式
            webVideoCtrl.AudioTransMethod = (int)WebMediaAudioTransSendMethodType.Rtp;
            // ミュートモード設定
            webVideoCtrl.Mute = mute;
            // スピーカー音量の設定
            webVideoCtrl.Volume = volume;
            // エラー隠蔽モード
            webVideoCtrl.ErrorConcealment = (int)WebMediaErrorConcealment.On;
            // バッファサイズ
            webVideoCtrl.VoiceBuffer = 500;
            // 受信インターバル
            webVideoCtrl.VoiceInterval = manageEncoderUid.LogOnInfo.InInterval;
            // 送信インターバル
            webVideoCtrl.VoiceSendInterval = manageEncoderUid.LogOnInfo.OutInterval;
            // 音声送信フォーマット設定
            webVideoCtrl.VoiceSendFormat = (int)SoundDataFormat.G711ULaw;
            // マイク入力音声処理モードの設定
            webVideoCtrl.MicrophoneVolume = ActiveXRetryTime;

            #endregion 音声関係

            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.SetWebVideoAutoUnicast() End");
        }

        #endregion 自動割り当て配信優先private

        #region 手動割り当て配信優先private

        /// <summary>
        /// 映像表示用のActiveXのタグ値を生成し、引数で指定された検索窓へ設定する。
        /// マルチキャスト配信優先時(引数で指定)でカメラ手動割当て受信時の映像表示用ActiveXを
        /// 生成する。
        /// </summary>
        /// <param name="webVideoCtrl">WebVideoActiveX型</param>
        /// <param name="manageEncoderUid">機器毎の情報格納型EncoederUID</param>
        /// <param name="mute">ミュート</param>
        /// <param name="volume">ボリューム</param>
        private void SetWebVideoManualUnicast(AxWEBMEDIALib.AxWebMedia webVideoCtrl,
            EncoderChInfo manageEncoderUid, int mute, int volume, int channel,int streamType)
        {
            // Sets up a pane for unicast delivery with ports assigned at logon. It matches the
            // auto unicast setup, except that the control must keep the given UDP port and the
            // RTSP path carries no channel segment.
            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.SetWebVideoManualUnicast() Start");

            webVideoCtrl.AccessType = (int)AccessType.NonProxyServer;

            // プロキシ指定有りか確認
            if (_equipment.ProxySetting)
            {
                webVideoCtrl.ProxyName = _equipment.ConvertedProxyName;
                webVideoCtrl.ProxyPort = _equipment.ProxyPort;
                webVideoCtrl.AccessType = (int)AccessType.ProxyServer;
            }
            // カメラ映像形式
            if (_equipment.EncoderChDictionary[channel].ImageFormat == 2)
            {
                // MPEG4
                webVideoCtrl.ImageFormat = (int)CameraImageFormat.MPEG4;

            }
            else if (_equipment.EncoderChDictionary[channel].ImageFormat == 3)
            {
                // H.264
                webVideoCtrl.ImageFormat = (int)CameraImageFormat.H264;
            }
            else
            {
                throw new ArgumentNullException("CameraImageFormatError");
            }

            // フレーム受信レート設定モード
            webVideoCtrl.RateEstimateMode = (int)RateEstimateModeType.MoreFreamIntervalTimerDetermine;

            // カメラ機器ポート番号
            webVideoCtrl.HttpPort = _equipment.HttpPort;
            // リトライ回数 (-1固定)
            webVideoCtrl.RetryCount = ActiveXRetryCount;
            // リトライ時間 (10固定)
            webVideoCtrl.RetryTime = ActiveXRetryTime;

            // OverrideされたStreamTypeを取得
            if (streamType != 0)
            {
                _equipment.EncoderChDictionary[channel].StreamType = streamType;
            }

            if (_equipment.InternetModeSetting)
            {
                // 送信方式：RTSP
                webVideoCtrl.TransMethod = (int)TransMethod.RTSP;
                // RTSP配信ホスト
                webVideoCtrl.RTSPDstHost = _equipment.ConvertedHostName;
                if (_equipment.EncoderChDictionary[channel].ImageFormat == 2)
                {
                    webVideoCtrl.RTSPPathName = "/MediaInput/mpeg4";
                }
                else if (_equipment.EncoderChDictionary[channel].ImageFormat == 3)
                {
                    webVideoCtrl.RTSPPathName = "/MediaInput/h264";
                }
                else
                {
                    throw new ArgumentNullException("CameraImageFormatError");
                }
                if (_equipment.EncoderChDictionary[channel].StreamType != 0)
                {
                    switch (_equipment.EncoderChDictionary[channel].StreamType)
                    {
                        case 2:
                            webVideoCtrl.RTSPPathName += "/stream_1";
                            break;
                        case 3:
                            webVideoCtrl.RTSPPathName += "/stream_2";
                            break;
                        default:
                            webVideoCtrl.RTSPPathName += "/stream_1";
                            break;
                    }
                }
            }
            else
            {
                webVideoCtrl.TransMethod = (int)TransMethod.Ipunicast;
            }

            // 表示モード
            webVideoCtrl.ShowMode = (int)ShowMode.NormalAspectMode;
            // マルチキャストモード(通信方式)
            webVideoCtrl.MultiCastMode = (int)MulticastModeType.Unicast;
            // UPDポート割り当てリクエスト時に返され、映像表示に使用される
            webVideoCtrl.UDPPort = manageEncoderUid.LogOnInfo.UdpPort;
            // 受信ポート【ref.】 webmedia技術資料 p.8 参照
            webVideoCtrl.MyPortString = PORT_CAMERA;
            // Manual unicast keeps the port given at logon without adjustment.
            webVideoCtrl.FixUDPPort = (int)FixUDPPortType.notAdjust;

            // フレーム受信数指定
            webVideoCtrl.MaxViewRate = (int)MaxViewRateType.All;
            // 表示モード指定 1280x960時のリコンフィギュア設定
            webVideoCtrl.MPEG4ViewMode = (int)MPEG4ViewModeType.DefaultSetting;
            // Timeout
            webVideoCtrl.HttpTimeout = 15;

            //指定StreamTypeを取得
            string streamString = string.Empty;
            // Example: a pane override of 5 writes 5 into the channel entry above. Both switches
            // then map this unlisted value to "&stream=1".
            if (_equipment.EncoderChDictionary[channel].StreamType != 0)
            {
                switch (_equipment.EncoderChDictionary[channel].StreamType)
                {
                    case 2:
                        streamString = "&stream=1";
                        break;
                    case 3:
                        streamString = "&stream=2";
                        break;

                    default:
                        streamString = "&stream=1";
                        break;
                }
            }

            switch (streamType)
            {
                case 2:
                    streamString = "&stream=1";
                    break;
                case 3:
                    streamString = "&stream=2";
                    break;
                case 0:
                    break;
                default:
                    streamString = "&stream=1";
                    break;
            }
            // ヘルスチェック間隔
            webVideoCtrl.HealthCheckTime = 30;

            if (_equipment.EncoderChDictionary[channel].ImageFormat == 2)
            {
                webVideoCtrl.MPEG4Url = "http://" + _equipment.ConvertedHostName + "/cgi-bin/mpeg4?connect=start&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
                webVideoCtrl.MPEG4StopUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/mpeg4?connect=stop&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
                webVideoCtrl.HealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=mpeg4&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
            }
            else if (_equipment.EncoderChDictionary[channel].ImageFormat == 3)
            {
                // H.264
                webVideoCtrl.H264StartUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/h264?connect=start&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
                webVideoCtrl.H264StopUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/h264?connect=stop&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
                webVideoCtrl.HealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=h264&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString + "&ch=" + manageEncoderUid.ChNumber;
            }
            else
            {
                throw new ArgumentNullException("CameraImageFormatError");
            }

            #region 音声関係

            if (_equipment.InternetModeSetting)
            {
                //音声送受信方式
                webVideoCtrl.AudioTransSendMethod = (int)WebMediaScreenLiveAudioSendMethod.HttpPushSend;
                // 音声送信開始URL
                webVideoCtrl.HTTPStartSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=start&protocol=http&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid;
                // 音声送信停止URL
                webVideoCtrl.HTTPStopSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=stop&protocol=http&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid;
                // スピーカー音声受信URL
                webVideoCtrl.HTTPSpkrUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio_out";
                // 音声関係タグのヘルスチェックURL
                webVideoCtrl.AudioHealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=audio&protocol=http&UID=" + manageEncoderUid.LogOnInfo.Uid;
            }
            else
            {
                //音声受送信方式
                webVideoCtrl.AudioTransSendMethod = (int)WebMediaAudioTransSendMethodType.Rtp;
                // 音声受信ポート
                webVideoCtrl.AudioUDPPort = manageEncoderUid.LogOnInfo.AudioUdpPort;
                // 宛先UDPポート
                webVideoCtrl.DstUDPPort = manageEncoderUid.LogOnInfo.OutPort;
                // 宛先ホスト
                webVideoCtrl.DstHost = _equipment.ConvertedHostName;
                // 自ホスト受信ポート設定
                webVideoCtrl.AudioMyPortString = PORT_CAMERA;
                //RTP音声受信URL
                webVideoCtrl.RTPUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=start&protocol=rtp&mode=in&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString;
                // RTP音声受信停止URL
                webVideoCtrl.RTPStopUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=stop&protocol=rtp&mode=in&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString;
                // RTP音声送信開始URL
                webVideoCtrl.RTPStartSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=start&protocol=rtp&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid + "&" + webVideoCtrl.AudioMyPortString + "=" + webVideoCtrl.DstUDPPort + streamString;
                // RTP音声送信停止URL
                webVideoCtrl.RTPStopSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=stop&protocol=rtp&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid + "&" + webVideoCtrl.AudioMyPortString + "=" + webVideoCtrl.DstUDPPort + streamString;
                // 音声関係タグのヘルスチェックURL
                webVideoCtrl.AudioHealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=audio&protocol=rtp&UID=" + manageEncoderUid.LogOnInfo.Uid + streamString;
            }
            // 送信音声データフォーマット設定
            webVideoCtrl.VoiceFormat = (int)SoundDataFormat.G711ULaw;
            // 受信音声ビットレートの設定
            webVideoCtrl.VoiceBitRate = manageEncoderUid.LogOnInfo.AudioBitrate;
            // 送信音声ビットレートの設定
            webVideoCtrl.VoiceSendBitRate = manageEncoderUid.LogOnInfo.AudioBitrate;
            //  音声送・受信制御方式
            webVideoCtrl.AudioTransMethod = (int)WebMediaAudioTransSendMethodType.Rtp;
            // ミュートモード設定
            webVideoCtrl.Mute = mute;
            // スピーカー音量の設定
            webVideoCtrl.Volume = volume;
            // エラー隠蔽モード
            webVideoCtrl.ErrorConcealment = (int)WebMediaErrorConcealment.On;
            // バッファサイズ
            webVideoCtrl.VoiceBuffer = 500;
            // 受信インターバル
            webVideoCtrl.VoiceInterval = manageEncoderUid.LogOnInfo.InInterval;
            // 送信インターバル
            webVideoCtrl.VoiceSendInterval = manageEncoderUid.LogOnInfo.OutInterval;
            // 音声送信フォーマット設定
            webVideoCtrl.VoiceSendFormat = (int)SoundDataFormat.G711ULaw;
            // マイク入力音声処理モードの設定
            webVideoCtrl.MicrophoneVolume = ActiveXRetryTime;

            #endregion 音声関係

            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.SetWebVideoManualUnicast() End");
        }

        #endregion 手動割り当て配信優先private

        #region JPEG配信優先private

        /// <summary>
        /// 映像表示用のActiveXのタグ値を生成し、引数で指定された検索窓へ設定する。
        /// マルチキャスト配信優先時(引数で指定)でJPEG画像受信時の映像表示用ActiveXを生成する。
        /// </summary>
        /// <param name="webVideoCtrl">WebVideoActiveX型</param>
        /// <param name="screenNumber">分割数</param>
        /// <param name="manageEncoderUid">機器毎の情報格納型EncoederUID</param>
        /// <param name="mute">ミュート</param>
        /// <param name="volume">ボリューム</param>
        /// <param name="pane">検索窓</param>
        private void SetWebVideoDualJPEG(AxWEBMEDIALib.AxWebMedia webVideoCtrl,
            int screenNumber, EncoderChInfo manageEncoderUid, int mute, int volume, int channel, IVideoActiveX pane)
        {
            // Sets up a pane for HTTP JPEG push delivery. When JPEG resizing is on, resolution and
            // frame rate come from the pane count through StreamModeCalculation. Otherwise they
            // come from the channel's JPEG resolution setting and FrameRateCalculation. The push
            // URL carries the frame rate, plus the resolution for a non-auto channel. Audio always
            // goes over HTTP, whatever the internet mode setting, and the channel's stream type is
            // neither read nor written.
            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.SetWebVideoDualJPEG() Start");

            webVideoCtrl.AccessType = (int)AccessType.NonProxyServer;

            // プロキシ指定有りか確認
            if (_equipment.ProxySetting)
            {
                webVideoCtrl.ProxyName = _equipment.ConvertedProxyName;
                webVideoCtrl.ProxyPort = _equipment.ProxyPort;
                webVideoCtrl.AccessType = (int)AccessType.ProxyServer;
            }

            // カメラ映像形式
            webVideoCtrl.ImageFormat = (int)CameraImageFormat.JPEG;
            // フレーム受信レート設定モード
            webVideoCtrl.RateEstimateMode = (int)RateEstimateModeType.MoreFreamIntervalTimerDetermine;

            // カメラ機器ポート番号
            webVideoCtrl.HttpPort = _equipment.HttpPort;
            // リトライ回数 (-1固定)
            webVideoCtrl.RetryCount = (int)ActiveXRetryCount;
            // リトライ時間 (10固定)
            webVideoCtrl.RetryTime = ActiveXRetryTime;
            // TransMethod (0固定)
            webVideoCtrl.TransMethod = (int)TransMethod.Multicast;
            // 表示モード
            webVideoCtrl.ShowMode = (int)ShowMode.NormalAspectMode;
            // マルチキャストモード(通信方式)
            webVideoCtrl.MultiCastMode = (int)MulticastModeType.Unicast;
            // UPDポート割り当てリクエスト時に返され、映像表示に使用される
            webVideoCtrl.UDPPort = manageEncoderUid.LogOnInfo.UdpPort;
            // 受信ポート【ref.】 webmedia技術資料 p.8 参照
            webVideoCtrl.MyPortString = "PORT";
            // JPEG delivery uses the literal PORT key instead of PORT_CAMERA.
            webVideoCtrl.FixUDPPort = (int)FixUDPPortType.Adjust;

            // Timeout
            webVideoCtrl.HttpTimeout = 15;

            // 検索窓の位置、大きさからフレーム受信数を指定
            string jpegResolution;
            // Every path below either assigns both jpegResolution and perFrameRate or throws, as
            // C# definite assignment requires before they are used in the URLs.
            int perFrameRate;
            // This is the same entry as manageEncoderUid when the caller passes the pane's
            // ChannelNo, as StartLive does.
            EncoderChInfo encoderChInfo = _equipment.EncoderChDictionary[channel];
            // 分割数
            int resizeTo = ConstantManager.Instance.GetAsInt("ChangeJpegResolution");
            // The same resize decision that StartLive makes before calling ChangeJpegModeSet, so
            // both places work from the same resizeTo value.
            if (ConstantManager.Instance.GetAsInt("HSMode") != (int)HSMode.OFF)
            {
                resizeTo = (int)global::Lorvolin.Bus.Asx.FW.Common.ChangeJpegResolution.ResizeBy1;
            }

            // The resize path takes resolution and rate from the pane count; otherwise the channel
            // JPEG resolution setting and the frame rate table are used.
            if (encoderChInfo.LogOnInfo.Delivery == Delivery.DualJpeg && resizeTo > 0)
            {
                // Jpeg配信の場合のみ
                string chanegedResolution = "VGA";
                // Defaults passed by reference. If GetJpegMode leaves them unchanged, the result
                // is VGA with a rate of 1 times RemoteFrameRate.Power, raised to LowFreamRate.Min
                // when lower.
                float frameRate = 1f;
                int jpegRatio = 5;
                StreamModeCalculation.GetJpegMode(screenNumber, ref chanegedResolution, ref jpegRatio, ref frameRate);

                // GetJpegModeで取れない時の処理
                perFrameRate = (int)(frameRate * (int)RemoteFrameRate.Power);
                // The rate is clamped from below only; this method puts no upper bound on it.
                if (perFrameRate < (int)LowFreamRate.Min)
                {
                    perFrameRate = (int)LowFreamRate.Min;
                }

                // The mode's resolution name goes through ChangeJpegResolution, so "QVGA" becomes
                // "320" and any other name becomes "640".
                jpegResolution = ChangeJpegResolution(chanegedResolution);
            }
            else
            {
                #region 既存機器対応

                // レート指定
                // レートするときにイメージの解像度が必要なのでEncoderChInfoからイメージの解像度取得する
                switch (encoderChInfo.JpegResolution)
                {
                    // AutoFlag takes the resolution from the per-pane-count fields that were read
                    // when this instance was constructed.
                    case (int)JPEGResolutionType.AutoFlag:
                        switch (screenNumber)
                        {
                            case (int)ScreenNumber.Num1:
                                jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_1);
                                break;
                            case (int)ScreenNumber.Num2:
                                jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_2);
                                break;
                            case (int)ScreenNumber.Num4:
                                jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_4);
                                break;
                            case (int)ScreenNumber.Num5:
                                // The layout is read from the pane that shows this control.
                                int layoutType = (int)pane.LayoutType;
                                // The first test is implied by the second, so only Large selects
                                // the large resolution and every other layout takes the small one.
                                if (layoutType != (int)AreaLayoutType.Small && layoutType == (int)AreaLayoutType.Large)
                                {
                                    jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_5_L);
                                }
                                else
                                {
                                    jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_5_S);
                                }
                                break;
                            case (int)ScreenNumber.Num6:
                                layoutType = (int)pane.LayoutType;
                                if (layoutType != (int)AreaLayoutType.Small && layoutType == (int)AreaLayoutType.Large)
                                {
                                    jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_6_L);
                                }
                                else
                                {
                                    // In the 6-pane layout a small horizontal pane takes 6s, every
                                    // other small pane takes the plain 6 setting.
                                    if (pane.QuoridorType != AreaQuoridorType.Horizontal)
                                    {
                                        jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_6);
                                    }
                                    else
                                    {
                                        jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_6_S);
                                    }
                                }
                                break;
                            case (int)ScreenNumber.Num9:
                                jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_9);
                                break;
                            case (int)ScreenNumber.Num12:
                                jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_12);
                                break;
                            case (int)ScreenNumber.Num16:
                                jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_16);
                                break;
                            case (int)ScreenNumber.Num25:
                                jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_25);
                                break;
                            case (int)ScreenNumber.Num36:
                                jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_36);
                                break;
                            case (int)ScreenNumber.Num49:
                                jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_49);
                                break;
                            case (int)ScreenNumber.Num64:
                                jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_64);
                                break;
                            //特企対応　3分割
                            case (int)ScreenNumber.Num3:
                                // Three panes: a Large pane uses 3v when vertical and 3l
                                // otherwise, and every other pane takes 3s.
                                layoutType = (int)pane.LayoutType;
                                if (layoutType != (int)AreaLayoutType.Small && layoutType == (int)AreaLayoutType.Large)
                                {
                                    if (pane.QuoridorType != AreaQuoridorType.Vertical)
                                    {
                                        jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_3_L);
                                    }
                                    else
                                    {
                                        jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_3_V);
                                    }
                                }
                                else
                                {
                                    jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_3_S);
                                }
                                break;
                            //　特企対応　7分割
                            case (int)ScreenNumber.Num7:
                                // Seven panes follow the same three-way choice as three panes.
                                layoutType = (int)pane.LayoutType;
                                if (layoutType != (int)AreaLayoutType.Small && layoutType == (int)AreaLayoutType.Large)
                                {
                                    if (pane.QuoridorType != AreaQuoridorType.Vertical)
                                    {
                                        jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_7_L);
                                    }
                                    else
                                    {
                                        jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_7_V);
                                    }
                                }
                                else
                                {
                                    jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_7_S);
                                }
                                break;
                            //特企対応　10分割
                            case (int)ScreenNumber.Num10:
                                // Ten panes split only on the Large layout type.
                                layoutType = (int)pane.LayoutType;
                                if (layoutType != (int)AreaLayoutType.Small && layoutType == (int)AreaLayoutType.Large)
                                {
                                    jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_10_L);
                                }
                                else
                                {
                                    jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_10_S);
                                }
                                break;
                            //　特企対応　13分割
                            case (int)ScreenNumber.Num13:
                                layoutType = (int)pane.LayoutType;
                                if (layoutType != (int)AreaLayoutType.Small && layoutType == (int)AreaLayoutType.Large)
                                {
                                    jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_13_L);
                                }
                                else
                                {
                                    jpegResolution = ChangeJpegResolution(JPEG_RESOLUTION_VGA_13_S);
                                }
                                break;
                            default:
                                // A pane count not listed here aborts JPEG setup, unlike the auto
                                // stream selection that falls back.
                                throw new ArgumentException("screenNumberError");
                        }
                        break;
                    case (int)JPEGResolutionType.QVGAHQ:
                    case (int)JPEGResolutionType.HalfVGAHQ:
                    case (int)JPEGResolutionType.VGAHQ:
                        // HQ resolutions request 640 and Normal ones 320 from the device.
                        jpegResolution = "640";
                        break;
                    case (int)JPEGResolutionType.QVGANormal:
                    case (int)JPEGResolutionType.HalfVGANormal:
                    case (int)JPEGResolutionType.VGANormal:
                        jpegResolution = "320";
                        break;
                    default:
                        // 規定回線に「光回線」、解像度に「640*480」が選択されている時(またはそのパターンが発生した時)
                        jpegResolution = "640";
                        // Every branch leaves jpegResolution as "320" or "640", so the int.Parse
                        // in the frame rate call below always succeeds.
                        break;
                }

                // フレームレート計算
                perFrameRate = FrameRateCalculation.GetCameraLiveRate(screenNumber,
                    _equipment.AllFrameRate, int.Parse(jpegResolution), manageEncoderUid.FrameRate);
                #endregion 既存機器対応
            }

            // フレーム受信数指定
            webVideoCtrl.MaxViewRate = (int)MaxViewRateType.All;

            // フレーム値動的計算
            float remoteFrameRate = perFrameRate / (float)RemoteFrameRate.Power;

            // The resolution is logged only for a non-zero channel JPEG resolution, which is also
            // the case in which the URL carries it.
            if (_equipment.EncoderChDictionary[channel].JpegResolution == 0)
            {
                APLog.Print("Nt304", APLog.LogLevel.DBG, "Nt304LiveRate=" + perFrameRate);
            }
            else
            {
                APLog.Print("Nt304", APLog.LogLevel.DBG, "Nt304LiveRate=" + perFrameRate + "Resolution=" + jpegResolution);
            }
            // ヘルスチェック時間
            webVideoCtrl.HealthCheckTime = 30;

            // Resolution 0 means the channel uses auto resolution, so the URL omits the resolution
            // parameter and lets the device choose.
            if (_equipment.EncoderChDictionary[channel].JpegResolution == 0)
            {
                // The frame rate is perFrameRate divided by RemoteFrameRate.Power. It is formatted
                // with the ja-JP culture, which writes a dot as the decimal separator, so the
                // query value does not depend on the system culture.
                webVideoCtrl.JPEGPushUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/jpeg?connect=start&UID=" + manageEncoderUid.LogOnInfo.Uid
                    + "&framerate=" + remoteFrameRate.ToString(new CultureInfo("ja-JP")) +  "&ch=" + manageEncoderUid.ChNumber;
            }
            else
            {
                webVideoCtrl.JPEGPushUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/jpeg?connect=start&UID=" + manageEncoderUid.LogOnInfo.Uid
                    + "&framerate=" + remoteFrameRate.ToString(new CultureInfo("ja-JP")) + "&resolution=" + jpegResolution + "&ch=" + manageEncoderUid.ChNumber;
            }

            // The stop and health check URLs carry neither frame rate nor resolution, only the UID
            // and the channel.
            webVideoCtrl.JPEGPushStopUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/jpeg?connect=stop&UID=" + manageEncoderUid.LogOnInfo.Uid + "&ch=" + manageEncoderUid.ChNumber;
            webVideoCtrl.HealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=jpeg&protocol=http&UID=" + manageEncoderUid.LogOnInfo.Uid + "&ch=" + manageEncoderUid.ChNumber;

            #region 音声関係

            // 送信音声データフォーマット設定
            webVideoCtrl.VoiceFormat = (int)SoundDataFormat.G711ULaw;
            // 受信音声ビットレートの設定
            webVideoCtrl.VoiceBitRate = manageEncoderUid.LogOnInfo.AudioBitrate;
            // 送信音声ビットレートの設定
            webVideoCtrl.VoiceSendBitRate = manageEncoderUid.LogOnInfo.AudioBitrate;
            //  音声送・受信制御方式
            webVideoCtrl.AudioTransMethod = (int)WebMediaAudioTransSendMethodType.Http;
            //音声送受信方式
            webVideoCtrl.AudioTransSendMethod = (int)WebMediaScreenLiveAudioSendMethod.HttpPushSend;
            // ミュートモード設定
            webVideoCtrl.Mute = mute;
            // スピーカー音量の設定
            webVideoCtrl.Volume = volume;
            // バッファサイズ
            webVideoCtrl.VoiceBuffer = 500;
            // 受信インターバル
            webVideoCtrl.VoiceInterval = manageEncoderUid.LogOnInfo.InInterval;
            // 送信インターバル
            webVideoCtrl.VoiceSendInterval = manageEncoderUid.LogOnInfo.OutInterval;
            // 音声送信フォーマット設定
            webVideoCtrl.VoiceSendFormat = (int)SoundDataFormat.G711ULaw;
            // マイク入力音声処理モードの設定
            webVideoCtrl.MicrophoneVolume = ActiveXRetryTime;
            // HTTP音声受信開始URL
            webVideoCtrl.HTTPPushUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=start&protocol=http&mode=in&UID=" + manageEncoderUid.LogOnInfo.Uid;
            // HTTP音声受信停止URL
            webVideoCtrl.HTTPPushStopUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=stop&protocol=http&mode=in&UID=" + manageEncoderUid.LogOnInfo.Uid;
            // 音声送信開始URL
            webVideoCtrl.HTTPStartSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=start&protocol=http&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid;
            // 音声送信停止URL
            webVideoCtrl.HTTPStopSendUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio?connect=stop&protocol=http&mode=out&UID=" + manageEncoderUid.LogOnInfo.Uid;
            // 音声関係タグのヘルスチェックURL
            webVideoCtrl.AudioHealthCheckUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/keep_alive?mode=audio&protocol=http&UID=" + manageEncoderUid.LogOnInfo.Uid;
            // スピーカー音声受信URL
            webVideoCtrl.HTTPSpkrUrl = "http://" + _equipment.ConvertedHostName + "/cgi-bin/audio_out";

            #endregion

            APLog.Print("Nt304", APLog.LogLevel.DBG, "LiveComponent.SetWebVideoDualJPEG() End");
        }

        #endregion JPEG配信優先private

        /// <summary>
        /// JPEGで送信する解像度(文字列)を数値の文字列に変換
        /// </summary>
        /// <param name="resolution">数値に変換する元の値</param>
        /// <returns>数値に変換した値</returns>
        private string ChangeJpegResolution(string resolution)
        {
            string chanegedResolution;
            // Only QVGA and VGA are recognised; any other string, including empty, is sent as 640.
            switch (resolution)
            {
                case "QVGA":
                    chanegedResolution = "320";
                    break;
                case "VGA":
                    chanegedResolution = "640";
                    break;
                default:
                    //　規定回線に「光回線」、解像度に「640 × 480」、フレームレートに「7fps」が選択されている時(またはそのパターンが発生した時)
                    chanegedResolution = "640";
                    break;
            }
            // Example: "QVGA" returns "320". "qvga" returns "640", because the switch compares
            // strings case-sensitively.
            return chanegedResolution;
        }

        #region ASR500Delegate用

        /// <summary>
        /// カレントフレームにWindowハンドルをセットする
        /// </summary>
        /// <param name="WindowHandle">WindowHandle</param>
        /// <returns></returns>
        public int setASR500CurrentMonitor(IntPtr WindowHandle)
        {
            // This device has no ASR500 monitor handling; the method always returns 0.
            return 0;
        }

        /// <summary>
        /// VideoActiveX取得（ASR500用MultiViewerから使用)
        /// </summary>
        /// <returns></returns>
        public IVideoActiveX getASR500MultiLiveUC()
        {
            // Always null: this device supplies no multi viewer control.
            return null;
        }
        /// <summary>
        /// Empty body: the cipher key is not applied to any pane for this device.
        /// </summary>
        public void setCipherKey(IVideoActiveX[] activeX, int cameraId, string cipherKey)
        {

        }
        #endregion
    }
}
