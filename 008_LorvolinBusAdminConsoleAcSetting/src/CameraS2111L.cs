using System;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraS2111L : CameraH265HD
    {
        /// <summary>
        /// The base constructor runs first. The model defaults are then written, and the table
        /// relation values are set up only after that, so they can read the values filled in here.
        /// </summary>
        public CameraS2111L()
            : base()
        {
            // This must stay ahead of TableRelationValueInit, which runs on the same instance once
            // these defaults are in the array.
            this.PropertyValueInit();

            this.TableRelationValueInit();
        }
    #region クラスメンバ

        #region pbulicメソッド
        /// <summary>
        /// 各プロパティにデフォルト値を設定する
        /// </summary>
        /// <remarks>
        /// オブジェクトのコンストラクタにて呼び出される
        /// プロパティのデフォルト値は、機種により異なるため、本メソッドを各機種用Classで定義する
        /// </remarks>
        public override void PropertyValueInit()
        {
            if (this.m_PropertyValue == null)
            {
                // The array is created only when no earlier step has created it, so values already
                // held in other slots stay and only the slots named below are overwritten. Every
                // CameraProperty index used in this method has to be below 287, or the assignment
                // throws IndexOutOfRangeException.
                this.m_PropertyValue = new Object[287];
            }
            // Same layout as the other model's defaults. Only the name and the day and night
            // settings below differ.
            this.m_PropertyValue[(int)CameraProperty.ProdName] = "WV-S2111L";
            // Values found on the network, such as the address, port and versions, start as empty
            // strings rather than null.
            this.m_PropertyValue[(int)CameraProperty.MacAddr] = "";
            this.m_PropertyValue[(int)CameraProperty.ConectPort] = "";
            this.m_PropertyValue[(int)CameraProperty.BroadcastAddress] = "";
            this.m_PropertyValue[(int)CameraProperty.DisplayName] = "";
            this.m_PropertyValue[(int)CameraProperty.Display] = eCameraDisplay.DisplayOff;
            this.m_PropertyValue[(int)CameraProperty.LocalIpAddress] = "";
            this.m_PropertyValue[(int)CameraProperty.SystemVersion] = "";
            this.m_PropertyValue[(int)CameraProperty.LensVersion] = "";
            this.m_PropertyValue[(int)CameraProperty.RtspPort] = "";
            this.m_PropertyValue[(int)CameraProperty.HttpsPort] = "";
            this.m_PropertyValue[(int)CameraProperty.DisplayPlace] = eDisplayPlace.UpperLeft;
            this.m_PropertyValue[(int)CameraProperty.UpSideDown] = eUpsidedown.Unknown;
            this.m_PropertyValue[(int)CameraProperty.LanguageSelect] = eLanguageSelect.Auto;

            // 画像の設定 共通
            this.m_PropertyValue[(int)CameraProperty.ImageCaptureMode] = eImageCaptureMode.Image1_3MegaPixel_30fps;   // 1.3Mモードは30fpsを指定
            this.m_PropertyValue[(int)CameraProperty.ImageMode] = eImageMode .ImageMode1_3m;                          // 1.3Mモード
            this.m_PropertyValue[(int)CameraProperty.PlugIn] = ePlugIn.PlugInOn;
            this.m_PropertyValue[(int)CameraProperty.JpegInterval] = eJpegInterval.JpegInterval5fps;
            this.m_PropertyValue[(int)CameraProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;

            // 画像(JPEG)-1の設定
            this.m_PropertyValue[(int)CameraProperty.JpegResolution1] = eJpegResolution.JpegResolution1280x720;
            this.m_PropertyValue[(int)CameraProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            this.m_PropertyValue[(int)CameraProperty.JpegQualityCentralPart1] = eJpegQuality.Unknown;
            // 画像(JPEG)-2の設定
            this.m_PropertyValue[(int)CameraProperty.JpegResolution2] = eJpegResolution.JpegResolution640x360;
            this.m_PropertyValue[(int)CameraProperty.JpegQuality2] = eJpegQuality.JpegNormalQuality;
            this.m_PropertyValue[(int)CameraProperty.JpegQualityCentralPart2] = eJpegQuality.Unknown;
            // 画像(JPEG)-3の設定
            this.m_PropertyValue[(int)CameraProperty.JpegResolution3] = eJpegResolution.JpegResolution320x180;
            this.m_PropertyValue[(int)CameraProperty.JpegQuality3] = eJpegQuality.JpegNormalQuality;
            this.m_PropertyValue[(int)CameraProperty.JpegQualityCentralPart3] = eJpegQuality.Unknown;
            // 画像(JPEG)-1, 画像(JPEG)-2, 画像(JPEG)-3以外の未使用項目
            this.m_PropertyValue[(int)CameraProperty.ImageChSelect] = eImageChSelect.Unknown;
            this.m_PropertyValue[(int)CameraProperty.JpegInterval1] = eJpegInterval.Unknown;
            this.m_PropertyValue[(int)CameraProperty.JpegResolution4] = eJpegResolution.Unknown;
            this.m_PropertyValue[(int)CameraProperty.JpegQuality4] = eJpegQuality.Unknown;
            this.m_PropertyValue[(int)CameraProperty.JpegInterval2] = eJpegInterval.Unknown;
            this.m_PropertyValue[(int)CameraProperty.JpegResolution5] = eJpegResolution.Unknown;
            this.m_PropertyValue[(int)CameraProperty.JpegQuality5] = eJpegQuality.Unknown;
            this.m_PropertyValue[(int)CameraProperty.JpegInterval3] = eJpegInterval.Unknown;
            this.m_PropertyValue[(int)CameraProperty.JpegResolution6] = eJpegResolution.Unknown;
            this.m_PropertyValue[(int)CameraProperty.JpegQuality6] = eJpegQuality.Unknown;
            this.m_PropertyValue[(int)CameraProperty.JpegInterval4] = eJpegInterval.Unknown;
            this.m_PropertyValue[(int)CameraProperty.JpegResolution7] = eJpegResolution.Unknown;
            this.m_PropertyValue[(int)CameraProperty.JpegQuality7] = eJpegQuality.Unknown;


            // 画像(H.264)-1の設定
            this.m_PropertyValue[(int)CameraProperty.H264Send1] = eH264Send.H264SendOn;
            this.m_PropertyValue[(int)CameraProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;
            this.m_PropertyValue[(int)CameraProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            this.m_PropertyValue[(int)CameraProperty.H264Resolution1] = eH264Resolution.H264Resolution1280x720;
            this.m_PropertyValue[(int)CameraProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            this.m_PropertyValue[(int)CameraProperty.H264FrameRate1] = eH264FrameRate.H264Rate30fps;
            this.m_PropertyValue[(int)CameraProperty.H264BitRateAbrMax1] = eH264BitRateAbrMax.Unknown;
            this.m_PropertyValue[(int)CameraProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            // Bit rates go down with the stream size: 2048 kbps for stream 1, 1536 for stream 2,
            // and 1024 for streams 3 and 4.
            this.m_PropertyValue[(int)CameraProperty.H264BitRate1] = eH264BitRate.H264Rate2048kbps;
            this.m_PropertyValue[(int)CameraProperty.H264BitRateAbrMin1] = eH264BitRate.Unknown;
            this.m_PropertyValue[(int)CameraProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            this.m_PropertyValue[(int)CameraProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            this.m_PropertyValue[(int)CameraProperty.H264RefreshCycles1] = eH264RefreshCycles.H264RefreshCycle1;
            this.m_PropertyValue[(int)CameraProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            // Unicast ports step by 10 per stream: video 32004 to 32034 and audio 33004 to 33034.
            this.m_PropertyValue[(int)CameraProperty.H264UnicastPortNumberVideo1] = "32004";
            this.m_PropertyValue[(int)CameraProperty.H264UnicastPortNumberAudio1] = "33004";
            // Multicast addresses run from .20 to .23, one per stream, while the video port is
            // 37004 for all four.
            this.m_PropertyValue[(int)CameraProperty.H264MulticastIpAddress1] = "239.192.0.20";
            this.m_PropertyValue[(int)CameraProperty.H264MulticastPortNumberVideo1] = "37004";
            this.m_PropertyValue[(int)CameraProperty.H264Ttl1] = "16";
            // Only the stream 1 block clears these reserve slots.
            this.m_PropertyValue[(int)CameraProperty.H264Reserve1] = "";
            this.m_PropertyValue[(int)CameraProperty.H264Reserve2] = "";
            this.m_PropertyValue[(int)CameraProperty.H264Reserve3] = "";
            this.m_PropertyValue[(int)CameraProperty.H264Reserve4] = "";
            this.m_PropertyValue[(int)CameraProperty.H264Reserve5] = "";
            this.m_PropertyValue[(int)CameraProperty.H264Reserve6] = "";
            this.m_PropertyValue[(int)CameraProperty.H264Reserve7] = "";
            this.m_PropertyValue[(int)CameraProperty.H264Reserve8] = "";
            this.m_PropertyValue[(int)CameraProperty.H264Reserve9] = "";
            this.m_PropertyValue[(int)CameraProperty.H264Reserve10] = "";
            this.m_PropertyValue[(int)CameraProperty.H264Reserve11] = "";
            this.m_PropertyValue[(int)CameraProperty.H264Reserve12] = "";
            this.m_PropertyValue[(int)CameraProperty.H264Reserve13] = "";
            

            // 画像(H.264)-2のの設定
            this.m_PropertyValue[(int)CameraProperty.H264Send2] = eH264Send.H264SendOn;
            this.m_PropertyValue[(int)CameraProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;
            this.m_PropertyValue[(int)CameraProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            this.m_PropertyValue[(int)CameraProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            this.m_PropertyValue[(int)CameraProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            this.m_PropertyValue[(int)CameraProperty.H264FrameRate2] = eH264FrameRate.H264Rate30fps;
            this.m_PropertyValue[(int)CameraProperty.H264BitRateAbrMax2] = eH264BitRateAbrMax.Unknown;
            this.m_PropertyValue[(int)CameraProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            this.m_PropertyValue[(int)CameraProperty.H264BitRate2] = eH264BitRate.H264Rate1536kbps;
            this.m_PropertyValue[(int)CameraProperty.H264BitRateAbrMin2] = eH264BitRate.Unknown;
            this.m_PropertyValue[(int)CameraProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            this.m_PropertyValue[(int)CameraProperty.H264SmartCoding2] = eH264SmartCoding.Off;
            this.m_PropertyValue[(int)CameraProperty.H264RefreshCycles2] = eH264RefreshCycles.H264RefreshCycle1;
            this.m_PropertyValue[(int)CameraProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
            this.m_PropertyValue[(int)CameraProperty.H264UnicastPortNumberVideo2] = "32014";
            this.m_PropertyValue[(int)CameraProperty.H264UnicastPortNumberAudio2] = "33014";
            this.m_PropertyValue[(int)CameraProperty.H264MulticastIpAddress2] = "239.192.0.21";
            this.m_PropertyValue[(int)CameraProperty.H264MulticastPortNumberVideo2] = "37004";
            this.m_PropertyValue[(int)CameraProperty.H264Ttl2] = "16";

            // 画像(H.264)-3のの設定
            this.m_PropertyValue[(int)CameraProperty.H264Send3] = eH264Send.H264SendOn;
            this.m_PropertyValue[(int)CameraProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;
            this.m_PropertyValue[(int)CameraProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            this.m_PropertyValue[(int)CameraProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
            this.m_PropertyValue[(int)CameraProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
            this.m_PropertyValue[(int)CameraProperty.H264FrameRate3] = eH264FrameRate.H264Rate30fps;
            this.m_PropertyValue[(int)CameraProperty.H264BitRateAbrMax3] = eH264BitRateAbrMax.Unknown;
            this.m_PropertyValue[(int)CameraProperty.H264ControlTime3] = eH264ControlTime.Unknown;
            this.m_PropertyValue[(int)CameraProperty.H264BitRate3] = eH264BitRate.H264Rate1024kbps;
            this.m_PropertyValue[(int)CameraProperty.H264BitRateAbrMin3] = eH264BitRate.Unknown;
            this.m_PropertyValue[(int)CameraProperty.H264Quality3] = eH264Quality.H264QualityNormal;
            this.m_PropertyValue[(int)CameraProperty.H264SmartCoding3] = eH264SmartCoding.Off;
            this.m_PropertyValue[(int)CameraProperty.H264RefreshCycles3] = eH264RefreshCycles.H264RefreshCycle1;
            this.m_PropertyValue[(int)CameraProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;
            this.m_PropertyValue[(int)CameraProperty.H264UnicastPortNumberVideo3] = "32024";
            this.m_PropertyValue[(int)CameraProperty.H264UnicastPortNumberAudio3] = "33024";
            this.m_PropertyValue[(int)CameraProperty.H264MulticastIpAddress3] = "239.192.0.22";
            this.m_PropertyValue[(int)CameraProperty.H264MulticastPortNumberVideo3] = "37004";
            this.m_PropertyValue[(int)CameraProperty.H264Ttl3] = "16";

            // 画像(H.264)-4のの設定
            this.m_PropertyValue[(int)CameraProperty.H264Send4] = eH264Send.H264SendOn;
            this.m_PropertyValue[(int)CameraProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;
            this.m_PropertyValue[(int)CameraProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;
            this.m_PropertyValue[(int)CameraProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;
            this.m_PropertyValue[(int)CameraProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;
            this.m_PropertyValue[(int)CameraProperty.H264FrameRate4] = eH264FrameRate.H264Rate30fps;
            this.m_PropertyValue[(int)CameraProperty.H264BitRateAbrMax4] = eH264BitRateAbrMax.Unknown;
            this.m_PropertyValue[(int)CameraProperty.H264ControlTime4] = eH264ControlTime.Unknown;
            this.m_PropertyValue[(int)CameraProperty.H264BitRate4] = eH264BitRate.H264Rate1024kbps;
            this.m_PropertyValue[(int)CameraProperty.H264BitRateAbrMin4] = eH264BitRate.Unknown;
            this.m_PropertyValue[(int)CameraProperty.H264Quality4] = eH264Quality.H264QualityNormal;
            this.m_PropertyValue[(int)CameraProperty.H264SmartCoding4] = eH264SmartCoding.Off;
            this.m_PropertyValue[(int)CameraProperty.H264RefreshCycles4] = eH264RefreshCycles.H264RefreshCycle1;
            this.m_PropertyValue[(int)CameraProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;
            this.m_PropertyValue[(int)CameraProperty.H264UnicastPortNumberVideo4] = "32034";
            this.m_PropertyValue[(int)CameraProperty.H264UnicastPortNumberAudio4] = "33034";
            this.m_PropertyValue[(int)CameraProperty.H264MulticastIpAddress4] = "239.192.0.23";
            this.m_PropertyValue[(int)CameraProperty.H264MulticastPortNumberVideo4] = "37004";
            this.m_PropertyValue[(int)CameraProperty.H264Ttl4] = "16";
            

            this.m_PropertyValue[(int)CameraProperty.SuperDynamic] = eSuperDynamic.SuperDynamicOn;
            this.m_PropertyValue[(int)CameraProperty.FaceControl] = eFaceControl.Unknown;
            this.m_PropertyValue[(int)CameraProperty.FaceControlLevel] = "128";
            this.m_PropertyValue[(int)CameraProperty.BackLightCompensation] = eBLC.BLCOff;
            this.m_PropertyValue[(int)CameraProperty.LightControlMode] = eLightControlMode.OutdoorScene;
            this.m_PropertyValue[(int)CameraProperty.LightControlLevel] = "11";
            this.m_PropertyValue[(int)CameraProperty.SlowShutter] = eSlowShutter.SlowShutterOff;
            // Unlike the S2110, this model sets the black and white mode to Auto2, with a High
            // level, Time10, the IR LED on AutoH and intensity control on.
            this.m_PropertyValue[(int)CameraProperty.BlackWhite] = eBlackWhite.BlackWhiteAuto2;
            this.m_PropertyValue[(int)CameraProperty.BlackWhiteLevel] = eBlackWhiteLevel.High;
            this.m_PropertyValue[(int)CameraProperty.BlackWhiteTime] = eBlackWhiteTime.Time10;
            this.m_PropertyValue[(int)CameraProperty.VisibleLight] = eIrLed.IrLedAutoH;
            this.m_PropertyValue[(int)CameraProperty.IntensityControl] = eIntensityControl.On;
            this.m_PropertyValue[(int)CameraProperty.WhiteBalance] = eWhiteBalance.Atw1;
            this.m_PropertyValue[(int)CameraProperty.WhiteBalanceRBGain] = "128";
            this.m_PropertyValue[(int)CameraProperty.WhiteBalanceBBGain] = "128";
            this.m_PropertyValue[(int)CameraProperty.Sharpness] = "16";
            this.m_PropertyValue[(int)CameraProperty.SharpnessLevel] = "128";
            this.m_PropertyValue[(int)CameraProperty.FogCompensation] = eFogCompensation.FogOff;
            this.m_PropertyValue[(int)CameraProperty.FogCompensationLevel] = "4";
            this.m_PropertyValue[(int)CameraProperty.Hlc] = eHLC.Off;
            this.m_PropertyValue[(int)CameraProperty.HlcLevel] = "16";
            this.m_PropertyValue[(int)CameraProperty.HlcDetectionArea] = "5";
            this.m_PropertyValue[(int)CameraProperty.Vmd] = eVmd.Off;

            #region Notice
            // Notice defaults. Each notice kind that follows has an empty value, its alarm off and
            // its diag Unknown.
            this.m_PropertyValue[(int)CameraProperty.NoticeRegAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            this.m_PropertyValue[(int)CameraProperty.NoticeRegistration] = "1818";
            this.m_PropertyValue[(int)CameraProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;

            // #E00177
            this.m_PropertyValue[(int)CameraProperty.NoticeVmd] = "";
            this.m_PropertyValue[(int)CameraProperty.NoticeVmdAlarm] = eNoticeAlarm.NoticeAlarmOff;
            this.m_PropertyValue[(int)CameraProperty.NoticeVmdDiag] = eNoticeDiag.Unknown;

            this.m_PropertyValue[(int)CameraProperty.NoticeExit] = "";
            this.m_PropertyValue[(int)CameraProperty.NoticeExitAlarm] = eNoticeAlarm.NoticeAlarmOff;
            this.m_PropertyValue[(int)CameraProperty.NoticeExitDiag] = eNoticeDiag.Unknown;

            this.m_PropertyValue[(int)CameraProperty.NoticeLeave] = "";
            this.m_PropertyValue[(int)CameraProperty.NoticeLeaveAlarm] = eNoticeAlarm.NoticeAlarmOff;
            this.m_PropertyValue[(int)CameraProperty.NoticeLeaveDiag] = eNoticeDiag.Unknown;

            this.m_PropertyValue[(int)CameraProperty.NoticeTransfer] = "";
            this.m_PropertyValue[(int)CameraProperty.NoticeTransferAlarm] = eNoticeAlarm.NoticeAlarmOff;
            this.m_PropertyValue[(int)CameraProperty.NoticeTransferDiag] = eNoticeDiag.Unknown;

            this.m_PropertyValue[(int)CameraProperty.NoticePassing] = "";
            this.m_PropertyValue[(int)CameraProperty.NoticePassingAlarm] = eNoticeAlarm.NoticeAlarmOff;
            this.m_PropertyValue[(int)CameraProperty.NoticePassingDiag] = eNoticeDiag.Unknown;

            this.m_PropertyValue[(int)CameraProperty.NoticeParking] = "";
            this.m_PropertyValue[(int)CameraProperty.NoticeParkingAlarm] = eNoticeAlarm.NoticeAlarmOff;
            this.m_PropertyValue[(int)CameraProperty.NoticeParkingDiag] = eNoticeDiag.Unknown;

            this.m_PropertyValue[(int)CameraProperty.NoticeWalking] = "";
            this.m_PropertyValue[(int)CameraProperty.NoticeWalkingAlarm] = eNoticeAlarm.NoticeAlarmOff;
            this.m_PropertyValue[(int)CameraProperty.NoticeWalkingDiag] = eNoticeDiag.Unknown;
            #endregion

            #region SecAuth
            // Authentication is on, using the Digest method.
            this.m_PropertyValue[(int)CameraProperty.SecAuth] = eSecAuth.SecAuthOn;
            this.m_PropertyValue[(int)CameraProperty.SecAuthMethod] = eSecAuthMethod.Digest;

            // #E00176
            this.m_PropertyValue[(int)CameraProperty.Authority] = "admin";
            this.m_PropertyValue[(int)CameraProperty.Password] = "12345";

            // #E00100
            this.m_PropertyValue[(int)CameraProperty.SecAccess] = eSecAccess.SecAccessAdmin;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess1] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId1] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword1] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess2] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId2] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword2] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess3] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId3] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword3] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess4] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId4] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword4] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess5] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId5] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword5] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess6] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId6] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword6] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess7] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId7] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword7] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess8] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId8] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword8] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess9] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId9] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword9] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess10] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId10] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword10] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess11] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId11] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword11] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess12] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId12] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword12] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess13] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId13] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword13] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess14] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId14] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword14] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess15] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId15] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword15] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess16] = eSecAccess.SecAccessLive;
            this.m_PropertyValue[(int)CameraProperty.SecAccessId16] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccessPassword16] = "";
            this.m_PropertyValue[(int)CameraProperty.SecAccess17] = eSecAccess.SecAccessLive;
            #endregion

            // #E00313
            this.m_PropertyValue[(int)CameraProperty.NetFTPAccess] = eNetFTPAccess.NetFTPAccessOff;

            this.m_PropertyValue[(int)CameraProperty.NetEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            this.m_PropertyValue[(int)CameraProperty.DateTimeSetting] = "";
            // Time is set manually, with NTP on port 123, a one-hour poll interval and GMT+09:00.
            this.m_PropertyValue[(int)CameraProperty.NtpAdjust] = eNtpAdjust.Manual;
            this.m_PropertyValue[(int)CameraProperty.NtpSet] = eNtpSet.Manual;
            this.m_PropertyValue[(int)CameraProperty.NtpAddress] = "";
            this.m_PropertyValue[(int)CameraProperty.NtpPortNumber] = "123";
            this.m_PropertyValue[(int)CameraProperty.NtpPollInterval] = eNtpPollInterval.Hour1;
            this.m_PropertyValue[(int)CameraProperty.NtpTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;
            this.m_PropertyValue[(int)CameraProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            this.m_PropertyValue[(int)CameraProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            this.m_PropertyValue[(int)CameraProperty.SummerTime] = eSummerTime.SummerTimeOut;
            this.m_PropertyValue[(int)CameraProperty.SummerTimeStartTime] = "";
            this.m_PropertyValue[(int)CameraProperty.SummerTimeEndTime] = "";

            // The VMD parameter pattern is set to 1 for this model.
            this.m_VmdParamPattern = 1;
            return;
        }
        #endregion

    #endregion
    }
}
