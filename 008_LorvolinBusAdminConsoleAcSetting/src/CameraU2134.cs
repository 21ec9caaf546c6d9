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
                // 結果のサイズを設定
                m_PropertyValue = new object[287];
            }

            // Version
            m_PropertyValue[(int)EnumNumber.Version] = "WV-U2134";
            // MacAddr
            m_PropertyValue[(int)EnumNumber.MacAddr] = "";
            // Gateway
            m_PropertyValue[(int)EnumNumber.Gateway] = "";
            // Enlargement
            m_PropertyValue[(int)EnumNumber.Enlargement] = "";
            // CameraTiltClientFrequency
            m_PropertyValue[(int)EnumNumber.CameraTiltClientFrequency] = "";
            // CameraDisplay
            m_PropertyValue[(int)EnumNumber.CameraDisplay] = eCameraDisplay.DisplayOff;
            // CameraTitle
            m_PropertyValue[(int)EnumNumber.CameraTitle] = "";
            // TitleFontSize
            m_PropertyValue[(int)EnumNumber.TitleFontSize] = "";
            // TitleColor
            m_PropertyValue[(int)EnumNumber.TitleColor] = "";
            // CameraTiltUseMode
            m_PropertyValue[(int)EnumNumber.CameraTiltUseMode] = "";
            // CameraTiltKeepPresetPos
            m_PropertyValue[(int)EnumNumber.CameraTiltKeepPresetPos] = "";
            // DisplayPlace
            m_PropertyValue[(int)EnumNumber.DisplayPlace] = eDisplayPlace.UpperLeft;
            // LanguageSelect
            m_PropertyValue[(int)EnumNumber.LanguageSelect] = eLanguageSelect.Auto;
            // Upsidedown
            m_PropertyValue[(int)EnumNumber.Upsidedown] = eUpsidedown.Unknown;
            // ImageCaptureMode
            m_PropertyValue[(int)EnumNumber.ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;
            // ImageMode
            m_PropertyValue[(int)EnumNumber.ImageMode] = eImageMode.ImageMode2m;
            // PlugIn
            m_PropertyValue[(int)EnumNumber.PlugIn] = ePlugIn.PlugInOn;
            // JpegInterval
            m_PropertyValue[(int)EnumNumber.JpegInterval] = eJpegInterval.JpegInterval3fps;
            // JpegQualitySelect
            m_PropertyValue[(int)EnumNumber.JpegQualitySelect] = eJpegQualitySelect.Unknown;
            // JpegResolution1
            m_PropertyValue[(int)EnumNumber.JpegResolution1] = eJpegResolution.JpegResolution1920x1080;
            // JpegQuality1
            m_PropertyValue[(int)EnumNumber.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            // JpegMaxSize1
            m_PropertyValue[(int)EnumNumber.JpegMaxSize1] = eJpegQuality.Unknown;
            // JpegResolution2
            m_PropertyValue[(int)EnumNumber.JpegResolution2] = eJpegResolution.JpegResolution640x360;
            // JpegQuality2
            m_PropertyValue[(int)EnumNumber.JpegQuality2] = eJpegQuality.JpegNormalQuality;
            // JpegMaxSize2
            m_PropertyValue[(int)EnumNumber.JpegMaxSize2] = eJpegQuality.Unknown;
            // JpegResolution3
            m_PropertyValue[(int)EnumNumber.JpegResolution3] = eJpegResolution.Unknown;
            // JpegQuality3
            m_PropertyValue[(int)EnumNumber.JpegQuality3] = eJpegQuality.Unknown;
            // JpegMaxSize3
            m_PropertyValue[(int)EnumNumber.JpegMaxSize3] = eJpegQuality.Unknown;
            // JpegCh
            m_PropertyValue[(int)EnumNumber.JpegCh] = eImageChSelect.Unknown;
            // JpegSelectJpegInterval1
            m_PropertyValue[(int)EnumNumber.JpegSelectJpegInterval1] = eJpegInterval.Unknown;
            // JpegSelectJpegResolution1
            m_PropertyValue[(int)EnumNumber.JpegSelectJpegResolution1] = eJpegResolution.Unknown;
            // JpegSelectJpegImageQuality1
            m_PropertyValue[(int)EnumNumber.JpegSelectJpegImageQuality1] = eJpegQuality.Unknown;
            // JpegSelectJpegInterval2
            m_PropertyValue[(int)EnumNumber.JpegSelectJpegInterval2] = eJpegInterval.Unknown;
            // JpegSelectJpegResolution2
            m_PropertyValue[(int)EnumNumber.JpegSelectJpegResolution2] = eJpegResolution.Unknown;
            // JpegSelectJpegImageQuality2
            m_PropertyValue[(int)EnumNumber.JpegSelectJpegImageQuality2] = eJpegQuality.Unknown;
            // JpegSelectJpegInterval3
            m_PropertyValue[(int)EnumNumber.JpegSelectJpegInterval3] = eJpegInterval.Unknown;
            // JpegSelectJpegResolution3
            m_PropertyValue[(int)EnumNumber.JpegSelectJpegResolution3] = eJpegResolution.Unknown;
            // JpegSelectJpegImageQuality3
            m_PropertyValue[(int)EnumNumber.JpegSelectJpegImageQuality3] = eJpegQuality.Unknown;
            // JpegSelectJpegInterval4
            m_PropertyValue[(int)EnumNumber.JpegSelectJpegInterval4] = eJpegInterval.Unknown;
            // JpegSelectJpegResolution4
            m_PropertyValue[(int)EnumNumber.JpegSelectJpegResolution4] = eJpegResolution.Unknown;
            // JpegSelectJpegImageQuality4
            m_PropertyValue[(int)EnumNumber.JpegSelectJpegImageQuality4] = eJpegQuality.Unknown;
            // FrameType0H264
            m_PropertyValue[(int)EnumNumber.H264Send] = eH264Send.H264SendOn;
            // H264EncodingFormat
            m_PropertyValue[(int)EnumNumber.H264EncodingFormat] = eH264EncodingFormat.Unknown;
            // InternetMode
            m_PropertyValue[(int)EnumNumber.H264InternetMode] = eH264InternetMode.H264InternetModeOff;
            // H264Resolution
            m_PropertyValue[(int)EnumNumber.H264Resolution] = eH264Resolution.H264Resolution1920x1080;
            // FrameRateMode
            m_PropertyValue[(int)EnumNumber.H264TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264FrameRate
            m_PropertyValue[(int)EnumNumber.H264FrameRate] = eH264FrameRate.H264Rate30fps;
            // MaxBitRate
            m_PropertyValue[(int)EnumNumber.H264BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            // ControlTime
            m_PropertyValue[(int)EnumNumber.H264ControlTime] = eH264ControlTime.Unknown;
            // H264BitRate
            m_PropertyValue[(int)EnumNumber.H264BitRate] = eH264BitRate.H264Rate3072kbps;
            // H264MaxBitRate
            m_PropertyValue[(int)EnumNumber.H264BitRateCbrMax] = eH264BitRate.Unknown;
            // H264Quality
            m_PropertyValue[(int)EnumNumber.H264Quality] = eH264Quality.H264QualityNormal;
            // SmartCoding
            m_PropertyValue[(int)EnumNumber.H264SmartCoding] = eH264SmartCoding.Off;
            // RefreshCycles
            m_PropertyValue[(int)EnumNumber.H264RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            // DeliveryTypes
            m_PropertyValue[(int)EnumNumber.H264DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
            // NetH264Port1
            m_PropertyValue[(int)EnumNumber.NetH264Port1] = "32004";
            // MulticastIpAddress1
            m_PropertyValue[(int)EnumNumber.MulticastIpAddress1] = "";
            // DefaultMulticastIpAddress1
            m_PropertyValue[(int)EnumNumber.DefaultMulticastIpAddress1] = "239.192.0.20";
            // MulticastPort1
            m_PropertyValue[(int)EnumNumber.MulticastPort1] = "37004";
            // MulticastTTL1
            m_PropertyValue[(int)EnumNumber.MulticastTTL1] = "16";
            // Mpeg4Send
            m_PropertyValue[(int)EnumNumber.Mpeg4Send] = "";
            // Mpeg4Resolution
            m_PropertyValue[(int)EnumNumber.Mpeg4Resolution] = "";
            // Mpeg4TransmissionPriority
            m_PropertyValue[(int)EnumNumber.Mpeg4TransmissionPriority] = "";
            // Mpeg4FrameRate
            m_PropertyValue[(int)EnumNumber.Mpeg4FrameRate] = "";
            // Mpeg4BitRate
            m_PropertyValue[(int)EnumNumber.Mpeg4BitRate] = "";
            // Mpeg4Quality
            m_PropertyValue[(int)EnumNumber.Mpeg4Quality] = "";
            // Mpeg4RefreshCycles
            m_PropertyValue[(int)EnumNumber.Mpeg4RefreshCycles] = "";
            // Mpeg4DeliveryTypes
            m_PropertyValue[(int)EnumNumber.Mpeg4DeliveryTypes] = "";
            // NetMpeg4Port
            m_PropertyValue[(int)EnumNumber.NetMpeg4Port] = "";
            // Mpeg4MulticastIpAddress
            m_PropertyValue[(int)EnumNumber.Mpeg4MulticastIpAddress] = "";
            // Mpeg4DefaultMulticastIpAddress
            m_PropertyValue[(int)EnumNumber.Mpeg4DefaultMulticastIpAddress] = "";
            // Mpeg4MulticastPort
            m_PropertyValue[(int)EnumNumber.Mpeg4MulticastPort] = "";
            // Mpeg4MulticastTTL
            m_PropertyValue[(int)EnumNumber.Mpeg4MulticastTTL] = "";
            // FrameType1H264
            m_PropertyValue[(int)EnumNumber.H264Send2] = eH264Send.H264SendOff;
            // H264EncodingFormat2
            m_PropertyValue[(int)EnumNumber.H264EncodingFormat2] = eH264EncodingFormat.Unknown;
            // InternetMode2
            m_PropertyValue[(int)EnumNumber.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            // H264Resolution2
            m_PropertyValue[(int)EnumNumber.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            // FrameRateMode2
            m_PropertyValue[(int)EnumNumber.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264FrameRate2
            m_PropertyValue[(int)EnumNumber.H264FrameRate2] = eH264FrameRate.H264Rate15fps;
            // MaxBitRate2
            m_PropertyValue[(int)EnumNumber.H264BitRateAbrMax2] = eH264BitRateAbrMax.Unknown;
            // ControlTime2
            m_PropertyValue[(int)EnumNumber.H264ControlTime2] = eH264ControlTime.Unknown;
            // H264BitRate2
            m_PropertyValue[(int)EnumNumber.H264BitRate2] = eH264BitRate.H264Rate768kbps;
            // H264MaxBitRate2
            m_PropertyValue[(int)EnumNumber.H264BitRateCbrMax2] = eH264BitRate.Unknown;
            // H264Quality2
            m_PropertyValue[(int)EnumNumber.H264Quality2] = eH264Quality.H264QualityNormal;
            // SmartCoding2
            m_PropertyValue[(int)EnumNumber.H264SmartCoding2] = eH264SmartCoding.Off;
            // RefreshCycles2
            m_PropertyValue[(int)EnumNumber.H264RefreshCycles2] = eH264RefreshCycles.H264RefreshCycle1;
            // DeliveryTypes2
            m_PropertyValue[(int)EnumNumber.H264DeliveryTypes2] = eH264DeliveryTypes.H264DeliveryUni;
            // NetH264Port2
            m_PropertyValue[(int)EnumNumber.NetH264Port2] = "32014";
            // MulticastIpAddress2
            m_PropertyValue[(int)EnumNumber.MulticastIpAddress2] = "";
            // DefaultMulticastIpAddress2
            m_PropertyValue[(int)EnumNumber.DefaultMulticastIpAddress2] = "239.192.0.21";
            // MulticastPort2
            m_PropertyValue[(int)EnumNumber.MulticastPort2] = "37004";
            // MulticastTTL2
            m_PropertyValue[(int)EnumNumber.MulticastTTL2] = "16";
            // FrameType2H264
            m_PropertyValue[(int)EnumNumber.H264Send3] = eH264Send.H264SendOff;
            // H264EncodingFormat3
            m_PropertyValue[(int)EnumNumber.H264EncodingFormat3] = eH264EncodingFormat.Unknown;
            // InternetMode3
            m_PropertyValue[(int)EnumNumber.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            // H264Resolution3
            m_PropertyValue[(int)EnumNumber.H264Resolution3] = eH264Resolution.H264Resolution320x180;
            // FrameRateMode3
            m_PropertyValue[(int)EnumNumber.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264FrameRate3
            m_PropertyValue[(int)EnumNumber.H264FrameRate3] = eH264FrameRate.H264Rate15fps;
            // MaxBitRate3
            m_PropertyValue[(int)EnumNumber.H264BitRateAbrMax3] = eH264BitRateAbrMax.Unknown;
            // ControlTime3
            m_PropertyValue[(int)EnumNumber.H264ControlTime3] = eH264ControlTime.Unknown;
            // H264BitRate3
            m_PropertyValue[(int)EnumNumber.H264BitRate3] = eH264BitRate.H264Rate384kbps;
            // H264MaxBitRate3
            m_PropertyValue[(int)EnumNumber.H264BitRateCbrMax3] = eH264BitRate.Unknown;
            // H264Quality3
            m_PropertyValue[(int)EnumNumber.H264Quality3] = eH264Quality.H264QualityNormal;
            // SmartCoding3
            m_PropertyValue[(int)EnumNumber.H264SmartCoding3] = eH264SmartCoding.Off;
            // RefreshCycles3
            m_PropertyValue[(int)EnumNumber.H264RefreshCycles3] = eH264RefreshCycles.H264RefreshCycle1;
            // DeliveryTypes3
            m_PropertyValue[(int)EnumNumber.H264DeliveryTypes3] = eH264DeliveryTypes.H264DeliveryUni;
            // NetH264Port3
            m_PropertyValue[(int)EnumNumber.NetH264Port3] = "32024";
            // MulticastIpAddress3
            m_PropertyValue[(int)EnumNumber.MulticastIpAddress3] = "";
            // DefaultMulticastIpAddress3
            m_PropertyValue[(int)EnumNumber.DefaultMulticastIpAddress3] = "239.192.0.22";
            // MulticastPort3
            m_PropertyValue[(int)EnumNumber.MulticastPort3] = "37004";
            // MulticastTTL3
            m_PropertyValue[(int)EnumNumber.MulticastTTL3] = "16";
            // FrameType3H264
            m_PropertyValue[(int)EnumNumber.H264Send4] = eH264Send.Unknown;
            // H264EncodingFormat4
            m_PropertyValue[(int)EnumNumber.H264EncodingFormat4] = eH264EncodingFormat.Unknown;
            // InternetMode4
            m_PropertyValue[(int)EnumNumber.H264InternetMode4] = eH264InternetMode.Unknown;
            // H264Resolution4
            m_PropertyValue[(int)EnumNumber.H264Resolution4] = eH264Resolution.Unknown;
            // FrameRateMode4
            m_PropertyValue[(int)EnumNumber.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;
            // H264FrameRate4
            m_PropertyValue[(int)EnumNumber.H264FrameRate4] = eH264FrameRate.Unknown;
            // MaxBitRate4
            m_PropertyValue[(int)EnumNumber.H264BitRateAbrMax4] = eH264BitRateAbrMax.Unknown;
            // ControlTime4
            m_PropertyValue[(int)EnumNumber.H264ControlTime4] = eH264ControlTime.Unknown;
            // H264BitRate4
            m_PropertyValue[(int)EnumNumber.H264BitRate4] = eH264BitRate.Unknown;
            // H264MaxBitRate4
            m_PropertyValue[(int)EnumNumber.H264BitRateCbrMax4] = eH264BitRate.Unknown;
            // H264Quality4
            m_PropertyValue[(int)EnumNumber.H264Quality4] = eH264Quality.Unknown;
            // SmartCoding4
            m_PropertyValue[(int)EnumNumber.H264SmartCoding4] = eH264SmartCoding.Unknown;
            // RefreshCycles4
            m_PropertyValue[(int)EnumNumber.H264RefreshCycles4] = eH264RefreshCycles.Unknown;
            // DeliveryTypes4
            m_PropertyValue[(int)EnumNumber.H264DeliveryTypes4] = eH264DeliveryTypes.Unknown;
            // NetH264Port4
            m_PropertyValue[(int)EnumNumber.NetH264Port4] = "";
            // MulticastIpAddress4
            m_PropertyValue[(int)EnumNumber.MulticastIpAddress4] = "";
            // DefaultMulticastIpAddress4
            m_PropertyValue[(int)EnumNumber.DefaultMulticastIpAddress4] = "";
            // MulticastPort4
            m_PropertyValue[(int)EnumNumber.MulticastPort4] = "";
            // MulticastTTL4
            m_PropertyValue[(int)EnumNumber.MulticastTTL4] = "";
            // SuperDynamic
            m_PropertyValue[(int)EnumNumber.SuperDynamic] = eSuperDynamic.SuperDynamicOn;
            // FaceControl
            m_PropertyValue[(int)EnumNumber.FaceControl] = eFaceControl.Unknown;
            // ExposureLevel
            m_PropertyValue[(int)EnumNumber.ExposureLevel] = "";
            // BLC
            m_PropertyValue[(int)EnumNumber.BLC] = eBLC.BLCOff;
            // LightControlMode
            m_PropertyValue[(int)EnumNumber.LightControlMode] = eLightControlMode.ELC;
            // MinAGCLevel
            m_PropertyValue[(int)EnumNumber.MinAGCLevel] = "11";
            // SlowShutter
            m_PropertyValue[(int)EnumNumber.SlowShutter] = eSlowShutter.SlowShutterOff;
            // BlackWhite
            m_PropertyValue[(int)EnumNumber.BlackWhite] = eBlackWhite.BlackWhiteAuto1;
            // BlackWhitecrosslevel
            m_PropertyValue[(int)EnumNumber.BlackWhitecrosslevel] = eBlackWhiteLevel.High;
            // BlackWhiteTime
            m_PropertyValue[(int)EnumNumber.BlackWhiteTime] = eBlackWhiteTime.Time10;
            // IrLed
            m_PropertyValue[(int)EnumNumber.IrLed] = eIrLed.Unknown;
            // IntensityControl
            m_PropertyValue[(int)EnumNumber.IntensityControl] = eIntensityControl.Unknown;
            // WhiteBalance
            m_PropertyValue[(int)EnumNumber.WhiteBalance] = eWhiteBalance.Atw1;
            // WhiteBalanceRed
            m_PropertyValue[(int)EnumNumber.WhiteBalanceRed] = "128";
            // WhiteBalanceBlue
            m_PropertyValue[(int)EnumNumber.WhiteBalanceBlue] = "128";
            // NrpSelect
            m_PropertyValue[(int)EnumNumber.NrpSelect] = "16";
            // TemporalNr
            m_PropertyValue[(int)EnumNumber.TemporalNr] = "128";
            // FogCompensation
            m_PropertyValue[(int)EnumNumber.FogCompensation] = eFogCompensation.FogOff;
            // FogCompensationLevel
            m_PropertyValue[(int)EnumNumber.FogCompensationLevel] = "4";
            // HighLightCompensation
            m_PropertyValue[(int)EnumNumber.HighLightCompensation] = eHLC.Off;
            // HighLightCompensationLevel
            m_PropertyValue[(int)EnumNumber.HighLightCompensationLevel] = "";
            // GammaAdjustment
            m_PropertyValue[(int)EnumNumber.GammaAdjustment] = "5";
            // Vmd
            m_PropertyValue[(int)EnumNumber.Vmd] = eVmd.Off;
            // RegularDiag
            m_PropertyValue[(int)EnumNumber.RegularDiag] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // RegularDiagTime
            m_PropertyValue[(int)EnumNumber.RegularDiagTime] = "1818";
            // RetryCount
            m_PropertyValue[(int)EnumNumber.RetryCount] = eNoticeRetry.NoticeRetry2;
            // RetryInterval
            m_PropertyValue[(int)EnumNumber.RetryInterval] = "";

            // AddrServer0
            m_PropertyValue[(int)EnumNumber.AddrServer0] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer0
            m_PropertyValue[(int)EnumNumber.DiagServer0] = eNoticeDiag.Unknown;
            // ServerAddress0
            m_PropertyValue[(int)EnumNumber.ServerAddress0] = "";

            // AddrServer1
            m_PropertyValue[(int)EnumNumber.AddrServer1] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer1
            m_PropertyValue[(int)EnumNumber.DiagServer1] = eNoticeDiag.Unknown;
            // ServerAddress1
            m_PropertyValue[(int)EnumNumber.ServerAddress1] = "";

            // AddrServer2
            m_PropertyValue[(int)EnumNumber.AddrServer2] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer2
            m_PropertyValue[(int)EnumNumber.DiagServer2] = eNoticeDiag.Unknown;
            // ServerAddress2
            m_PropertyValue[(int)EnumNumber.ServerAddress2] = "";

            // AddrServer3
            m_PropertyValue[(int)EnumNumber.AddrServer3] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer3
            m_PropertyValue[(int)EnumNumber.DiagServer3] = eNoticeDiag.Unknown;
            // ServerAddress3
            m_PropertyValue[(int)EnumNumber.ServerAddress3] = "";

            // AddrServer4
            m_PropertyValue[(int)EnumNumber.AddrServer4] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer4
            m_PropertyValue[(int)EnumNumber.DiagServer4] = eNoticeDiag.Unknown;
            // ServerAddress4
            m_PropertyValue[(int)EnumNumber.ServerAddress4] = "";

            // AddrServer5
            m_PropertyValue[(int)EnumNumber.AddrServer5] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer5
            m_PropertyValue[(int)EnumNumber.DiagServer5] = eNoticeDiag.Unknown;
            // ServerAddress5
            m_PropertyValue[(int)EnumNumber.ServerAddress5] = "";

            // AddrServer6
            m_PropertyValue[(int)EnumNumber.AddrServer6] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer6
            m_PropertyValue[(int)EnumNumber.DiagServer6] = eNoticeDiag.Unknown;
            // ServerAddress6
            m_PropertyValue[(int)EnumNumber.ServerAddress6] = "";

            // AddrServer7
            m_PropertyValue[(int)EnumNumber.AddrServer7] = eNoticeAlarm.NoticeAlarmOff;
            // DiagServer7
            m_PropertyValue[(int)EnumNumber.DiagServer7] = eNoticeDiag.Unknown;

            // SecAuth
            m_PropertyValue[(int)EnumNumber.SecAuth] = eSecAuth.SecAuthOn;
            // SecAuthMethod
            m_PropertyValue[(int)EnumNumber.SecAuthMethod] = eSecAuthMethod.Digest;
            // SecAuthCommonUserID
            m_PropertyValue[(int)EnumNumber.SecAuthCommonUserID] = "admin";
            // SecAuthCommonPassword
            m_PropertyValue[(int)EnumNumber.SecAuthCommonPassword] = "12345";
            // SecAccessUser
            m_PropertyValue[(int)EnumNumber.SecAccessUser] = eSecAccess.SecAccessAdmin;

            // SecAccessDirectory0
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory0] = "";
            // SecAccessPermit0
            m_PropertyValue[(int)EnumNumber.SecAccessPermit0] = "";
            // SecAccessAuthority0
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority0] = eSecAccess.SecAccessLive;

            // SecAccessDirectory1
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory1] = "";
            // SecAccessPermit1
            m_PropertyValue[(int)EnumNumber.SecAccessPermit1] = "";
            // SecAccessAuthority1
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority1] = eSecAccess.SecAccessLive;

            // SecAccessDirectory2
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory2] = "";
            // SecAccessPermit2
            m_PropertyValue[(int)EnumNumber.SecAccessPermit2] = "";
            // SecAccessAuthority2
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority2] = eSecAccess.SecAccessLive;

            // SecAccessDirectory3
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory3] = "";
            // SecAccessPermit3
            m_PropertyValue[(int)EnumNumber.SecAccessPermit3] = "";
            // SecAccessAuthority3
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority3] = eSecAccess.SecAccessLive;

            // SecAccessDirectory4
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory4] = "";
            // SecAccessPermit4
            m_PropertyValue[(int)EnumNumber.SecAccessPermit4] = "";
            // SecAccessAuthority4
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority4] = eSecAccess.SecAccessLive;

            // SecAccessDirectory5
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory5] = "";
            // SecAccessPermit5
            m_PropertyValue[(int)EnumNumber.SecAccessPermit5] = "";
            // SecAccessAuthority5
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority5] = eSecAccess.SecAccessLive;

            // SecAccessDirectory6
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory6] = "";
            // SecAccessPermit6
            m_PropertyValue[(int)EnumNumber.SecAccessPermit6] = "";
            // SecAccessAuthority6
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority6] = eSecAccess.SecAccessLive;

            // SecAccessDirectory7
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory7] = "";
            // SecAccessPermit7
            m_PropertyValue[(int)EnumNumber.SecAccessPermit7] = "";
            // SecAccessAuthority7
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority7] = eSecAccess.SecAccessLive;

            // SecAccessDirectory8
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory8] = "";
            // SecAccessPermit8
            m_PropertyValue[(int)EnumNumber.SecAccessPermit8] = "";
            // SecAccessAuthority8
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority8] = eSecAccess.SecAccessLive;

            // SecAccessDirectory9
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory9] = "";
            // SecAccessPermit9
            m_PropertyValue[(int)EnumNumber.SecAccessPermit9] = "";
            // SecAccessAuthority9
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority9] = eSecAccess.SecAccessLive;

            // SecAccessDirectory10
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory10] = "";
            // SecAccessPermit10
            m_PropertyValue[(int)EnumNumber.SecAccessPermit10] = "";
            // SecAccessAuthority10
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority10] = eSecAccess.SecAccessLive;

            // SecAccessDirectory11
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory11] = "";
            // SecAccessPermit11
            m_PropertyValue[(int)EnumNumber.SecAccessPermit11] = "";
            // SecAccessAuthority11
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority11] = eSecAccess.SecAccessLive;

            // SecAccessDirectory12
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory12] = "";
            // SecAccessPermit12
            m_PropertyValue[(int)EnumNumber.SecAccessPermit12] = "";
            // SecAccessAuthority12
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority12] = eSecAccess.SecAccessLive;

            // SecAccessDirectory13
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory13] = "";
            // SecAccessPermit13
            m_PropertyValue[(int)EnumNumber.SecAccessPermit13] = "";
            // SecAccessAuthority13
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority13] = eSecAccess.SecAccessLive;

            // SecAccessDirectory14
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory14] = "";
            // SecAccessPermit14
            m_PropertyValue[(int)EnumNumber.SecAccessPermit14] = "";
            // SecAccessAuthority14
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority14] = eSecAccess.SecAccessLive;

            // SecAccessDirectory15
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory15] = "";
            // SecAccessPermit15
            m_PropertyValue[(int)EnumNumber.SecAccessPermit15] = "";
            // SecAccessAuthority15
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority15] = eSecAccess.SecAccessLive;

            // SecAccessDirectory16
            m_PropertyValue[(int)EnumNumber.SecAccessDirectory16] = "";
            // SecAccessPermit16
            m_PropertyValue[(int)EnumNumber.SecAccessPermit16] = "";
            // SecAccessAuthority16
            m_PropertyValue[(int)EnumNumber.SecAccessAuthority16] = eSecAccess.SecAccessLive;

            // NetFTPAccess
            m_PropertyValue[(int)EnumNumber.NetFTPAccess] = eNetFTPAccess.Unknown;
            // NetEasySetEffect
            m_PropertyValue[(int)EnumNumber.NetEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            // NetNumberOfUsers
            m_PropertyValue[(int)EnumNumber.NetNumberOfUsers] = "";
            // TimeDisplayFormat
            m_PropertyValue[(int)EnumNumber.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            // DateDisplayFormat
            m_PropertyValue[(int)EnumNumber.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            // SummerTime
            m_PropertyValue[(int)EnumNumber.SummerTime] = eSummerTime.SummerTimeOut;
            // NtpAuth
            m_PropertyValue[(int)EnumNumber.NtpAuth] = "";
            // NtpAuthKeynum
            m_PropertyValue[(int)EnumNumber.NtpAuthKeynum] = "";
            // NtpAdjust
            m_PropertyValue[(int)EnumNumber.NtpAdjust] = eNtpAdjust.Manual;
            // NtpSet
            m_PropertyValue[(int)EnumNumber.NtpSet] = eNtpSet.Manual;
            // NtpServer
            m_PropertyValue[(int)EnumNumber.NtpServer] = "";
            // NtpServerPort
            m_PropertyValue[(int)EnumNumber.NtpServerPort] = "123";
            // NtpPollInterval
            m_PropertyValue[(int)EnumNumber.NtpPollInterval] = eNtpPollInterval.Hour1;
            // NtpTimeZone
            m_PropertyValue[(int)EnumNumber.NtpTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            //VMDパターン
            m_VmdParamPattern = 1;

        }
        #endregion
    }
}
