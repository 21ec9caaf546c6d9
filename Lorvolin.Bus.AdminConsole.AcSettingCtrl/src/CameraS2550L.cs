/*
 * Fills in the factory default settings for one camera model by writing a value into each slot of
 * the shared m_PropertyValue array, where each slot is indexed by a DeviceProperty member. The
 * class inherits from CameraH2655MFixed and overrides only PropertyValueInit. Its constructor runs
 * this override and then TableRelationValueInit. Slots hold mixed types: enum members for choice
 * settings and strings for text, port and level settings. Code that reads a slot back must
 * therefore cast it to the type stored here. One setting, m_VmdParamPattern, lives outside the
 * array in its own field.
 */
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
            // PropertyValueInit runs before TableRelationValueInit. Anything
            // TableRelationValueInit reads from m_PropertyValue therefore already holds this
            // model's defaults rather than values left over from the base constructor.
            PropertyValueInit();
            TableRelationValueInit();
        }

        /// <summary>
        /// カメラ固有プロパティ初期化処理
        /// 以下のプロパティの初期値を設定します。
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is allocated only when it is still null, with one slot per DeviceProperty
            // member up to Max. If an array already exists, it is reused as is. Any slot this
            // method does not assign keeps whatever value it held before, so calling this method
            // again overwrites only the slots listed below.
            if (m_PropertyValue == null) m_PropertyValue = new object[(int)DeviceProperty.Max];

            // カメラタイトル管理
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S2550L";
            // Title, ID, summary and place start as empty strings, not null. Code that reads these
            // slots gets a string it can use without a null check.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
            // Choice settings such as the display switch and the display position are stored as
            // enum members, not as strings. They must be cast back to their own enum type when
            // read.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
            // The five reserve slots are filled with empty strings. This keeps them non-null, the
            // same as the other text slots.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // Unknown is stored wherever this model gets no concrete choice for a setting. The
            // slot is still filled instead of being left null.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;            // 初期値変更

            // 画像送信管理
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.Unknown;
            // This block sets the JPEG and the four H.264 stream defaults. Only the fields with a
            // concrete value differ from Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;                         // 初期値変更、なし⇒あり
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;               // 初期値変更
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;     // 初期値変更
            // The first JPEG resolution matches the first H.264 stream resolution, 2560x1440. The
            // second JPEG resolution, 1280x720, matches the second stream.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution2560x1440;           // 初期値変更
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution1280x720;           // 初期値変更
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
            // The third JPEG slot set is left entirely Unknown. Only the first two JPEG resolution
            // and quality pairs get concrete values.
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
            // Channel selection and all four per-channel JPEG triples (speed, resolution, quality)
            // are Unknown. These twelve slots never get a concrete value in this method.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown; 
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown; 
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown; 
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown; 
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown; 
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown; 
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown; 
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown; 
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown; 
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown; 
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown; 
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown; 
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown; 
            // Stream 1 begins here. Streams 1 to 4 each get the same set of fields: send on, H.265
            // encoding, internet mode off, frame-rate priority at 30 fps, normal quality, smart
            // coding off, refresh cycle 1 and unicast delivery.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;                                 // 初期値変更、オフ⇒オン
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;  // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;           // 初期値変更
            // Resolution halves in width and height from one stream to the next. For example,
            // 2560x1440 on stream 1 becomes 1280x720, then 640x360, then 320x180 on stream 4.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution2560x1440;           // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;   // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;                    // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;       // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            // Bandwidth falls along with resolution across the streams: 6144, 2048, 1536 and 1024
            // kbps for streams 1 to 4.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate6144kbps;                     // 初期値変更
            // Burst, control time and minimum bandwidth stay Unknown on every stream. Only the
            // target bandwidth gets a concrete rate.
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;         // プロパティ管理表変更
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;     // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;           // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;         // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;            // 初期値変更
            // Ports are stored as strings. The unicast image port steps by 10 per stream (32004,
            // 32014, 32024, 32034), and the audio port follows the same step starting from 33004.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
            // The multicast port 37004 and TTL 16 are the same on all four streams. Only the
            // multicast address and the unicast ports change from stream to stream.
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
            // Twelve H.264 reserve slots are set to empty strings. They appear only after stream
            // 1's fields, and streams 2 to 4 have no reserve slots of their own.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";

            // Stream 2 repeats stream 1's choices. It differs only in resolution, bandwidth,
            // unicast ports and multicast address.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;                                 // 初期値変更、オフ⇒オン
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;  // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;           // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution1280x720;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;   // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;                    // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;   // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate2048kbps;                     // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;        // プロパティ管理表変更
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;    // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;           // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;         // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;            // 初期値変更
            // The step of 10 gives 32014 and 33014 for stream 2's unicast image and audio ports.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";

            // Stream 3 follows the same pattern, with 640x360, 1536 kbps and ports ending in 24.
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;                                 // 初期値変更、オフ⇒オン
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;  // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;           // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution640x360;             // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;   // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;                    // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;   // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1536kbps;                     // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;        // プロパティ管理表変更
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;    // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;           // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;         // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";

            // Stream 4 is the lowest tier, with 320x180, 1024 kbps and ports ending in 34.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;                                 // 初期値変更、オフ⇒オン
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;  // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;           // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;              // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;   // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;                    // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown; // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;                     // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;        // プロパティ管理表変更
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;    // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;           // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;         // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";
            // 露光管理
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;        // 初期値変更、オフ⇒オン
            // Face detection stays Unknown, while super dynamic, set just above, is turned on.
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            // Numeric image levels such as pedestal, AGC, gains, chroma and aperture are stored as
            // decimal strings, not integers. Anything that compares or edits them must parse them
            // first.
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;                                                  // 初期値変更、HSBLC自動⇒オフ
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;                 // 初期値変更
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "9";
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;                          // 初期値変更、Autoしゃ断⇒オフ
            // The day/night switch, its level and its dwell time are set together as three
            // separate slots. The three values are independent entries, and none is derived from
            // another.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;                           // 初期値変更
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;                            // 初期値変更
            // The IR LED setting and intensity control are stored side by side, each as its own
            // enum value.
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;                                          // 初期値変更、Auto⇒AutoH
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;                            // 初期値変更、オフ⇒オン
            // The red and blue gain strings are filled in even though the white balance mode is an
            // automatic one. Each gain slot holds a value whatever mode is chosen.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
            // The fog compensation level string is set even though fog compensation is off.
            // Likewise, both HLC level strings are set below while HLC itself is off.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;                               // 初期値変更、中⇒オフ
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
            // Motion detection off is stored in the array. The pattern number on the next line
            // goes into a separate field, so code that resets or copies m_PropertyValue does not
            // carry that field along with it.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
            m_VmdParamPattern = 1;                                                                                      // ファームデフォルト

            // 通知アラーム管理
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // The notification port is a string. The retry count is an enum member, not a number.
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // There are eight notification destinations. Each has an empty address, alarm
            // notification off and diagnostic notification Unknown, and the same pattern repeats
            // for entries 1 to 8.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;
            
            // 認証管理
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            // User authentication is on, with Digest as the method. The existing comment records
            // that registering an administrator resets this value.
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;               // 管理者登録時、Digest Plainに初期化
            // Slot 1 is the only user entry given a name, a password and administrator access.
            // Slots 2 to 16 have empty names and passwords.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";
            // Every unused user slot from 2 to 16 still gets live access rather than Unknown. So
            // an access value is present even where the name is empty.
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;            // 初期値変更
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;            // 初期値変更
            // FTP access sits at the end of the authentication group but uses a network enum. It
            // is off by default.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;

            // ネットワーク管理
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;              // 初期値変更、通信遮断⇒20分
            // The easy-setup password starts empty, while the easy-setup effect is set to the
            // 20-minute value on the line before.
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";
            // Time and date display formats are enum choices. The trailing comments on these lines
            // describe the displayed form of each choice.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;             // 初期値変更、12h⇒24h
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;               // 初期値変更、yyyy/mm/dd(年/月/日)⇒yyyy/mm/dd(曜日)
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;                                  // 初期値変更、オン⇒オフ
            // Summer time is off, and its start and end times are empty strings rather than null.
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";
            // Time adjustment and server address setting are both manual, and the server address
            // is empty. The port string 123 is the standard NTP port.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;                                       // 初期値変更、オン⇒OFF
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
            // The polling interval of one hour is stored as an enum member, even though a manual
            // mode is selected above.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
            // The time zone is the last slot set. Together with the display formats above, it
            // fixes how this model shows date and time by default.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;                            // 初期値変更、GMT 0:00⇒GMT+09:00
        }
    }
}
