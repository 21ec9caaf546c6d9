using System;
using System.Xml.Serialization;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラクラス：WV-S8530用
    /// </summary>
    public class CameraS8530 : CameraH265MultiSensor
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraS8530() : base()
        {
            // PropertyValueInit is virtual and overridden here, so this class's defaults are what
            // get written. It must run before TableRelationValueInit so that any table relations
            // are built over values that are already set.
            PropertyValueInit();
            TableRelationValueInit();

            // This runs after both init calls so that the count of 4 stands whatever they write.
            // It covers the main sensor (Cam1) plus the three rows of m_PropertyValue_Ch (Cam2 to
            // Cam4).
            m_PropertyValue[eProperty.NumberOfVideo] = 4; //videoの数
        }

        /// <summary>
        /// 物品プロパティの初期値をセットする
        /// </summary>
        public override void PropertyValueInit()
        {
            
            #region 物品プロパティ配列生成

            // The array is only allocated when it is null. If a base constructor or an earlier
            // call already created it, it is reused. Only the slots listed below are overwritten,
            // and every other slot keeps whatever value it already held.
            if (m_PropertyValue == null)
            {
                // The size comes from LongData_End, so every index written into this array must be
                // below that value. A property added past it would fall outside the array.
                m_PropertyValue = new object[(int)eProperty.LongData_End];

            }
            #endregion

            #region 物品プロパティデフォルト値セット
            m_PropertyValue[eProperty.ModelNo] = "WV-S8530";
            m_PropertyValue[eProperty.CameraName] = "";
            m_PropertyValue[eProperty.Taggroup] = "";
            m_PropertyValue[eProperty.PlaceTag] = "";
            m_PropertyValue[eProperty.PlaceName] = "";
            m_PropertyValue[eProperty.CameraDisplay] = eCameraDisplay.DisplayOn;
            m_PropertyValue[eProperty.CameraDisplayName] = "Cam1";
            m_PropertyValue[eProperty.CameraDisplayStart] = "";
            m_PropertyValue[eProperty.CameraDisplayStop] = "";
            m_PropertyValue[eProperty.CameraDisplayStartTime] = "";
            m_PropertyValue[eProperty.CameraDisplayStopTime] = "";
            // The upper-left display place is shared by every sensor, as the channel rows below
            // use it too.
            m_PropertyValue[eProperty.Place] = eDisplayPlace.UpperLeft;
            // Upside-down is left Unknown here and in every channel row.
            m_PropertyValue[eProperty.Upsidedown] = eUpsidedown.Unknown;
            m_PropertyValue[eProperty.Language] = eLanguageSelect.Auto;
            // The 2-megapixel, 30 fps capture mode matches the 1920x1080, 30 fps defaults of
            // stream 1 and the first JPEG resolution.
            m_PropertyValue[eProperty.ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;
			m_PropertyValue[eProperty.ImageMode] = eImageMode.ImageMode2m;
			m_PropertyValue[eProperty.JpegSend] = ePlugIn.PlugInOn;
            m_PropertyValue[eProperty.JpegInterval] = eJpegInterval.JpegInterval5fps;
            // The JPEG quality selector and the _0 quality slots are Unknown. Only JpegQuality_1
            // and JpegQuality_2 carry a real default.
            m_PropertyValue[eProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
            m_PropertyValue[eProperty.JpegResolution_1] = eJpegResolution.JpegResolution1920x1080;
            m_PropertyValue[eProperty.JpegQuality_1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[eProperty.JpegQuality_1_0] = eJpegQuality.Unknown;
            m_PropertyValue[eProperty.JpegResolution_2] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[eProperty.JpegQuality_2] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[eProperty.JpegQuality_2_0] = eJpegQuality.Unknown;
            // Only two JPEG resolutions are set, 1920x1080 and 640x360. The third resolution and
            // all four streaming channels stay Unknown.
            m_PropertyValue[eProperty.JpegResolution_3] = eJpegResolution.Unknown;
            m_PropertyValue[eProperty.JpegQuality_3] = eJpegQuality.Unknown;
            m_PropertyValue[eProperty.JpegQuality_3_0] = eJpegQuality.Unknown;
            m_PropertyValue[eProperty.JpegStreamingCh] = eImageChSelect.Unknown;
            m_PropertyValue[eProperty.JpegStreaming_1_Interval] = eJpegInterval.Unknown;
            m_PropertyValue[eProperty.JpegStreaming_1_Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[eProperty.JpegStreaming_1_Quality] = eJpegQuality.Unknown;
            m_PropertyValue[eProperty.JpegStreaming_2_Interval] = eJpegInterval.Unknown;
            m_PropertyValue[eProperty.JpegStreaming_2_Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[eProperty.JpegStreaming_2_Quality] = eJpegQuality.Unknown;
            m_PropertyValue[eProperty.JpegStreaming_3_Interval] = eJpegInterval.Unknown;
            m_PropertyValue[eProperty.JpegStreaming_3_Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[eProperty.JpegStreaming_3_Quality] = eJpegQuality.Unknown;
            m_PropertyValue[eProperty.JpegStreaming_4_Interval] = eJpegInterval.Unknown;
            m_PropertyValue[eProperty.JpegStreaming_4_Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[eProperty.JpegStreaming_4_Quality] = eJpegQuality.Unknown;
            m_PropertyValue[eProperty.H264Stream1] = eH264Send.H264SendOn;
            // The property names say H264, but the encoding format is set to H265. The names are
            // shared with H.264 models; the value here is what selects the codec.
            m_PropertyValue[eProperty.H264Stream1EncodingFormat] = eH264EncodingFormat.H265;
            m_PropertyValue[eProperty.H264Stream1InternetMode] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[eProperty.H264Stream1Resolution] = eH264Resolution.H264Resolution1920x1080;
            // Frame rate is the transmission priority, so the frame rate of 30 fps and the bit
            // rate of 3072 kbps below are the values that apply to stream 1.
            m_PropertyValue[eProperty.H264Stream1TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[eProperty.H264Stream1FrameRate] = eH264FrameRate.H264Rate30fps;
            // ABR max and control time are left Unknown. The default bit rate is set directly in
            // H264Stream1BitRate instead.
            m_PropertyValue[eProperty.H264Stream1BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[eProperty.H264Stream1ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[eProperty.H264Stream1BitRate] = eH264BitRate.H264Rate3072kbps;
            m_PropertyValue[eProperty.H264Stream1BitRate640x360] = eH264BitRate.Unknown;
            m_PropertyValue[eProperty.H264Stream1Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[eProperty.H264Stream1SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[eProperty.H264Stream1RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[eProperty.H264Stream1DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
            // The unicast ports follow a fixed scheme. Stream 1 uses 32004 + 2 × sensor and stream
            // 2 uses that value + 10. For sensor 0 this gives 32004/32014, and for sensor 3 (Cam4)
            // it gives 32010/32020. Keep the scheme when changing any one port, or two streams can
            // end up sharing a port.
            m_PropertyValue[eProperty.H264Stream1UnicastPortNumber] = "32004";
            m_PropertyValue[eProperty.H264Stream1Vbr] = "";
            m_PropertyValue[eProperty.H264Stream1MulticastIpAddress] = "239.192.0.20";
            // The multicast port is 37004 + 2 × sensor and is shared by both streams of the same
            // sensor (37004 here and at the stream 2 entry). The streams are told apart only by
            // their different group addresses, so keep those addresses distinct.
            m_PropertyValue[eProperty.H264Stream1MulticastPortNumber] = "37004";
            // The TTL is held as text, as are the ports and the address. Readers of these slots
            // get a string, not a number.
            m_PropertyValue[eProperty.H264Stream1MulticastTtlNumber] = "16";
            m_PropertyValue[eProperty.H264Stream1MinVal1] = "";
            m_PropertyValue[eProperty.H264Stream1MinVal2] = "";
            m_PropertyValue[eProperty.H264Stream1MinVal3] = "";
            m_PropertyValue[eProperty.H264Stream1MinVal4] = "";
            m_PropertyValue[eProperty.H264Stream1MinVal5] = "";
            m_PropertyValue[eProperty.H264Stream1MinVal6] = "";
            m_PropertyValue[eProperty.H264Stream1MaxVal1] = "";

            // Stream 2 matches stream 1 except for a 640x360 resolution, half the bit rate (1536
            // against 3072 kbps) and its own unicast port and multicast address.
            m_PropertyValue[eProperty.H264Stream2] = eH264Send.H264SendOn;
            m_PropertyValue[eProperty.H264Stream2EncodingFormat] = eH264EncodingFormat.H265;
            m_PropertyValue[eProperty.H264Stream2InternetMode] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[eProperty.H264Stream2Resolution] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[eProperty.H264Stream2TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[eProperty.H264Stream2FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[eProperty.H264Stream2BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[eProperty.H264Stream2ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[eProperty.H264Stream2BitRate] = eH264BitRate.H264Rate1536kbps;
            m_PropertyValue[eProperty.H264Stream2BitRate640x360] = eH264BitRate.Unknown;
            m_PropertyValue[eProperty.H264Stream2Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[eProperty.H264Stream2SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[eProperty.H264Stream2RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[eProperty.H264Stream2DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[eProperty.H264Stream2UnicastPortNumber] = "32014";
            m_PropertyValue[eProperty.H264Stream2Vbr] = "";
            m_PropertyValue[eProperty.H264Stream2MulticastIpAddress] = "239.192.0.21";
            m_PropertyValue[eProperty.H264Stream2MulticastPortNumber] = "37004";
            m_PropertyValue[eProperty.H264Stream2MulticastTtlNumber] = "16";
            m_PropertyValue[eProperty.H264Stream2MinVal1] = "";
            m_PropertyValue[eProperty.H264Stream2MinVal2] = "";
            m_PropertyValue[eProperty.H264Stream2MinVal3] = "";
            m_PropertyValue[eProperty.H264Stream2MinVal4] = "";
            m_PropertyValue[eProperty.H264Stream2MinVal5] = "";
            m_PropertyValue[eProperty.H264Stream2MinVal6] = "";

            // Streams 3 and 4 get no working defaults. Every enum field is Unknown and every text
            // field is empty, including the ports and addresses, so code reading them must handle
            // Unknown and empty values.
            m_PropertyValue[eProperty.H264Stream3] = eH264Send.Unknown;
            m_PropertyValue[eProperty.H264Stream3EncodingFormat] = eH264EncodingFormat.Unknown;
            m_PropertyValue[eProperty.H264Stream3InternetMode] = eH264InternetMode.Unknown;
            m_PropertyValue[eProperty.H264Stream3Resolution] = eH264Resolution.Unknown;
            m_PropertyValue[eProperty.H264Stream3TransmissionPriority] = eH264TransmissionPriority.Unknown;
            m_PropertyValue[eProperty.H264Stream3FrameRate] = eH264FrameRate.Unknown;
            m_PropertyValue[eProperty.H264Stream3BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[eProperty.H264Stream3ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[eProperty.H264Stream3BitRate] = eH264BitRate.Unknown;
            m_PropertyValue[eProperty.H264Stream3BitRate640x360] = eH264BitRate.Unknown;
            m_PropertyValue[eProperty.H264Stream3Quality] = eH264Quality.Unknown;
            m_PropertyValue[eProperty.H264Stream3SmartCoding] = eH264SmartCoding.Unknown;
            m_PropertyValue[eProperty.H264Stream3RefreshCycles] = eH264RefreshCycles.Unknown;
            m_PropertyValue[eProperty.H264Stream3DeliveryTypes] = eH264DeliveryTypes.Unknown;
            m_PropertyValue[eProperty.H264Stream3UnicastPortNumber] = "";
            m_PropertyValue[eProperty.H264Stream3Vbr] = "";
            m_PropertyValue[eProperty.H264Stream3MulticastIpAddress] = "";
            m_PropertyValue[eProperty.H264Stream3MulticastPortNumber] = "";
            m_PropertyValue[eProperty.H264Stream3MulticastTtlNumber] = "";

            m_PropertyValue[eProperty.H264Stream4] = eH264Send.Unknown;
            m_PropertyValue[eProperty.H264Stream4EncodingFormat] = eH264EncodingFormat.Unknown;
            m_PropertyValue[eProperty.H264Stream4InternetMode] = eH264InternetMode.Unknown;
            m_PropertyValue[eProperty.H264Stream4Resolution] = eH264Resolution.Unknown;
            m_PropertyValue[eProperty.H264Stream4TransmissionPriority] = eH264TransmissionPriority.Unknown;
            m_PropertyValue[eProperty.H264Stream4FrameRate] = eH264FrameRate.Unknown;
            m_PropertyValue[eProperty.H264Stream4BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[eProperty.H264Stream4ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[eProperty.H264Stream4BitRate] = eH264BitRate.Unknown;
            m_PropertyValue[eProperty.H264Stream4BitRate640x360] = eH264BitRate.Unknown;
            m_PropertyValue[eProperty.H264Stream4Quality] = eH264Quality.Unknown;
            m_PropertyValue[eProperty.H264Stream4SmartCoding] = eH264SmartCoding.Unknown;
            m_PropertyValue[eProperty.H264Stream4RefreshCycles] = eH264RefreshCycles.Unknown;
            m_PropertyValue[eProperty.H264Stream4DeliveryTypes] = eH264DeliveryTypes.Unknown;
            m_PropertyValue[eProperty.H264Stream4UnicastPortNumber] = "";
            m_PropertyValue[eProperty.H264Stream4Vbr] = "";
            m_PropertyValue[eProperty.H264Stream4MulticastIpAddress] = "";
            m_PropertyValue[eProperty.H264Stream4MulticastPortNumber] = "";
            m_PropertyValue[eProperty.H264Stream4MulticastTtlNumber] = "";

            // The main sensor's image adjustment block is repeated unchanged for each row of
            // m_PropertyValue_Ch below. Change a default in all four places to keep the sensors
            // consistent.
            m_PropertyValue[eProperty.SuperDynamic] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[eProperty.FaceControl] = eFaceControl.Unknown;
            // Numeric image settings such as exposure, AGC limit, white balance adjust, level, fog
            // level, HLC level and sharpness are stored as strings, unlike the enum-typed
            // settings. Keep the string type when changing a default, because these slots hold
            // object values and readers cast them.
            m_PropertyValue[eProperty.FaceExposure] = "128";
            m_PropertyValue[eProperty.ExposureCorrectionMode] = eBLC.BLCOff;
            m_PropertyValue[eProperty.LightControlMode] = eLightControlMode.ELC;
            m_PropertyValue[eProperty.AgcLimit] = "9";
            m_PropertyValue[eProperty.SlowShutter] = eSlowShutter.SlowShutterOff;
            m_PropertyValue[eProperty.BlackWhite] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue[eProperty.BlackWhiteLevel] = eBlackWhiteLevel.High;
            m_PropertyValue[eProperty.BlackWhiteTime] = eBlackWhiteTime.Time10;
            m_PropertyValue[eProperty.IrLed] = eIrLed.Unknown;
            m_PropertyValue[eProperty.IntensityControl] = eIntensityControl.Unknown;
            m_PropertyValue[eProperty.WhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue[eProperty.RWhiteBalanceAdjust] = "128";
            m_PropertyValue[eProperty.BWhiteBalanceAdjust] = "128";
            m_PropertyValue[eProperty.WhiteBalanceAdjustEx] = "16";
            m_PropertyValue[eProperty.Level] = "128";
            m_PropertyValue[eProperty.FogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue[eProperty.FogComponentLevel] = "4";
            m_PropertyValue[eProperty.HLC] = eHLC.Off;
            m_PropertyValue[eProperty.HLCLevel] = "16";
            m_PropertyValue[eProperty.Sharpness] = "5";
            // ContrastEnhancement takes an eVmd value, not an enum of its own. Keep that type,
            // since readers of this slot expect it.
            m_PropertyValue[eProperty.ContrastEnhancement] = eVmd.Off;
            m_PropertyValue[eProperty.NoticeRegAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // The alarm notice port is held as text, like the other port numbers.
            m_PropertyValue[eProperty.NoticeFalarmPort] = "1818";
            m_PropertyValue[eProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            m_PropertyValue[eProperty.NoticeTitle1] = "";
            // All eight notice destinations start with empty titles, alarms off and diagnostics
            // Unknown.
            m_PropertyValue[eProperty.NoticeRegAlarm1] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[eProperty.NoticeDiag1] = eNoticeDiag.Unknown;
            m_PropertyValue[eProperty.NoticeTitle2] = "";
            m_PropertyValue[eProperty.NoticeRegAlarm2] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[eProperty.NoticeDiag2] = eNoticeDiag.Unknown;
            m_PropertyValue[eProperty.NoticeTitle3] = "";
            m_PropertyValue[eProperty.NoticeRegAlarm3] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[eProperty.NoticeDiag3] = eNoticeDiag.Unknown;
            m_PropertyValue[eProperty.NoticeTitle4] = "";
            m_PropertyValue[eProperty.NoticeRegAlarm4] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[eProperty.NoticeDiag4] = eNoticeDiag.Unknown;
            m_PropertyValue[eProperty.NoticeTitle5] = "";
            m_PropertyValue[eProperty.NoticeRegAlarm5] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[eProperty.NoticeDiag5] = eNoticeDiag.Unknown;
            m_PropertyValue[eProperty.NoticeTitle6] = "";
            m_PropertyValue[eProperty.NoticeRegAlarm6] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[eProperty.NoticeDiag6] = eNoticeDiag.Unknown;
            m_PropertyValue[eProperty.NoticeTitle7] = "";
            m_PropertyValue[eProperty.NoticeRegAlarm7] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[eProperty.NoticeDiag7] = eNoticeDiag.Unknown;
            m_PropertyValue[eProperty.NoticeTitle8] = "";
            m_PropertyValue[eProperty.NoticeRegAlarm8] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[eProperty.NoticeDiag8] = eNoticeDiag.Unknown;
            // Authentication is on with Digest by default, so the local account below is the login
            // the console uses against a factory-reset camera.
            m_PropertyValue[eProperty.SecAuth] = eSecAuth.SecAuthOn;
            m_PropertyValue[eProperty.SecAuthMethod] = eSecAuthMethod.Digest;
            m_PropertyValue[eProperty.LocalAccountID] = "admin";
            m_PropertyValue[eProperty.LocalAccountPWD] = "12345";
            // Only user slot 1 gets admin privilege. Slots 2 to 18 default to live-view access,
            // and the ID and password of slots 1 to 17 are empty.
            m_PropertyValue[eProperty.Privilege1] = eSecAccess.SecAccessAdmin;
            m_PropertyValue[eProperty.ID1] = "";
            m_PropertyValue[eProperty.Pass1] = "";
            m_PropertyValue[eProperty.Privilege2] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID2] = "";
            m_PropertyValue[eProperty.Pass2] = "";
            m_PropertyValue[eProperty.Privilege3] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID3] = "";
            m_PropertyValue[eProperty.Pass3] = "";
            m_PropertyValue[eProperty.Privilege4] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID4] = "";
            m_PropertyValue[eProperty.Pass4] = "";
            m_PropertyValue[eProperty.Privilege5] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID5] = "";
            m_PropertyValue[eProperty.Pass5] = "";
            m_PropertyValue[eProperty.Privilege6] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID6] = "";
            m_PropertyValue[eProperty.Pass6] = "";
            m_PropertyValue[eProperty.Privilege7] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID7] = "";
            m_PropertyValue[eProperty.Pass7] = "";
            m_PropertyValue[eProperty.Privilege8] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID8] = "";
            m_PropertyValue[eProperty.Pass8] = "";
            m_PropertyValue[eProperty.Privilege9] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID9] = "";
            m_PropertyValue[eProperty.Pass9] = "";
            m_PropertyValue[eProperty.Privilege10] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID10] = "";
            m_PropertyValue[eProperty.Pass10] = "";
            m_PropertyValue[eProperty.Privilege11] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID11] = "";
            m_PropertyValue[eProperty.Pass11] = "";
            m_PropertyValue[eProperty.Privilege12] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID12] = "";
            m_PropertyValue[eProperty.Pass12] = "";
            m_PropertyValue[eProperty.Privilege13] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID13] = "";
            m_PropertyValue[eProperty.Pass13] = "";
            m_PropertyValue[eProperty.Privilege14] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID14] = "";
            m_PropertyValue[eProperty.Pass14] = "";
            m_PropertyValue[eProperty.Privilege15] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID15] = "";
            m_PropertyValue[eProperty.Pass15] = "";
            m_PropertyValue[eProperty.Privilege16] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID16] = "";
            m_PropertyValue[eProperty.Pass16] = "";
            m_PropertyValue[eProperty.Privilege17] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.ID17] = "";
            m_PropertyValue[eProperty.Pass17] = "";
            m_PropertyValue[eProperty.Privilege18] = eSecAccess.SecAccessLive;
            m_PropertyValue[eProperty.NetFTPAccess] = eNetFTPAccess.NetFTPAccessOff;
            m_PropertyValue[eProperty.NetEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            // TimeZone stays empty while NtpTimeZone below carries an explicit zone, so code
            // needing the camera's zone should read NtpTimeZone.
            m_PropertyValue[eProperty.TimeZone] = "";
            m_PropertyValue[eProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[eProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            // Summer time is off, and its start and end are empty strings rather than dates.
            m_PropertyValue[eProperty.SummerTime] = eSummerTime.SummerTimeOut;
            m_PropertyValue[eProperty.SummerTimeStart] = "";
            m_PropertyValue[eProperty.SummerTimeEnd] = "";
            // Time is adjusted and set manually by default, so the NTP server address stays empty.
            // The port of 123 and the hourly poll only matter once NTP is selected.
            m_PropertyValue[eProperty.TimeAdjust] = eNtpAdjust.Manual;
            m_PropertyValue[eProperty.TimeSet] = eNtpSet.Manual;
            m_PropertyValue[eProperty.NtpServerAddress] = "";
            m_PropertyValue[eProperty.NtpPortNumber] = "123";
            m_PropertyValue[eProperty.NtpPollInterval] = eNtpPollInterval.Hour1;
            // This is the only clock default not left empty or manual. It fixes the zone to
            // GMT+09:00.
            m_PropertyValue[eProperty.NtpTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            //健全性プロファイル数 初期化
            m_VmdParamPattern = 4;


            #region カメラ映像
            // As with m_PropertyValue, an existing array is reused. Only the listed cells are
            // reset, and any other cell keeps its previous value.
            if (m_PropertyValue_Ch == null)
            {
                // There are three rows, one for each extra sensor: row 0 is Cam2, row 1 is Cam3
                // and row 2 is Cam4. The second dimension is LongData_EndIndex + 1, so
                // LongData_EndIndex is itself a valid column. On a fresh allocation, every column
                // not set below stays null.
                m_PropertyValue_Ch = new object[3, (int)eProperty_Ch2.LongData_EndIndex + 1];

            }


            // This flag starts false for every extra channel. Each channel's display name is set
            // separately (Cam2, Cam3, Cam4).
            m_PropertyValue_Ch[0, eProperty_Ch2.CameraImageDispiayFlag] = false;
            m_PropertyValue_Ch[0, eProperty_Ch2.CameraDisplay] = eCameraDisplay.DisplayOn;
            m_PropertyValue_Ch[0, eProperty_Ch2.Place] = eDisplayPlace.UpperLeft;
            // The display name is row index + 2, so that Cam1 stays with the main sensor in
            // m_PropertyValue.
            m_PropertyValue_Ch[0, eProperty_Ch2.CameraDisplayName] = "Cam2";
            m_PropertyValue_Ch[0, eProperty_Ch2.Upsidedown] = eUpsidedown.Unknown;
            m_PropertyValue_Ch[0, eProperty_Ch2.H264Stream1] = eH264Send.H264SendOn;
            // This is the unicast port for sensor 1, using 32004 + 2 × 1. Stream 2 below adds 10,
            // giving 32016.
            m_PropertyValue_Ch[0, eProperty_Ch2.H264Stream1UnicastPortNumber] = "32006";
            m_PropertyValue_Ch[0, eProperty_Ch2.H264Stream1Vbr] = "";
            // Sensor 1 takes the next pair of addresses after the main sensor's .20/.21: .22 for
            // stream 1 and .23 for stream 2.
            m_PropertyValue_Ch[0, eProperty_Ch2.H264Stream1MulticastIpAddress] = "239.192.0.22";
            // Both streams of this sensor share port 37006 and differ only by address.
            m_PropertyValue_Ch[0, eProperty_Ch2.H264Stream1MulticastPortNumber] = "37006";

            // The channel rows set only the send flag, ports, VBR and multicast address for each
            // stream. Encoding format, resolution, frame rate and bit rate are not written here
            // and keep whatever the cell already held.
            m_PropertyValue_Ch[0, eProperty_Ch2.H264Stream2] = eH264Send.H264SendOn;
            m_PropertyValue_Ch[0, eProperty_Ch2.H264Stream2UnicastPortNumber] = "32016";
            m_PropertyValue_Ch[0, eProperty_Ch2.H264Stream2Vbr] = "";
            m_PropertyValue_Ch[0, eProperty_Ch2.H264Stream2MulticastIpAddress] = "239.192.0.23";
            m_PropertyValue_Ch[0, eProperty_Ch2.H264Stream2MulticastPortNumber] = "37006";

            // This block copies the main sensor's image adjustment defaults exactly.
            m_PropertyValue_Ch[0, eProperty_Ch2.SuperDynamic] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue_Ch[0, eProperty_Ch2.FaceControl] = eFaceControl.Unknown;
            m_PropertyValue_Ch[0, eProperty_Ch2.FaceExposure] = "128";
            m_PropertyValue_Ch[0, eProperty_Ch2.ExposureCorrectionMode] = eBLC.BLCOff;
            m_PropertyValue_Ch[0, eProperty_Ch2.LightControlMode] = eLightControlMode.ELC;
            m_PropertyValue_Ch[0, eProperty_Ch2.AgcLimit] = "9";
            m_PropertyValue_Ch[0, eProperty_Ch2.SlowShutter] = eSlowShutter.SlowShutterOff;
            m_PropertyValue_Ch[0, eProperty_Ch2.BlackWhite] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue_Ch[0, eProperty_Ch2.BlackWhiteLevel] = eBlackWhiteLevel.High;
            m_PropertyValue_Ch[0, eProperty_Ch2.BlackWhiteTime] = eBlackWhiteTime.Time10;
            m_PropertyValue_Ch[0, eProperty_Ch2.IrLed] = eIrLed.Unknown;
            m_PropertyValue_Ch[0, eProperty_Ch2.IntensityControl] = eIntensityControl.Unknown;
            m_PropertyValue_Ch[0, eProperty_Ch2.WhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue_Ch[0, eProperty_Ch2.RWhiteBalanceAdjust] = "128";
            m_PropertyValue_Ch[0, eProperty_Ch2.BWhiteBalanceAdjust] = "128";
            m_PropertyValue_Ch[0, eProperty_Ch2.WhiteBalanceAdjustEx] = "16";
            m_PropertyValue_Ch[0, eProperty_Ch2.Level] = "128";
            m_PropertyValue_Ch[0, eProperty_Ch2.FogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue_Ch[0, eProperty_Ch2.FogComponentLevel] = "4";
            m_PropertyValue_Ch[0, eProperty_Ch2.HLC] = eHLC.Off;
            m_PropertyValue_Ch[0, eProperty_Ch2.HLCLevel] = "16";

            // This row repeats row 0 with sensor 2's name, ports and addresses. Per-sensor
            // differences should go only into those fields.
            m_PropertyValue_Ch[1, eProperty_Ch2.CameraImageDispiayFlag] = false;
            m_PropertyValue_Ch[1, eProperty_Ch2.CameraDisplay] = eCameraDisplay.DisplayOn;
            m_PropertyValue_Ch[1, eProperty_Ch2.Place] = eDisplayPlace.UpperLeft;
            m_PropertyValue_Ch[1, eProperty_Ch2.CameraDisplayName] = "Cam3";
            m_PropertyValue_Ch[1, eProperty_Ch2.Upsidedown] = eUpsidedown.Unknown;
            m_PropertyValue_Ch[1, eProperty_Ch2.H264Stream1] = eH264Send.H264SendOn;
            // Sensor 2 follows the same scheme: unicast 32008/32018, multicast .24/.25 and shared
            // port 37008.
            m_PropertyValue_Ch[1, eProperty_Ch2.H264Stream1UnicastPortNumber] = "32008";
            m_PropertyValue_Ch[1, eProperty_Ch2.H264Stream1Vbr] = "";
            m_PropertyValue_Ch[1, eProperty_Ch2.H264Stream1MulticastIpAddress] = "239.192.0.24";
            m_PropertyValue_Ch[1, eProperty_Ch2.H264Stream1MulticastPortNumber] = "37008";

            m_PropertyValue_Ch[1, eProperty_Ch2.H264Stream2] = eH264Send.H264SendOn;
            m_PropertyValue_Ch[1, eProperty_Ch2.H264Stream2UnicastPortNumber] = "32018";
            m_PropertyValue_Ch[1, eProperty_Ch2.H264Stream2Vbr] = "";
            m_PropertyValue_Ch[1, eProperty_Ch2.H264Stream2MulticastIpAddress] = "239.192.0.25";
            m_PropertyValue_Ch[1, eProperty_Ch2.H264Stream2MulticastPortNumber] = "37008";

            m_PropertyValue_Ch[1, eProperty_Ch2.SuperDynamic] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue_Ch[1, eProperty_Ch2.FaceControl] = eFaceControl.Unknown;
            m_PropertyValue_Ch[1, eProperty_Ch2.FaceExposure] = "128";
            m_PropertyValue_Ch[1, eProperty_Ch2.ExposureCorrectionMode] = eBLC.BLCOff;
            m_PropertyValue_Ch[1, eProperty_Ch2.LightControlMode] = eLightControlMode.ELC;
            m_PropertyValue_Ch[1, eProperty_Ch2.AgcLimit] = "9";
            m_PropertyValue_Ch[1, eProperty_Ch2.SlowShutter] = eSlowShutter.SlowShutterOff;
            m_PropertyValue_Ch[1, eProperty_Ch2.BlackWhite] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue_Ch[1, eProperty_Ch2.BlackWhiteLevel] = eBlackWhiteLevel.High;
            m_PropertyValue_Ch[1, eProperty_Ch2.BlackWhiteTime] = eBlackWhiteTime.Time10;
            m_PropertyValue_Ch[1, eProperty_Ch2.IrLed] = eIrLed.Unknown;
            m_PropertyValue_Ch[1, eProperty_Ch2.IntensityControl] = eIntensityControl.Unknown;
            m_PropertyValue_Ch[1, eProperty_Ch2.WhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue_Ch[1, eProperty_Ch2.RWhiteBalanceAdjust] = "128";
            m_PropertyValue_Ch[1, eProperty_Ch2.BWhiteBalanceAdjust] = "128";
            m_PropertyValue_Ch[1, eProperty_Ch2.WhiteBalanceAdjustEx] = "16";
            m_PropertyValue_Ch[1, eProperty_Ch2.Level] = "128";
            m_PropertyValue_Ch[1, eProperty_Ch2.FogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue_Ch[1, eProperty_Ch2.FogComponentLevel] = "4";
            m_PropertyValue_Ch[1, eProperty_Ch2.HLC] = eHLC.Off;
            m_PropertyValue_Ch[1, eProperty_Ch2.HLCLevel] = "16";

            // This row repeats row 0 with sensor 3's name, ports and addresses.
            m_PropertyValue_Ch[2, eProperty_Ch2.CameraImageDispiayFlag] = false;
            m_PropertyValue_Ch[2, eProperty_Ch2.CameraDisplay] = eCameraDisplay.DisplayOn;
            m_PropertyValue_Ch[2, eProperty_Ch2.Place] = eDisplayPlace.UpperLeft;
            m_PropertyValue_Ch[2, eProperty_Ch2.CameraDisplayName] = "Cam4";
            m_PropertyValue_Ch[2, eProperty_Ch2.Upsidedown] = eUpsidedown.Unknown;
            m_PropertyValue_Ch[2, eProperty_Ch2.H264Stream1] = eH264Send.H264SendOn;
            // Sensor 3 is the last one: unicast 32010/32020, multicast .26/.27 (the top of the .20
            // to .27 range) and shared port 37010.
            m_PropertyValue_Ch[2, eProperty_Ch2.H264Stream1UnicastPortNumber] = "32010";
            m_PropertyValue_Ch[2, eProperty_Ch2.H264Stream1Vbr] = "";
            m_PropertyValue_Ch[2, eProperty_Ch2.H264Stream1MulticastIpAddress] = "239.192.0.26";
            m_PropertyValue_Ch[2, eProperty_Ch2.H264Stream1MulticastPortNumber] = "37010";

            m_PropertyValue_Ch[2, eProperty_Ch2.H264Stream2] = eH264Send.H264SendOn;
            m_PropertyValue_Ch[2, eProperty_Ch2.H264Stream2UnicastPortNumber] = "32020";
            m_PropertyValue_Ch[2, eProperty_Ch2.H264Stream2Vbr] = "";
            m_PropertyValue_Ch[2, eProperty_Ch2.H264Stream2MulticastIpAddress] = "239.192.0.27";
            m_PropertyValue_Ch[2, eProperty_Ch2.H264Stream2MulticastPortNumber] = "37010";

            m_PropertyValue_Ch[2, eProperty_Ch2.SuperDynamic] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue_Ch[2, eProperty_Ch2.FaceControl] = eFaceControl.Unknown;
            m_PropertyValue_Ch[2, eProperty_Ch2.FaceExposure] = "128";
            m_PropertyValue_Ch[2, eProperty_Ch2.ExposureCorrectionMode] = eBLC.BLCOff;
            m_PropertyValue_Ch[2, eProperty_Ch2.LightControlMode] = eLightControlMode.ELC;
            m_PropertyValue_Ch[2, eProperty_Ch2.AgcLimit] = "9";
            m_PropertyValue_Ch[2, eProperty_Ch2.SlowShutter] = eSlowShutter.SlowShutterOff;
            m_PropertyValue_Ch[2, eProperty_Ch2.BlackWhite] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue_Ch[2, eProperty_Ch2.BlackWhiteLevel] = eBlackWhiteLevel.High;
            m_PropertyValue_Ch[2, eProperty_Ch2.BlackWhiteTime] = eBlackWhiteTime.Time10;
            m_PropertyValue_Ch[2, eProperty_Ch2.IrLed] = eIrLed.Unknown;
            m_PropertyValue_Ch[2, eProperty_Ch2.IntensityControl] = eIntensityControl.Unknown;
            m_PropertyValue_Ch[2, eProperty_Ch2.WhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue_Ch[2, eProperty_Ch2.RWhiteBalanceAdjust] = "128";
            m_PropertyValue_Ch[2, eProperty_Ch2.BWhiteBalanceAdjust] = "128";
            m_PropertyValue_Ch[2, eProperty_Ch2.WhiteBalanceAdjustEx] = "16";
            m_PropertyValue_Ch[2, eProperty_Ch2.Level] = "128";
            m_PropertyValue_Ch[2, eProperty_Ch2.FogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue_Ch[2, eProperty_Ch2.FogComponentLevel] = "4";
            m_PropertyValue_Ch[2, eProperty_Ch2.HLC] = eHLC.Off;
            m_PropertyValue_Ch[2, eProperty_Ch2.HLCLevel] = "16";
            #endregion

            #endregion



        }
    }
}
