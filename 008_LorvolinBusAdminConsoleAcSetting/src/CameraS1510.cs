using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 130万画素ネットワークカメラクラス
    /// </summary>
    public class CameraS1510 : CameraH265HD
    {
        /// <summary>
        /// Construct method
        /// </summary>
        public CameraS1510()
            :base()
        {
            // Runs after the base constructor, so these model defaults replace whatever the base
            // class placed in the shared slots.
            PropertyValueInit();
            // Runs only once this model's property values are in place, so it works from the
            // values set below rather than the base class defaults.
            TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ初期値の設定を行います。
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is reused when the base class has already created it. Slots not assigned
            // below keep their earlier value, or null if the array is new here.
            if (m_PropertyValue == null)
            {
                // Every enum member used as an index below must be under 287, or the assignment
                // throws IndexOutOfRangeException.
                m_PropertyValue = new object[287];
            }

            // WV-S1510
            m_PropertyValue[(int)eCameraSetting.modelName] = "WV-S1510";  // カメラ設定画面のProperty初期値の設定
            // Text fields with no default are set to an empty string rather than left null.
            m_PropertyValue[(int)eCameraSetting.accessName] = "";
            m_PropertyValue[(int)eCameraSetting.compressionID] = "";
            m_PropertyValue[(int)eCameraSetting.faceAuthNumber] = "";
            m_PropertyValue[(int)eCameraSetting.resultImageFormat] = "";
            m_PropertyValue[(int)eCameraSetting.cameraDisplay] = eCameraDisplay.DisplayOff;
            m_PropertyValue[(int)eCameraSetting.displayItem] = "";
            m_PropertyValue[(int)eCameraSetting.view3] = "";
            m_PropertyValue[(int)eCameraSetting.view4] = "";
            m_PropertyValue[(int)eCameraSetting.view5] = "";
            m_PropertyValue[(int)eCameraSetting.view6] = "";
            m_PropertyValue[(int)eCameraSetting.displayPlace] = eDisplayPlace.UpperLeft;
            // This slot is indexed by eCameraConfValue, not eCameraSetting, in the same array. If
            // the two enums ever share a numeric value, one assignment overwrites the other.
            m_PropertyValue[(int)eCameraConfValue.isUpsidedown] = eUpsidedown.Unknown;
            m_PropertyValue[(int)eCameraSetting.languageSelect] = eLanguageSelect.Auto;
            // This model captures at 1.3 megapixels, 30 fps. The image mode below must match.
            m_PropertyValue[(int)eCameraSetting.imageCaptureMode] = eImageCaptureMode.Image1_3MegaPixel_30fps;
            m_PropertyValue[(int)eCameraSetting.imageMode] = eImageMode.ImageMode1_3m;
            m_PropertyValue[(int)eCameraSetting.ch1PlugIn] = ePlugIn.PlugInOn;
            m_PropertyValue[(int)eCameraSetting.ch1StillPicInterval] = eJpegInterval.JpegInterval5fps;
            m_PropertyValue[(int)eCameraSetting.ch1QualitySelect] = eJpegQualitySelect.Unknown;
            // The first JPEG stream uses 1280x720, the full frame for this capture mode.
            m_PropertyValue[(int)eCameraSetting.ch1JpegResolution1] = eJpegResolution.JpegResolution1280x720;
            m_PropertyValue[(int)eCameraSetting.ch1JpegQuality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)eCameraSetting.ch1JpegResolution2] = eJpegQuality.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch1JpegQuality2] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[(int)eCameraSetting.ch1JpegResolution3] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)eCameraSetting.ch1JpegQuality3] = eJpegQuality.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch1JpegResolution4] = eJpegResolution.JpegResolution320x180;
            m_PropertyValue[(int)eCameraSetting.ch1JpegQuality4] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)eCameraSetting.ch1JpegQuality5] = eJpegQuality.Unknown;
            // Features given Unknown are stored with an explicit enum value instead of being left
            // null.
            m_PropertyValue[(int)eCameraSetting.imageSwitchChannelSetting] = eImageChSelect.Unknown;
            m_PropertyValue[(int)eCameraSetting.streamingChannel16Ch2StillPicInterval] = eJpegInterval.Unknown;
            m_PropertyValue[(int)eCameraSetting.streamingChannel16Ch2JpegResolution1] = eJpegResolution.Unknown;
            m_PropertyValue[(int)eCameraSetting.streamingChannel16Ch2JpegQuality1] = eJpegQuality.Unknown;
            m_PropertyValue[(int)eCameraSetting.streamingChannel16Ch3StillPicInterval] = eJpegInterval.Unknown;
            m_PropertyValue[(int)eCameraSetting.streamingChannel16Ch3JpegResolution1] = eJpegResolution.Unknown;
            m_PropertyValue[(int)eCameraSetting.streamingChannel16Ch3JpegQuality1] = eJpegQuality.Unknown;
            m_PropertyValue[(int)eCameraSetting.streamingChannel16Ch4StillPicInterval] = eJpegInterval.Unknown;
            m_PropertyValue[(int)eCameraSetting.streamingChannel16Ch4JpegResolution1] = eJpegResolution.Unknown;
            m_PropertyValue[(int)eCameraSetting.streamingChannel16Ch4JpegQuality1] = eJpegQuality.Unknown;
            m_PropertyValue[(int)eCameraSetting.streamingChannel16Ch5StillPicInterval] = eJpegInterval.Unknown;
            m_PropertyValue[(int)eCameraSetting.streamingChannel16Ch5JpegResolution1] = eJpegResolution.Unknown;
            m_PropertyValue[(int)eCameraSetting.streamingChannel16Ch5JpegQuality1] = eJpegQuality.Unknown;
            // Stream channels 1 to 4 share one layout. Only the resolution, bit rate, unicast
            // ports and multicast address differ between them.
            m_PropertyValue[(int)eCameraSetting.ch1H264Send] = eH264Send.H264SendOn;
            m_PropertyValue[(int)eCameraSetting.ch1H264Profile] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)eCameraSetting.ch1H264InternetMode] = eH264InternetMode.H264InternetModeOff;
            // Channel 1 carries the full 1280x720 frame at 2048 kbps. Channels 2 to 4 match the
            // 2-megapixel model's lower streams.
            m_PropertyValue[(int)eCameraSetting.ch1H264Resolution] = eH264Resolution.H264Resolution1280x720;
            m_PropertyValue[(int)eCameraSetting.ch1H264TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)eCameraSetting.ch1H264FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)eCameraSetting.ch1H264BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch1H264ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch1H264BitRate] = eH264BitRate.H264Rate2048kbps;
            m_PropertyValue[(int)eCameraSetting.ch1H264BitRateAbrMin] = eH264BitRate.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch1H264Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)eCameraSetting.ch1H264SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[(int)eCameraSetting.ch1H264RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)eCameraSetting.ch1H264DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
            // Port numbers are stored as strings. The unicast ports go up by 10 per channel: TX
            // 32004 to 32034, and RTP 33004 to 33034.
            m_PropertyValue[(int)eCameraSetting.ch1H264VLANTX] = "32004";
            m_PropertyValue[(int)eCameraSetting.ch1H264VLANRTPPort] = "33004";
            m_PropertyValue[(int)eCameraSetting.ch1H264MCIPAdress] = "239.192.0.20";
            // All four channels use multicast port 37004, so receivers tell the streams apart by
            // multicast address alone.
            m_PropertyValue[(int)eCameraSetting.ch1H264VLANMCPort] = "37004";
            // A multicast TTL of 16 limits the stream to 16 router hops.
            m_PropertyValue[(int)eCameraSetting.ch1H264TTL] = "16";
            m_PropertyValue[(int)eCameraSetting.ch1H264AbrLimitBitRate] = "";
            m_PropertyValue[(int)eCameraSetting.ch1H264AbrUseFrameRateDown] = "";
            m_PropertyValue[(int)eCameraSetting.ch1H264AbrFrameRateDownInterval] = "";
            m_PropertyValue[(int)eCameraSetting.ch1H264AbrHoldTime] = "";
            // The extra JPEG resolution and quality slots from 5 to 9 are empty strings.
            m_PropertyValue[(int)eCameraSetting.ch1JpegResolution5] = "";
            m_PropertyValue[(int)eCameraSetting.ch1JpegResolution6] = "";
            m_PropertyValue[(int)eCameraSetting.ch1JpegQuality6] = "";
            m_PropertyValue[(int)eCameraSetting.ch1JpegResolution7] = "";
            m_PropertyValue[(int)eCameraSetting.ch1JpegQuality7] = "";
            m_PropertyValue[(int)eCameraSetting.ch1JpegResolution8] = "";
            m_PropertyValue[(int)eCameraSetting.ch1JpegQuality8] = "";
            m_PropertyValue[(int)eCameraSetting.ch1JpegResolution9] = "";
            m_PropertyValue[(int)eCameraSetting.ch1JpegQuality9] = "";
            m_PropertyValue[(int)eCameraSetting.ch2H264Send] = eH264Send.H264SendOn;
            m_PropertyValue[(int)eCameraSetting.ch2H264Profile] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)eCameraSetting.ch2H264InternetMode] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)eCameraSetting.ch2H264Resolution] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[(int)eCameraSetting.ch2H264TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)eCameraSetting.ch2H264FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)eCameraSetting.ch2H264BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch2H264ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch2H264BitRate] = eH264BitRate.H264Rate1536kbps;
            m_PropertyValue[(int)eCameraSetting.ch2H264BitRateAbrMin] = eH264BitRate.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch2H264Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)eCameraSetting.ch2H264SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[(int)eCameraSetting.ch2H264RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)eCameraSetting.ch2H264DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
            // Channel 2 uses the channel 1 ports plus 10, and the next multicast address.
            m_PropertyValue[(int)eCameraSetting.ch2H264VLANTX] = "32014";
            m_PropertyValue[(int)eCameraSetting.ch2H264VLANRTPPort] = "33014";
            m_PropertyValue[(int)eCameraSetting.ch2H264MCIPAdress] = "239.192.0.21";
            m_PropertyValue[(int)eCameraSetting.ch2H264VLANMCPort] = "37004";
            m_PropertyValue[(int)eCameraSetting.ch2H264TTL] = "16";
            m_PropertyValue[(int)eCameraSetting.ch3H264Send] = eH264Send.H264SendOn;
            m_PropertyValue[(int)eCameraSetting.ch3H264Profile] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)eCameraSetting.ch3H264InternetMode] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)eCameraSetting.ch3H264Resolution] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[(int)eCameraSetting.ch3H264TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)eCameraSetting.ch3H264FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)eCameraSetting.ch3H264BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch3H264ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch3H264BitRate] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[(int)eCameraSetting.ch3H264BitRateAbrMin] = eH264BitRate.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch3H264Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)eCameraSetting.ch3H264SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[(int)eCameraSetting.ch3H264RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)eCameraSetting.ch3H264DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
            // Channel 3 uses the channel 1 ports plus 20.
            m_PropertyValue[(int)eCameraSetting.ch3H264VLANTX] = "32024";
            m_PropertyValue[(int)eCameraSetting.ch3H264VLANRTPPort] = "33024";
            m_PropertyValue[(int)eCameraSetting.ch3H264MCIPAdress] = "239.192.0.22";
            m_PropertyValue[(int)eCameraSetting.ch3H264VLANMCPort] = "37004";
            m_PropertyValue[(int)eCameraSetting.ch3H264TTL] = "16";
            m_PropertyValue[(int)eCameraSetting.ch4H264Send] = eH264Send.H264SendOn;
            m_PropertyValue[(int)eCameraSetting.ch4H264Profile] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)eCameraSetting.ch4H264InternetMode] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)eCameraSetting.ch4H264Resolution] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[(int)eCameraSetting.ch4H264TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)eCameraSetting.ch4H264FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)eCameraSetting.ch4H264BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch4H264ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch4H264BitRate] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[(int)eCameraSetting.ch4H264BitRateAbrMin] = eH264BitRate.Unknown;
            m_PropertyValue[(int)eCameraSetting.ch4H264Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)eCameraSetting.ch4H264SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[(int)eCameraSetting.ch4H264RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)eCameraSetting.ch4H264DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
            // Channel 4 uses the channel 1 ports plus 30. It repeats channel 3's 320x180 at 1024
            // kbps.
            m_PropertyValue[(int)eCameraSetting.ch4H264VLANTX] = "32034";
            m_PropertyValue[(int)eCameraSetting.ch4H264VLANRTPPort] = "33034";
            m_PropertyValue[(int)eCameraSetting.ch4H264MCIPAdress] = "239.192.0.23";
            m_PropertyValue[(int)eCameraSetting.ch4H264VLANMCPort] = "37004";
            m_PropertyValue[(int)eCameraSetting.ch4H264TTL] = "16";
            m_PropertyValue[(int)eCameraSetting.superDynamic] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[(int)eCameraSetting.faceControl] = eFaceControl.Unknown;
            // Exposure levels are stored as decimal strings, not numbers. Keep that form when
            // changing them.
            m_PropertyValue[(int)eCameraSetting.fixedBrightness] = "128";
            m_PropertyValue[(int)eCameraSetting.blc] = eBLC.BLCOff;
            m_PropertyValue[(int)eCameraSetting.lightControlMode] = eLightControlMode.OutdoorScene;
            m_PropertyValue[(int)eCameraSetting.backLightCompensationLevel] = "11";
            m_PropertyValue[(int)eCameraSetting.extendedShutter] = eSlowShutter.SlowShutterOff;
            m_PropertyValue[(int)eCameraSetting.nightVision] = eBlackWhite.BlackWhiteOff;
            m_PropertyValue[(int)eCameraSetting.nightVisionSensitivity] = eBlackWhiteLevel.Unknown;
            m_PropertyValue[(int)eCameraSetting.nightVisionTime] = eBlackWhiteTime.Unknown;
            m_PropertyValue[(int)eCameraSetting.irLED] = eIrLed.Unknown;
            m_PropertyValue[(int)eCameraSetting.intensityControl] = eIntensityControl.Unknown;
            m_PropertyValue[(int)eCameraSetting.whiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue[(int)eCameraSetting.gainLimit] = "128";
            m_PropertyValue[(int)eCameraSetting.agc] = "128";
            m_PropertyValue[(int)eCameraSetting.sensitivity] = "16";
            m_PropertyValue[(int)eCameraSetting.slowShutterLimit] = "128";
            m_PropertyValue[(int)eCameraSetting.fogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue[(int)eCameraSetting.fogCompensationLevel] = "4";
            m_PropertyValue[(int)eCameraSetting.HighLightCompensation] = eHLC.Off;
            m_PropertyValue[(int)eCameraSetting.HLCIntensity] = "16";
            m_PropertyValue[(int)eCameraSetting.HLCArea] = "5";
            m_PropertyValue[(int)eCameraSetting.colorSetting] = eVmd.Off;
            m_PropertyValue[(int)eCameraSetting.registAlarmNoticeMode] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // The notice interval is a string, like the other numeric fields.
            m_PropertyValue[(int)eCameraSetting.registAlarmNoticeInterval] = "1818";
            m_PropertyValue[(int)eCameraSetting.registAlarmNoticeRetry] = eNoticeRetry.NoticeRetry2;
            m_PropertyValue[(int)eCameraSetting.registAlarmNoticeSchedule] = "";
            // Every hardware error notice starts off, with its schedule set to Unknown and an
            // empty schedule name.
            m_PropertyValue[(int)eCameraSetting.registCamError] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eCameraSetting.registCamErrorSchedule] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eCameraSetting.registCamErrorScheduleName] = "";
            m_PropertyValue[(int)eCameraSetting.registFanError] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eCameraSetting.registFanErrorSchedule] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eCameraSetting.registFanErrorScheduleName] = "";
            m_PropertyValue[(int)eCameraSetting.registTiltError] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eCameraSetting.registTiltErrorSchedule] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eCameraSetting.registTiltErrorScheduleName] = "";
            m_PropertyValue[(int)eCameraSetting.registHeaterError] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eCameraSetting.registHeaterErrorSchedule] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eCameraSetting.registHeaterErrorScheduleName] = "";
            m_PropertyValue[(int)eCameraSetting.registLensError] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eCameraSetting.registLensErrorSchedule] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eCameraSetting.registLensErrorScheduleName] = "";
            m_PropertyValue[(int)eCameraSetting.registPtError] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eCameraSetting.registPtErrorSchedule] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eCameraSetting.registPtErrorScheduleName] = "";
            m_PropertyValue[(int)eCameraSetting.registSdError] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eCameraSetting.registSdErrorSchedule] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)eCameraSetting.registSdErrorScheduleName] = "";
            m_PropertyValue[(int)eCameraSetting.registNetError] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)eCameraSetting.registNetErrorSchedule] = eNoticeDiag.Unknown;
            // Authentication is on, using Digest.
            m_PropertyValue[(int)eCameraSetting.secAuth] = eSecAuth.SecAuthOn;
            m_PropertyValue[(int)eCameraSetting.secAuthMethod] = eSecAuthMethod.Digest;
            // Only the admin account has a name and password. User slots 1 to 17 are empty and
            // default to live-view access.
            m_PropertyValue[(int)eCameraSetting.secAdminUserName] = "admin";
            m_PropertyValue[(int)eCameraSetting.secAdminPassword] = "12345";
            m_PropertyValue[(int)eCameraSetting.secAdminUserAuth] = eSecAccess.SecAccessAdmin;
            m_PropertyValue[(int)eCameraSetting.secUser1UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser1Password] = "";
            // An empty user slot still holds an access level, so enabling it later only needs a
            // name and password.
            m_PropertyValue[(int)eCameraSetting.secUser1UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser2UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser2Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser2UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser3UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser3Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser3UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser4UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser4Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser4UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser5UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser5Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser5UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser6UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser6Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser6UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser7UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser7Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser7UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser8UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser8Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser8UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser9UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser9Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser9UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser10UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser10Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser10UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser11UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser11Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser11UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser12UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser12Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser12UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser13UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser13Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser13UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser14UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser14Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser14UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser15UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser15Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser15UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser16UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser16Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser16UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.secUser17UserName] = "";
            m_PropertyValue[(int)eCameraSetting.secUser17Password] = "";
            m_PropertyValue[(int)eCameraSetting.secUser17UserAuth] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)eCameraSetting.FTPAccess] = eNetFTPAccess.NetFTPAccessOff;
            m_PropertyValue[(int)eCameraSetting.netEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[(int)eCameraSetting.netEasySetMode] = "";
            // Clock display uses the 24-hour format with date format 5.
            m_PropertyValue[(int)eCameraSetting.timeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[(int)eCameraSetting.dateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            m_PropertyValue[(int)eCameraSetting.summerTime] = eSummerTime.SummerTimeOut;
            m_PropertyValue[(int)eCameraSetting.summerTimeStartTime] = "";
            m_PropertyValue[(int)eCameraSetting.summerTimeEndTime] = "";
            // Time is set by hand. The NTP server address is empty, so the NTP port and poll
            // interval are unused until one is given.
            m_PropertyValue[(int)eCameraSetting.timeAdjustment] = eNtpAdjust.Manual;
            m_PropertyValue[(int)eCameraSetting.timeSet] = eNtpSet.Manual;
            m_PropertyValue[(int)eCameraSetting.NTPServerAddress] = "";
            // Port 123 is the standard NTP port.
            m_PropertyValue[(int)eCameraSetting.NTPPortNumber] = "123";
            m_PropertyValue[(int)eCameraSetting.NTPPollInterval] = eNtpPollInterval.Hour1;
            // The default time zone is GMT+09:00.
            m_PropertyValue[(int)eCameraSetting.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            m_VmdParamPattern = 1;
        }
    }
}
