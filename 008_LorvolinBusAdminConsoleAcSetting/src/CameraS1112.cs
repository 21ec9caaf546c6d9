using AcProtocolCommon;
using AcProtocolCommon.Cameras.Enums.ePrm;
using AcProtocolCommon.Cameras.Enums;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-S1112カメラ
    /// </summary>
    public class CameraS1112  : CameraH265HD
    {
        #region public メソッド

        /// <summary>
        /// WV-S1112カメラ 生成
        /// </summary>
        public CameraS1112()
        {
            // Defaults are filled in before TableRelationValueInit runs, so that step sees this
            // model's values and not whatever the array held before. Swapping the two calls would
            // change that.
            PropertyValueInit();
            TableRelationValueInit();
        }
        
        /// <summary>
        /// WV-S1112カメラ 設定項目初期化
        /// </summary>
        /// <remarks>
        ///     メモリの初期化を行ってから
        ///     一部の項目のデフォルト値を設定する
        /// </remarks>
        public override void PropertyValueInit()
        {
            // An existing array is kept, so calling this again resets only the entries listed
            // below. Any other slot keeps its current value.
            if (m_PropertyValue == null)
            {
                // The length must exceed every CameraCommand index used below. An index of 287 or
                // more throws IndexOutOfRangeException at the first such assignment.
                m_PropertyValue = new object[287];
            }
            #region オブジェクト生成される
            // 他の属性のデフォルト値をセット
            m_PropertyValue[(int)CameraCommand.eCameraModel] = "WV-S1112";
            // Text settings default to an empty string, not null, so code that reads them as
            // strings always gets a value.
            m_PropertyValue[(int)CameraCommand.eCameraTitle] = "";
            m_PropertyValue[(int)CameraCommand.eCameraTitleOnLive] = "";
            m_PropertyValue[(int)CameraCommand.eCameraSummary] = "";
            m_PropertyValue[(int)CameraCommand.eCameraPlace] = "";
            m_PropertyValue[(int)CameraCommand.eCameraDisplay] = eCameraDisplay.DisplayOff;
            m_PropertyValue[(int)CameraCommand.eCameraAlarmCH] = "";
            m_PropertyValue[(int)CameraCommand.eCameraAlarmState] = "";
            m_PropertyValue[(int)CameraCommand.ePriority] = "";
            m_PropertyValue[(int)CameraCommand.ePriorityTime] = "";
            m_PropertyValue[(int)CameraCommand.ePriorityCol] = "";
            m_PropertyValue[(int)CameraCommand.eDisplayPriority] = eDisplayPlace.UpperLeft;
            m_PropertyValue[(int)CameraCommand.eUpsidedown] = eUpsidedown.Unknown;
            m_PropertyValue[(int)CameraCommand.eLanguageSelect] = eLanguageSelect.Auto;
            // The capture mode and the derived image mode below are set as a pair. Change both
            // together so the derived entry matches the chosen capture mode.
            m_PropertyValue[(int)CameraCommand.eImageCaptureMode] = eImageCaptureMode.Image1_3MegaPixel_30fps;
            m_PropertyValue[(int)CameraCommand.eImageMode_Derived] = eImageMode.ImageMode1_3m;
            m_PropertyValue[(int)CameraCommand.ePlugIn] = ePlugIn.PlugInOn;
            // The three JPEG resolutions step down by half on each side: 1280x720, then 640x360,
            // then 320x180.
            m_PropertyValue[(int)CameraCommand.eJpegInterval] = eJpegInterval.JpegInterval5fps;
            m_PropertyValue[(int)CameraCommand.eJpegQualitySelect] = eJpegQualitySelect.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegResolution1] = eJpegResolution.JpegResolution1280x720;
            m_PropertyValue[(int)CameraCommand.eJpegQuality1] = eJpegQuality.JpegNormalQuality;
            // Entries set to Unknown get no concrete default for this model. The slot is still
            // filled, so it is never null.
            m_PropertyValue[(int)CameraCommand.eJpegQualityMaxFrameRate1] = eJpegQuality.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegResolution2] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[(int)CameraCommand.eJpegQuality2] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)CameraCommand.eJpegQualityMaxFrameRate2] = eJpegQuality.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegResolution3] = eJpegResolution.JpegResolution320x180;
            m_PropertyValue[(int)CameraCommand.eJpegQuality3] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)CameraCommand.eJpegQualityMaxFrameRate3] = eJpegQuality.Unknown;
            m_PropertyValue[(int)CameraCommand.eImageChSelect] = eImageChSelect.Unknown;
            // JPEG multicast channels 1 to 4 all default to Unknown for interval, resolution and
            // quality.
            m_PropertyValue[(int)CameraCommand.eJpegMultiCastCameraImageTransmissionIntervalCh1] = eJpegInterval.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegMultiCastCameraImageTransmissionResolutionCh1] = eJpegResolution.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegMultiCastCameraImageTransmissionQualityCh1] = eJpegQuality.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegMultiCastCameraImageTransmissionIntervalCh2] = eJpegInterval.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegMultiCastCameraImageTransmissionResolutionCh2] = eJpegResolution.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegMultiCastCameraImageTransmissionQualityCh2] = eJpegQuality.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegMultiCastCameraImageTransmissionIntervalCh3] = eJpegInterval.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegMultiCastCameraImageTransmissionResolutionCh3] = eJpegResolution.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegMultiCastCameraImageTransmissionQualityCh3] = eJpegQuality.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegMultiCastCameraImageTransmissionIntervalCh4] = eJpegInterval.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegMultiCastCameraImageTransmissionResolutionCh4] = eJpegResolution.Unknown;
            m_PropertyValue[(int)CameraCommand.eJpegMultiCastCameraImageTransmissionQualityCh4] = eJpegQuality.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_1Send] = eH264Send.H264SendOn;
            // All four streams use the H264 enum family while their encoding format is set to
            // H265.
            m_PropertyValue[(int)CameraCommand.eH264_1EncodingFormat] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)CameraCommand.eH264_1InternetMode] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)CameraCommand.eH264_1Resolution] = eH264Resolution.H264Resolution1280x720;
            m_PropertyValue[(int)CameraCommand.eH264_1TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)CameraCommand.eH264_1FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)CameraCommand.eH264_1AbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_1ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_1BitRate] = eH264BitRate.H264Rate2048kbps;
            // Each stream's derived bit rate starts as Unknown, separate from the configured rate
            // on the line above.
            m_PropertyValue[(int)CameraCommand.eH264_1BitRate_Derived] = eH264BitRate.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_1Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)CameraCommand.eH264_1SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[(int)CameraCommand.eH264_1RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)CameraCommand.eH264_1DeliveryType] = eH264DeliveryTypes.H264DeliveryUni;
            // Stream ports follow one pattern: port = 32004 + 10 × (stream − 1), so 32004, 32014,
            // 32024, 32034. The multicast port is the same plus 1000. Keep the step when adding or
            // moving a stream so ports do not overlap.
            m_PropertyValue[(int)CameraCommand.eH264_1PortNumber] = "32004"; // ポート番号　固定
            m_PropertyValue[(int)CameraCommand.eH264_1MultiCastPortNumber] = "33004"; // マルチキャストポート番号
            m_PropertyValue[(int)CameraCommand.eH264_1MultiCastAddress] = "239.192.0.20"; // マルチキャストアドレス
            // Every stream uses the same multicast control port, 37004; only the data ports
            // differ.
            m_PropertyValue[(int)CameraCommand.eH264_1MultiCastControlPortNumber] = "37004"; // マルチキャスト制御ポート番号
            // Port, address and TTL values are stored as strings, not numbers. Code that reads
            // them has to parse the text.
            m_PropertyValue[(int)CameraCommand.eH264_1MultiCastTTL] = "16"; // ＴＴＬ／ＨＯＰ　固定
            // Only stream 1 has these Bit1 to Bit5 entries, and all of them start empty.
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit1Master] = "";
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit1First] = "";
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit1Channel] = "";
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit2Master] = "";
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit2First] = "";
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit2Channel] = "";
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit3Master] = "";
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit3First] = "";
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit3Channel] = "";
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit4Master] = "";
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit4First] = "";
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit4Channel] = "";
            m_PropertyValue[(int)CameraCommand.eH264_1_Bit5Master] = "";
            m_PropertyValue[(int)CameraCommand.eH264_2Send] = eH264Send.H264SendOn;
            m_PropertyValue[(int)CameraCommand.eH264_2EncodingFormat] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)CameraCommand.eH264_2InternetMode] = eH264InternetMode.H264InternetModeOff;
            // Stream 2 is one step down from stream 1: 640x360 at 1536 kbps, against 1280x720 at
            // 2048 kbps.
            m_PropertyValue[(int)CameraCommand.eH264_2Resolution] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[(int)CameraCommand.eH264_2TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)CameraCommand.eH264_2FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)CameraCommand.eH264_2AbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_2ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_2BitRate] = eH264BitRate.H264Rate1536kbps;
            m_PropertyValue[(int)CameraCommand.eH264_2BitRate_Derived] = eH264BitRate.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_2Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)CameraCommand.eH264_2SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[(int)CameraCommand.eH264_2RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)CameraCommand.eH264_2DeliveryType] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)CameraCommand.eH264_2PortNumber] = "32014"; // ポート番号　固定
            m_PropertyValue[(int)CameraCommand.eH264_2MultiCastPortNumber] = "33014"; // マルチキャストポート番号
            m_PropertyValue[(int)CameraCommand.eH264_2MultiCastAddress] = "239.192.0.21"; // マルチキャストアドレス
            m_PropertyValue[(int)CameraCommand.eH264_2MultiCastControlPortNumber] = "37004"; // マルチキャスト制御ポート番号
            m_PropertyValue[(int)CameraCommand.eH264_2MultiCastTTL] = "16"; // ＴＴＬ／ＨＯＰ　固定
            m_PropertyValue[(int)CameraCommand.eH264_3Send] = eH264Send.H264SendOn;
            m_PropertyValue[(int)CameraCommand.eH264_3EncodingFormat] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)CameraCommand.eH264_3InternetMode] = eH264InternetMode.H264InternetModeOff;
            // Streams 3 and 4 share the same resolution (320x180) and bit rate (1024 kbps). They
            // differ only in their ports and multicast addresses.
            m_PropertyValue[(int)CameraCommand.eH264_3Resolution] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[(int)CameraCommand.eH264_3TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)CameraCommand.eH264_3FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)CameraCommand.eH264_3AbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_3ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_3BitRate] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[(int)CameraCommand.eH264_3BitRate_Derived] = eH264BitRate.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_3Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)CameraCommand.eH264_3SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[(int)CameraCommand.eH264_3RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)CameraCommand.eH264_3DeliveryType] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)CameraCommand.eH264_3PortNumber] = "32024"; // ポート番号　固定
            m_PropertyValue[(int)CameraCommand.eH264_3MultiCastPortNumber] = "33024"; // マルチキャストポート番号
            m_PropertyValue[(int)CameraCommand.eH264_3MultiCastAddress] = "239.192.0.22"; // マルチキャストアドレス
            m_PropertyValue[(int)CameraCommand.eH264_3MultiCastControlPortNumber] = "37004"; // マルチキャスト制御ポート番号
            m_PropertyValue[(int)CameraCommand.eH264_3MultiCastTTL] = "16"; // ＴＴＬ／ＨＯＰ　固定
            m_PropertyValue[(int)CameraCommand.eH264_4Send] = eH264Send.H264SendOn;
            m_PropertyValue[(int)CameraCommand.eH264_4EncodingFormat] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)CameraCommand.eH264_4InternetMode] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)CameraCommand.eH264_4Resolution] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[(int)CameraCommand.eH264_4TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)CameraCommand.eH264_4FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)CameraCommand.eH264_4AbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_4ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_4BitRate] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[(int)CameraCommand.eH264_4BitRate_Derived] = eH264BitRate.Unknown;
            m_PropertyValue[(int)CameraCommand.eH264_4Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)CameraCommand.eH264_4SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[(int)CameraCommand.eH264_4RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)CameraCommand.eH264_4DeliveryType] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)CameraCommand.eH264_4PortNumber] = "32034"; // ポート番号　固定
            m_PropertyValue[(int)CameraCommand.eH264_4MultiCastPortNumber] = "33034"; // マルチキャストポート番号
            m_PropertyValue[(int)CameraCommand.eH264_4MultiCastAddress] = "239.192.0.23"; // マルチキャストアドレス
            m_PropertyValue[(int)CameraCommand.eH264_4MultiCastControlPortNumber] = "37004"; // マルチキャスト制御ポート番号
            m_PropertyValue[(int)CameraCommand.eH264_4MultiCastTTL] = "16"; // ＴＴＬ／ＨＯＰ　固定
            m_PropertyValue[(int)CameraCommand.eSuperDynamic] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[(int)CameraCommand.eFaceControl] = eFaceControl.Unknown;
            // Numeric image levels are stored as strings too. 128 is used for backlight, the red
            // and blue gains, and the AWC entry.
            m_PropertyValue[(int)CameraCommand.eBackLight] = "128";
            m_PropertyValue[(int)CameraCommand.eBLC] = eBLC.BLCOff;
            m_PropertyValue[(int)CameraCommand.eControlState] = eLightControlMode.OutdoorScene;
            m_PropertyValue[(int)CameraCommand.eBrightnessLevel] = "11";
            m_PropertyValue[(int)CameraCommand.eSlowShutter] = eSlowShutter.SlowShutterOff;
            m_PropertyValue[(int)CameraCommand.eBlackWhite] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue[(int)CameraCommand.eBlackWhiteLevel] = eBlackWhiteLevel.High;
            m_PropertyValue[(int)CameraCommand.eBlackWhiteTime] = eBlackWhiteTime.Time10;
            m_PropertyValue[(int)CameraCommand.eIrLed] = eIrLed.Unknown;
            m_PropertyValue[(int)CameraCommand.eIntensityControl] = eIntensityControl.Unknown;
            m_PropertyValue[(int)CameraCommand.eWhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue[(int)CameraCommand.eRedGain] = "128";
            m_PropertyValue[(int)CameraCommand.eBlueGain] = "128";
            m_PropertyValue[(int)CameraCommand.eLcGainLevel] = "16";
            m_PropertyValue[(int)CameraCommand.eAwcMode] = "128";
            m_PropertyValue[(int)CameraCommand.eFogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue[(int)CameraCommand.eEffectLevel] = "4";
            m_PropertyValue[(int)CameraCommand.eHLC] = eHLC.Off;
            m_PropertyValue[(int)CameraCommand.eHlcLevel] = "16";
            m_PropertyValue[(int)CameraCommand.eDetectionLevel] = "5";
            m_PropertyValue[(int)CameraCommand.eVmd] = eVmd.Off;
            m_PropertyValue[(int)CameraCommand.eNoticeRegAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // This entry holds the text "1818", not an address or host name.
            m_PropertyValue[(int)CameraCommand.eNoticeIpAddressHostName] = "1818";
            m_PropertyValue[(int)CameraCommand.eNoticeRetry] = eNoticeRetry.NoticeRetry2;
            m_PropertyValue[(int)CameraCommand.eNotice1Port] = "";
            // Alarm channels 1 to 7 and the media alarm all default to off, with their diagnostic
            // setting left Unknown.
            m_PropertyValue[(int)CameraCommand.eNoticeCH1] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)CameraCommand.eNoticeCHDiag1] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)CameraCommand.eNotice2Port] = "";
            m_PropertyValue[(int)CameraCommand.eNoticeCH2] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)CameraCommand.eNoticeCHDiag2] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)CameraCommand.eNotice3Port] = "";
            m_PropertyValue[(int)CameraCommand.eNoticeCH3] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)CameraCommand.eNoticeCHDiag3] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)CameraCommand.eNotice4Port] = "";
            m_PropertyValue[(int)CameraCommand.eNoticeCH4] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)CameraCommand.eNoticeCHDiag4] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)CameraCommand.eNotice5Port] = "";
            m_PropertyValue[(int)CameraCommand.eNoticeCH5] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)CameraCommand.eNoticeCHDiag5] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)CameraCommand.eNotice6Port] = "";
            m_PropertyValue[(int)CameraCommand.eNoticeCH6] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)CameraCommand.eNoticeCHDiag6] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)CameraCommand.eNotice7Port] = "";
            m_PropertyValue[(int)CameraCommand.eNoticeCH7] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)CameraCommand.eNoticeCHDiag7] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)CameraCommand.eNoticeMediaAlarm] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)CameraCommand.eNoticeMediaAlarmDiag] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)CameraCommand.eSecurityAuthentication] = eSecAuth.SecAuthOn;
            m_PropertyValue[(int)CameraCommand.eSecurityAuthenticationMethod] = eSecAuthMethod.Digest;
            // Slot 0 is the only account with a name and admin authority. Slots 1 to 15 start with
            // empty names and passwords and live authority.
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName] = "admin";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword] = "12345";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority] = eSecAccess.SecAccessAdmin;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName1] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword1] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority1] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName2] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword2] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority2] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName3] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword3] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority3] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName4] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword4] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority4] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName5] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword5] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority5] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName6] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword6] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority6] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName7] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword7] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority7] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName8] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword8] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority8] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName9] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword9] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority9] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName10] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword10] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority10] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName11] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword11] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority11] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName12] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword12] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority12] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName13] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword13] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority13] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName14] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword14] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority14] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eSecurityAccessUserName15] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessPassword15] = "";
            m_PropertyValue[(int)CameraCommand.eSecurityAccessAuthority15] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)CameraCommand.eNetFTPAccess] = eNetFTPAccess.NetFTPAccessOff;
            m_PropertyValue[(int)CameraCommand.eNetEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[(int)CameraCommand.eNetEasySetPassword] = "";
            m_PropertyValue[(int)CameraCommand.eTimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[(int)CameraCommand.eDateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            m_PropertyValue[(int)CameraCommand.eSummerTime] = eSummerTime.SummerTimeOut;
            m_PropertyValue[(int)CameraCommand.eSummerTimeSetTimeOfBeginning] = "";
            m_PropertyValue[(int)CameraCommand.eSummerTimeSetTimeOfEnd] = "";
            m_PropertyValue[(int)CameraCommand.eNtpAdjust] = eNtpAdjust.Manual;
            m_PropertyValue[(int)CameraCommand.eNtpSet] = eNtpSet.Manual;
            m_PropertyValue[(int)CameraCommand.eTimeSetNtpServerAdress] = "";
            // The NTP port defaults to 123 while the server address is empty and both NTP modes
            // are manual.
            m_PropertyValue[(int)CameraCommand.eTimeSetNtpServerPort] = "123";
            m_PropertyValue[(int)CameraCommand.eTimeSetNtpServerPollingTime] = eNtpPollInterval.Hour1;
            // The default time zone is GMT+09:00.
            m_PropertyValue[(int)CameraCommand.eTimeZoneInformation] = eNtpTimeZone.GmtPlus0900_Tokyo;

            #endregion
            //カメラ種別ごとのパターン番号
            m_VmdParamPattern = 1;
        }

        #endregion
    }
}
