using System;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// S2550L管理クラス
    /// </summary>
    public class CameraS2550L : CameraH2655MFixed
    {
        /// <summary>
        /// カメラ機種プロパティ初期化処理
        /// </summary>
        public CameraS2550L()
        {
            // PropertyValueInit is a virtual call, so even from the constructor it runs this
            // class's override. The property defaults are filled in before TableRelationValueInit
            // runs.
            PropertyValueInit();
            TableRelationValueInit();
        }

        /// <summary>
        /// カメラ固有プロパティ初期化処理
        /// 以下のプロパティの初期値を設定します。
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is allocated only when none exists yet, so a second call overwrites the
            // existing slots in place instead of replacing the array. Slots this method does not
            // assign keep whatever they already held. The size of 287 must exceed the largest
            // index cast from any of the parameter enums used below, or the assignment throws
            // IndexOutOfRangeException. An array created earlier with a smaller size is reused as
            // it is, so this size check never applies to it.
            if (m_PropertyValue == null) m_PropertyValue = new Object[287];

            // カメラタイトル管理
            m_PropertyValue[(int)eCameraMngParam.ModelName] = "WV-S2550L";
            // Empty strings are stored rather than leaving the slot null, so every title slot
            // holds a comparable value after initialisation.
            m_PropertyValue[(int)eCameraMngParam.CameraName1] = "";
            m_PropertyValue[(int)eCameraMngParam.CameraName2] = "";
            m_PropertyValue[(int)eCameraMngParam.CameraName3] = "";
            m_PropertyValue[(int)eCameraMngParam.CameraName4] = "";
            m_PropertyValue[(int)eCameraMngParam.CameraNameDisplaySelect] = eCameraDisplay.DisplayOff;
            m_PropertyValue[(int)eCameraMngParam.CompositeTitle1] = "";
            m_PropertyValue[(int)eCameraMngParam.CompositeTitle2] = "";
            m_PropertyValue[(int)eCameraMngParam.CompositeTitle3] = "";
            m_PropertyValue[(int)eCameraMngParam.CompositeTitle4] = "";
            m_PropertyValue[(int)eCameraMngParam.CompositeTitle5] = "";
            m_PropertyValue[(int)eCameraMngParam.DisplayPlace] = eDisplayPlace.UpperLeft;
            // Unknown is stored explicitly in the slot rather than leaving it null, as with the
            // other Unknown entries below.
            m_PropertyValue[(int)eCameraMngParam.Upsidedown] = eUpsidedown.Unknown;
            m_PropertyValue[(int)eCameraMngParam.LanguageSelect] = eLanguageSelect.Auto;            // 初期値変更

            // 画像送信管理
            m_PropertyValue[(int)eImageSendMngParam.ImageCaptureMode] = eImageCaptureMode.Unknown;
            m_PropertyValue[(int)eImageSendMngParam.ImageMode] = eImageMode.Unknown;
            m_PropertyValue[(int)eImageSendMngParam.PlugIn] = ePlugIn.PlugInOn;                         // 初期値変更、なし⇒あり
            m_PropertyValue[(int)eImageSendMngParam.JpegInterval] = eJpegInterval.JpegInterval5fps;               // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.JpegQualitySelect] = eJpegQualitySelect.Unknown;     // 初期値変更
            // The first JPEG stream uses the same 2560x1440 size as H.264 stream 1, and the second
            // JPEG stream matches stream 2 at 1280x720.
            m_PropertyValue[(int)eImageSendMngParam.JpegResolution] = eJpegResolution.JpegResolution2560x1440;           // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.JpegQuality] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)eImageSendMngParam.JpegSubQuality] = eJpegQuality.Unknown;
            m_PropertyValue[(int)eImageSendMngParam.JpegResolution2nd] = eJpegResolution.JpegResolution1280x720;           // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.JpegQuality2nd] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)eImageSendMngParam.JpegSubQuality2nd] = eJpegQuality.Unknown;
            // The third JPEG stream and all per-channel JPEG entries are set to Unknown, leaving
            // only two JPEG resolutions with concrete defaults.
            m_PropertyValue[(int)eImageSendMngParam.JpegResolution3rd] = eJpegResolution.Unknown;
            m_PropertyValue[(int)eImageSendMngParam.JpegQuality3rd] = eJpegQuality.Unknown;
            m_PropertyValue[(int)eImageSendMngParam.JpegSubQuality3rd] = eJpegQuality.Unknown;
            m_PropertyValue[(int)eImageSendMngParam.ImageChSelect] = eImageChSelect.Unknown; 
            m_PropertyValue[(int)eImageSendMngParam.JpegInterval1ch] = eJpegInterval.Unknown; 
            m_PropertyValue[(int)eImageSendMngParam.JpegResolution1ch] = eJpegResolution.Unknown; 
            m_PropertyValue[(int)eImageSendMngParam.JpegQuality1ch] = eJpegQuality.Unknown; 
            m_PropertyValue[(int)eImageSendMngParam.JpegInterval2ch] = eJpegInterval.Unknown; 
            m_PropertyValue[(int)eImageSendMngParam.JpegResolution2ch] = eJpegResolution.Unknown; 
            m_PropertyValue[(int)eImageSendMngParam.JpegQuality2ch] = eJpegQuality.Unknown; 
            m_PropertyValue[(int)eImageSendMngParam.JpegInterval3ch] = eJpegInterval.Unknown; 
            m_PropertyValue[(int)eImageSendMngParam.JpegResolution3ch] = eJpegResolution.Unknown; 
            m_PropertyValue[(int)eImageSendMngParam.JpegQuality3ch] = eJpegQuality.Unknown; 
            m_PropertyValue[(int)eImageSendMngParam.JpegInterval4ch] = eJpegInterval.Unknown; 
            m_PropertyValue[(int)eImageSendMngParam.JpegResolution4ch] = eJpegResolution.Unknown; 
            m_PropertyValue[(int)eImageSendMngParam.JpegQuality4ch] = eJpegQuality.Unknown; 
            // Streams 1 to 4 share the same pattern: sending on, H.265, internet mode off,
            // frame-rate priority, 30 fps, normal quality, smart coding off, refresh cycle 1 and
            // unicast delivery. Only resolution, bit rate, ports and multicast group differ
            // between them.
            m_PropertyValue[(int)eImageSendMngParam.H264Send1] = eH264Send.H264SendOn;                                 // 初期値変更、オフ⇒オン
            m_PropertyValue[(int)eImageSendMngParam.EncodingFormat1] = eH264EncodingFormat.H265;  // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;           // 初期値変更
            // Resolution halves in each dimension from stream to stream: 2560x1440, 1280x720,
            // 640x360, 320x180. Bit rates follow as 6144, 2048, 1536 and 1024 kbps.
            m_PropertyValue[(int)eImageSendMngParam.H264Resolution1] = eH264Resolution.H264Resolution2560x1440;           // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;   // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264FrameRate1] = eH264FrameRate.H264Rate30fps;                    // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264BitRateAbrMax1] = eH264BitRateAbrMax.Unknown;       // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264ControlTime1] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)eImageSendMngParam.H264BitRate1] = eH264BitRate.H264Rate6144kbps;                     // 初期値変更
            // The Status slot holds a separate bit-rate value from H264BitRate1 and starts as
            // Unknown, not as 6144 kbps.
            m_PropertyValue[(int)eImageSendMngParam.H264BitRate1Status] = eH264BitRate.Unknown;         // プロパティ管理表変更
            m_PropertyValue[(int)eImageSendMngParam.H264Quality1] = eH264Quality.H264QualityNormal;     // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264SmartCoding1] = eH264SmartCoding.Off;           // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264RefreshCycles1] = eH264RefreshCycles.H264RefreshCycle1;         // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264DeliveryTypes1] = eH264DeliveryTypes.H264DeliveryUni;            // 初期値変更
            // Port numbers are stored as strings, not integers, so comparisons against values read
            // back must be string comparisons. Unicast ports step by 10 per stream: 32004, 32014,
            // 32024, 32034. Multicast ports follow the same steps: 33004, 33014, 33024, 33034.
            m_PropertyValue[(int)eImageSendMngParam.PortNo1] = "32004";
            m_PropertyValue[(int)eImageSendMngParam.PortNoMulti1] = "33004";
            m_PropertyValue[(int)eImageSendMngParam.Multicast1] = "239.192.0.20";
            // All four streams use the same multicast port 37004, so the streams are told apart by
            // group address alone. Changing one of these port values breaks that symmetry.
            m_PropertyValue[(int)eImageSendMngParam.MulticastPortNo1] = "37004";
            // TTL is held as the string "16" for every stream.
            m_PropertyValue[(int)eImageSendMngParam.Ttl1] = "16";
            // The extra name, host, port and path entries (1_2 to 1_4) exist only for stream 1 and
            // start empty.
            m_PropertyValue[(int)eImageSendMngParam.Name1_2] = "";
            m_PropertyValue[(int)eImageSendMngParam.Host1_2] = "";
            m_PropertyValue[(int)eImageSendMngParam.Port1_2] = "";
            m_PropertyValue[(int)eImageSendMngParam.Path1_2] = "";
            m_PropertyValue[(int)eImageSendMngParam.Name1_3] = "";
            m_PropertyValue[(int)eImageSendMngParam.Host1_3] = "";
            m_PropertyValue[(int)eImageSendMngParam.Port1_3] = "";
            m_PropertyValue[(int)eImageSendMngParam.Path1_3] = "";
            m_PropertyValue[(int)eImageSendMngParam.Name1_4] = "";
            m_PropertyValue[(int)eImageSendMngParam.Host1_4] = "";
            m_PropertyValue[(int)eImageSendMngParam.Port1_4] = "";
            m_PropertyValue[(int)eImageSendMngParam.Path1_4] = "";

            m_PropertyValue[(int)eImageSendMngParam.H264Send2] = eH264Send.H264SendOn;                                 // 初期値変更、オフ⇒オン
            m_PropertyValue[(int)eImageSendMngParam.EncodingFormat2] = eH264EncodingFormat.H265;  // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;           // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264Resolution2] = eH264Resolution.H264Resolution1280x720;            // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;   // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264FrameRate2] = eH264FrameRate.H264Rate30fps;                    // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264BitRateAbrMax2] = eH264BitRateAbrMax.Unknown;   // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264ControlTime2] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)eImageSendMngParam.H264BitRate2] = eH264BitRate.H264Rate2048kbps;                     // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264BitRate2Status] = eH264BitRate.Unknown;        // プロパティ管理表変更
            m_PropertyValue[(int)eImageSendMngParam.H264Quality2] = eH264Quality.H264QualityNormal;    // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264SmartCoding2] = eH264SmartCoding.Off;           // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264RefreshCycles2] = eH264RefreshCycles.H264RefreshCycle1;         // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264DeliveryTypes2] = eH264DeliveryTypes.H264DeliveryUni;            // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.PortNo2] = "32014";
            m_PropertyValue[(int)eImageSendMngParam.PortNoMulti2] = "33014";
            m_PropertyValue[(int)eImageSendMngParam.Multicast2] = "239.192.0.21";
            m_PropertyValue[(int)eImageSendMngParam.MulticastPortNo2] = "37004";
            m_PropertyValue[(int)eImageSendMngParam.Ttl2] = "16";

            m_PropertyValue[(int)eImageSendMngParam.H264Send3] = eH264Send.H264SendOn;                                 // 初期値変更、オフ⇒オン
            m_PropertyValue[(int)eImageSendMngParam.EncodingFormat3] = eH264EncodingFormat.H265;  // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;           // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264Resolution3] = eH264Resolution.H264Resolution640x360;             // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;   // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264FrameRate3] = eH264FrameRate.H264Rate30fps;                    // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264BitRateAbrMax3] = eH264BitRateAbrMax.Unknown;   // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264ControlTime3] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)eImageSendMngParam.H264BitRate3] = eH264BitRate.H264Rate1536kbps;                     // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264BitRate3Status] = eH264BitRate.Unknown;        // プロパティ管理表変更
            m_PropertyValue[(int)eImageSendMngParam.H264Quality3] = eH264Quality.H264QualityNormal;    // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264SmartCoding3] = eH264SmartCoding.Off;           // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264RefreshCycles3] = eH264RefreshCycles.H264RefreshCycle1;         // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264DeliveryTypes3] = eH264DeliveryTypes.H264DeliveryUni;            // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.PortNo3] = "32024";
            m_PropertyValue[(int)eImageSendMngParam.PortNoMulti3] = "33024";
            m_PropertyValue[(int)eImageSendMngParam.Multicast3] = "239.192.0.22";
            m_PropertyValue[(int)eImageSendMngParam.MulticastPortNo3] = "37004";
            m_PropertyValue[(int)eImageSendMngParam.Ttl3] = "16";

            m_PropertyValue[(int)eImageSendMngParam.H264Send4] = eH264Send.H264SendOn;                                 // 初期値変更、オフ⇒オン
            m_PropertyValue[(int)eImageSendMngParam.EncodingFormat4] = eH264EncodingFormat.H265;  // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;           // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264Resolution4] = eH264Resolution.H264Resolution320x180;              // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;   // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264FrameRate4] = eH264FrameRate.H264Rate30fps;                    // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264BitRateAbrMax4] = eH264BitRateAbrMax.Unknown; // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264ControlTime4] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)eImageSendMngParam.H264BitRate4] = eH264BitRate.H264Rate1024kbps;                     // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264BitRate4Status] = eH264BitRate.Unknown;        // プロパティ管理表変更
            m_PropertyValue[(int)eImageSendMngParam.H264Quality4] = eH264Quality.H264QualityNormal;    // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264SmartCoding4] = eH264SmartCoding.Off;           // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264RefreshCycles4] = eH264RefreshCycles.H264RefreshCycle1;         // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.H264DeliveryTypes4] = eH264DeliveryTypes.H264DeliveryUni;            // 初期値変更
            m_PropertyValue[(int)eImageSendMngParam.PortNo4] = "32034";
            m_PropertyValue[(int)eImageSendMngParam.PortNoMulti4] = "33034";
            m_PropertyValue[(int)eImageSendMngParam.Multicast4] = "239.192.0.23";
            m_PropertyValue[(int)eImageSendMngParam.MulticastPortNo4] = "37004";
            m_PropertyValue[(int)eImageSendMngParam.Ttl4] = "16";
            // 露光管理
            m_PropertyValue[(int)eExposureMngParam.SuperDynamic] = eSuperDynamic.SuperDynamicOn;        // 初期値変更、オフ⇒オン
            m_PropertyValue[(int)eExposureMngParam.FaceControl] = eFaceControl.Unknown;
            // Exposure, gain, sharpness and similar levels are numeric strings, not enums. For
            // example, "128" is stored for exposure, red gain, blue gain and intellivue level.
            m_PropertyValue[(int)eExposureMngParam.Exposure] = "128";
            m_PropertyValue[(int)eExposureMngParam.BLC] = eBLC.BLCOff;                                                  // 初期値変更、HSBLC自動⇒オフ
            m_PropertyValue[(int)eExposureMngParam.LightControlMode] = eLightControlMode.OutdoorScene;                 // 初期値変更
            m_PropertyValue[(int)eExposureMngParam.ExposureSpeed] = "9";
            m_PropertyValue[(int)eExposureMngParam.SlowShutter] = eSlowShutter.SlowShutterOff;                          // 初期値変更、Autoしゃ断⇒オフ
            m_PropertyValue[(int)eExposureMngParam.BlackWhite] = eBlackWhite.BlackWhiteAuto2;                           // 初期値変更
            m_PropertyValue[(int)eExposureMngParam.BlackWhiteLevel] = eBlackWhiteLevel.High;
            m_PropertyValue[(int)eExposureMngParam.BlackWhiteTime] = eBlackWhiteTime.Time10;                            // 初期値変更
            m_PropertyValue[(int)eExposureMngParam.IrLed] = eIrLed.IrLedAutoH;                                          // 初期値変更、Auto⇒AutoH
            m_PropertyValue[(int)eExposureMngParam.IntensityControl] = eIntensityControl.On;                            // 初期値変更、オフ⇒オン
            m_PropertyValue[(int)eExposureMngParam.WhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue[(int)eExposureMngParam.RedGain] = "128";
            m_PropertyValue[(int)eExposureMngParam.BlueGain] = "128";
            m_PropertyValue[(int)eExposureMngParam.Sharpness] = "16";
            m_PropertyValue[(int)eExposureMngParam.IntellivueLevel] = "128";
            m_PropertyValue[(int)eExposureMngParam.FogControl] = eFogCompensation.FogOff;                               // 初期値変更、中⇒オフ
            m_PropertyValue[(int)eExposureMngParam.SmearReduction] = "4";
            m_PropertyValue[(int)eExposureMngParam.HLC] = eHLC.Off;
            m_PropertyValue[(int)eExposureMngParam.NearLimit] = "16";
            m_PropertyValue[(int)eExposureMngParam.ApertureVelocity] = "5";
            m_PropertyValue[(int)eExposureMngParam.VideoMotion] = eVmd.Off;
            // This value lives in a field outside m_PropertyValue. Any code that compares or
            // restores the array alone does not cover it.
            m_VmdParamPattern = 1;                                                                                      // ファームデフォルト

            // 通知アラーム管理
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeRegAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // The registration port is the string "1818". Retry is set to the NoticeRetry2 value.
            m_PropertyValue[(int)eNoticeAlarmMngParam.RegPort] = "1818";
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // Ten notification destinations start with an empty address, alarm notification off
            // and diagnosis usage Unknown. The numbering runs 1 to 10, so adding a destination
            // means adding a matching enum member inside the array bounds.
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAddress1] = "";
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAlarmUsage1] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeDiagUsage1] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAddress2] = "";
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAlarmUsage2] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeDiagUsage2] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAddress3] = "";
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAlarmUsage3] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeDiagUsage3] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAddress4] = "";
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAlarmUsage4] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeDiagUsage4] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAddress5] = "";
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAlarmUsage5] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeDiagUsage5] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAddress6] = "";
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAlarmUsage6] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeDiagUsage6] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAddress7] = "";
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAlarmUsage7] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeDiagUsage7] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAddress8] = "";
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAlarmUsage8] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeDiagUsage8] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAddress9] = "";
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAlarmUsage9] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeDiagUsage9] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAddress10] = "";
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeAlarmUsage10] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eNoticeAlarmMngParam.NoticeDiagUsage10] = eNoticeDiag.Unknown;
            
            // 認証管理
            m_PropertyValue[(int)eSecAuthMngParam.SecAuth] = eSecAuth.SecAuthOn;
            // The stored default here is Digest.
            m_PropertyValue[(int)eSecAuthMngParam.SecAuthMethod] = eSecAuthMethod.Digest;               // 管理者登録時、Digest Plainに初期化
            m_PropertyValue[(int)eSecAuthMngParam.SecUser0] = "admin";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd0] = "12345";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser0Access] = eSecAccess.SecAccessAdmin;
            // User slots 1 to 15 start with an empty name and password. Their access level is
            // still Live, so an entry's access value alone does not indicate that the user exists.
            m_PropertyValue[(int)eSecAuthMngParam.SecUser1] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd1] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser1Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser2] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd2] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser2Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser3] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd3] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser3Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser4] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd4] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser4Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser5] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd5] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser5Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser6] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd6] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser6Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser7] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd7] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser7Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser8] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd8] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser8Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser9] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd9] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser9Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser10] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd10] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser10Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser11] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd11] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser11Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser12] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd12] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser12Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser13] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd13] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser13Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser14] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd14] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser14Access] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)eSecAuthMngParam.SecUser15] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecPasswd15] = "";
            m_PropertyValue[(int)eSecAuthMngParam.SecUser15Access] = eSecAccess.SecAccessLive;            // 初期値変更
            // FTP access is off by default.
            m_PropertyValue[(int)eSecAuthMngParam.NetFTPAccess] = eNetFTPAccess.NetFTPAccessOff;

            // ネットワーク管理
            m_PropertyValue[(int)eNetMngParam.NetEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;              // 初期値変更、通信遮断⇒20分
            m_PropertyValue[(int)eNetMngParam.NetHostName] = "";
            // Time uses 24-hour display and date uses DateDisplayFormat5 by default.
            m_PropertyValue[(int)eNetMngParam.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;             // 初期値変更、12h⇒24h
            m_PropertyValue[(int)eNetMngParam.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;               // 初期値変更、yyyy/mm/dd(年/月/日)⇒yyyy/mm/dd(曜日)
            // Summer time is off, and its start and end strings are left empty.
            m_PropertyValue[(int)eNetMngParam.SummerTime] = eSummerTime.SummerTimeOut;                                  // 初期値変更、オン⇒オフ
            m_PropertyValue[(int)eNetMngParam.SummerTimeStart] = "";
            m_PropertyValue[(int)eNetMngParam.SummerTimeEnd] = "";
            // Both the NTP adjustment and the server selection are Manual, so the empty NTP server
            // string is not used for synchronisation by default.
            m_PropertyValue[(int)eNetMngParam.NTPadjustment] = eNtpAdjust.Manual;                                       // 初期値変更、オン⇒OFF
            m_PropertyValue[(int)eNetMngParam.NTPServerSet] = eNtpSet.Manual;
            m_PropertyValue[(int)eNetMngParam.NTPserver] = "";
            // 123 is the standard NTP port, kept as a string like the other ports.
            m_PropertyValue[(int)eNetMngParam.NTPport] = "123";
            // The polling interval defaults to one hour.
            m_PropertyValue[(int)eNetMngParam.NTPpolling] = eNtpPollInterval.Hour1;
            // The time zone default is GMT+09:00, not GMT 0:00.
            m_PropertyValue[(int)eNetMngParam.NTPtimezone] = eNtpTimeZone.GmtPlus0900_Tokyo;                            // 初期値変更、GMT 0:00⇒GMT+09:00
        }
    }
}
