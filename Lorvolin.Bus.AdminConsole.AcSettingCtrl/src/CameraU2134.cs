/*
 * Fills the shared m_PropertyValue array with this model's defaults, and the constructor then runs
 * the inherited TableRelationValueInit on top of them. PropertyValueInit is the only override: it
 * keeps an existing array, writes a fixed set of DeviceProperty slots with enum choices or numeric
 * strings, and finishes by setting m_VmdParamPattern to 1. Its values equal those of CameraU2132L
 * except for the model-name string and three slots. ImageDayNight is BlackWhiteAuto1 instead of
 * BlackWhiteAuto2, and ImageIRLEDLight and ImageIntensityControl are left Unknown rather than
 * IrLedAutoH and On.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// クラスのプロパティ定義クラス(WV-U2134)
    /// </summary>
    public class CameraU2134 : CameraH265FHD_U
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraU2134()
        {
            // Propertyの初期値を設定
            PropertyValueInit();
            // テーブルの初期値を設定
            TableRelationValueInit();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// Propertyの初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // Property初期値結果が、NULLの場合
            if (m_PropertyValue == null)
            {
                // Created only on the first call, with length DeviceProperty.Max; a later call
                // writes into the same array, so listed values are reset in place. Slots this
                // method never names keep what they held, which on a fresh array is null. Readers
                // must cast each object back to the type written here, because numeric settings
                // such as NTPPort "123" or ImageWhiteBalanceRGain "128" are stored as strings
                // while choices are enum values. Notice slots 1 to 8 start with alarms off. Only
                // security slot 1 gets a user with admin access; slots 2 to 18 have empty names
                // and passwords and live access.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // Version
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-U2134";
            // MacAddr
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
            // Gateway
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
            // Enlargement
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
            // CameraTiltClientFrequency
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
            // CameraDisplay
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
            // CameraTitle
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
            // TitleFontSize
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
            // TitleColor
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
            // CameraTiltUseMode
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
            // CameraTiltKeepPresetPos
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
            // DisplayPlace
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // LanguageSelect
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
            // Upsidedown
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            // ImageCaptureMode
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;
            // ImageMode
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;
            // PlugIn
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
            // JpegInterval
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval3fps;
            // JpegQualitySelect
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
            // JpegResolution1
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;
            // JpegQuality1
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            // JpegMaxSize1
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
            // JpegResolution2
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            // JpegQuality2
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
            // JpegMaxSize2
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
            // JpegResolution3
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;
            // JpegQuality3
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;
            // JpegMaxSize3
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
            // JpegCh
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;
            // JpegSelectJpegInterval1
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;
            // JpegSelectJpegResolution1
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;
            // JpegSelectJpegImageQuality1
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;
            // JpegSelectJpegInterval2
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;
            // JpegSelectJpegResolution2
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;
            // JpegSelectJpegImageQuality2
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;
            // JpegSelectJpegInterval3
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;
            // JpegSelectJpegResolution3
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;
            // JpegSelectJpegImageQuality3
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;
            // JpegSelectJpegInterval4
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;
            // JpegSelectJpegResolution4
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;
            // JpegSelectJpegImageQuality4
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;
            // FrameType0H264
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
            // H264EncodingFormat
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.Unknown;
            // InternetMode
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            // H264Resolution
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;
            // FrameRateMode
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264FrameRate
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
            // MaxBitRate
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
            // ControlTime
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            // H264BitRate
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;
            // H264MaxBitRate
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
            // H264Quality
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            // SmartCoding
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            // RefreshCycles
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
            // DeliveryTypes
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            // NetH264Port1
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
            // MulticastIpAddress1
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "";
            // DefaultMulticastIpAddress1
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
            // MulticastPort1
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
            // MulticastTTL1
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
            // Mpeg4Send
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
            // Mpeg4Resolution
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";
            // Mpeg4TransmissionPriority
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";
            // Mpeg4FrameRate
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";
            // Mpeg4BitRate
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";
            // Mpeg4Quality
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";
            // Mpeg4RefreshCycles
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";
            // Mpeg4DeliveryTypes
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";
            // NetMpeg4Port
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";
            // Mpeg4MulticastIpAddress
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";
            // Mpeg4DefaultMulticastIpAddress
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";
            // Mpeg4MulticastPort
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";
            // Mpeg4MulticastTTL
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";
            // FrameType1H264
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOff;
            // H264EncodingFormat2
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.Unknown;
            // InternetMode2
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            // H264Resolution2
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            // FrameRateMode2
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264FrameRate2
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate15fps;
            // MaxBitRate2
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
            // ControlTime2
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            // H264BitRate2
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate768kbps;
            // H264MaxBitRate2
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
            // H264Quality2
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            // SmartCoding2
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
            // RefreshCycles2
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
            // DeliveryTypes2
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
            // NetH264Port2
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
            // MulticastIpAddress2
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "";
            // DefaultMulticastIpAddress2
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
            // MulticastPort2
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
            // MulticastTTL2
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";
            // FrameType2H264
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOff;
            // H264EncodingFormat3
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown;
            // InternetMode3
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            // H264Resolution3
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
            // FrameRateMode3
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264FrameRate3
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate15fps;
            // MaxBitRate3
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
            // ControlTime3
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
            // H264BitRate3
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate384kbps;
            // H264MaxBitRate3
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
            // H264Quality3
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;
            // SmartCoding3
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;
            // RefreshCycles3
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;
            // DeliveryTypes3
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;
            // NetH264Port3
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";
            // MulticastIpAddress3
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "";
            // DefaultMulticastIpAddress3
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";
            // MulticastPort3
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";
            // MulticastTTL3
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";
            // FrameType3H264
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown;
            // H264EncodingFormat4
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown;
            // InternetMode4
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown;
            // H264Resolution4
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown;
            // FrameRateMode4
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;
            // H264FrameRate4
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown;
            // MaxBitRate4
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
            // ControlTime4
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
            // H264BitRate4
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown;
            // H264MaxBitRate4
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
            // H264Quality4
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown;
            // SmartCoding4
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown;
            // RefreshCycles4
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;
            // DeliveryTypes4
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;
            // NetH264Port4
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";
            // MulticastIpAddress4
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";
            // DefaultMulticastIpAddress4
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";
            // MulticastPort4
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";
            // MulticastTTL4
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";
            // SuperDynamic
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            // FaceControl
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            // ExposureLevel
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "";
            // BLC
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
            // LightControlMode
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;
            // MinAGCLevel
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";
            // SlowShutter
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            // BlackWhite
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;
            // BlackWhitecrosslevel
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            // BlackWhiteTime
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
            // IrLed
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
            // IntensityControl
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
            // WhiteBalance
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            // WhiteBalanceRed
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
            // WhiteBalanceBlue
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
            // NrpSelect
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
            // TemporalNr
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
            // FogCompensation
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            // FogCompensationLevel
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
            // HighLightCompensation
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
            // HighLightCompensationLevel
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "";
            // GammaAdjustment
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
            // Vmd
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
            // RegularDiag
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // RegularDiagTime
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
            // RetryCount
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // RetryInterval
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";

            // AddrServer0
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer0
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;
            // ServerAddress0
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";

            // AddrServer1
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer1
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;
            // ServerAddress1
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";

            // AddrServer2
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer2
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;
            // ServerAddress2
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";

            // AddrServer3
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer3
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;
            // ServerAddress3
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";

            // AddrServer4
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer4
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;
            // ServerAddress4
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";

            // AddrServer5
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer5
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;
            // ServerAddress5
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";

            // AddrServer6
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer6
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;
            // ServerAddress6
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";

            // AddrServer7
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer7
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;

            // SecAuth
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            // SecAuthMethod
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
            // SecAuthCommonUserID
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
            // SecAuthCommonPassword
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
            // SecAccessUser
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;

            // SecAccessDirectory0
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";
            // SecAccessPermit0
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";
            // SecAccessAuthority0
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;

            // SecAccessDirectory1
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";
            // SecAccessPermit1
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";
            // SecAccessAuthority1
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;

            // SecAccessDirectory2
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";
            // SecAccessPermit2
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";
            // SecAccessAuthority2
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;

            // SecAccessDirectory3
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";
            // SecAccessPermit3
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";
            // SecAccessAuthority3
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;

            // SecAccessDirectory4
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";
            // SecAccessPermit4
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";
            // SecAccessAuthority4
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;

            // SecAccessDirectory5
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";
            // SecAccessPermit5
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";
            // SecAccessAuthority5
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;

            // SecAccessDirectory6
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";
            // SecAccessPermit6
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";
            // SecAccessAuthority6
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;

            // SecAccessDirectory7
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";
            // SecAccessPermit7
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";
            // SecAccessAuthority7
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;

            // SecAccessDirectory8
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";
            // SecAccessPermit8
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";
            // SecAccessAuthority8
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;

            // SecAccessDirectory9
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";
            // SecAccessPermit9
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";
            // SecAccessAuthority9
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;

            // SecAccessDirectory10
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";
            // SecAccessPermit10
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";
            // SecAccessAuthority10
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;

            // SecAccessDirectory11
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";
            // SecAccessPermit11
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";
            // SecAccessAuthority11
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;

            // SecAccessDirectory12
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";
            // SecAccessPermit12
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";
            // SecAccessAuthority12
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;

            // SecAccessDirectory13
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";
            // SecAccessPermit13
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";
            // SecAccessAuthority13
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;

            // SecAccessDirectory14
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";
            // SecAccessPermit14
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";
            // SecAccessAuthority14
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;

            // SecAccessDirectory15
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";
            // SecAccessPermit15
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";
            // SecAccessAuthority15
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;

            // SecAccessDirectory16
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";
            // SecAccessPermit16
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";
            // SecAccessAuthority16
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;

            // NetFTPAccess
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.Unknown;
            // NetEasySetEffect
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            // NetNumberOfUsers
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";
            // TimeDisplayFormat
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            // DateDisplayFormat
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            // SummerTime
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
            // NtpAuth
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
            // NtpAuthKeynum
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";
            // NtpAdjust
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
            // NtpSet
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
            // NtpServer
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
            // NtpServerPort
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
            // NtpPollInterval
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
            // NtpTimeZone
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            //VMDパターン
            m_VmdParamPattern = 1;

        }
        #endregion
    }
}
