/*
 * Declares the enumerations that the settings code shares: camera parameter kinds, error class and
 * detail codes, bounds for setting values, value and property kinds, and send states. It also
 * declares the kinds of CGI send, internal return codes, domain-check codes and easy image
 * adjustment scenes. AcSettingCtrl.MakeDllRetCode packs one class code and one detail code into a
 * single return value. Several enums give one number more than one name, so those names compare
 * equal and a switch cannot list both as separate cases.
 */
using System;
using System.Xml.XPath;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraBase
    {
		#region 定数宣言（enum宣言）
		/// <summary> カメラパラメータ項目の種類 </summary>
		public enum eCamParamKinds
		{
			/// <summary>
			/// Members without an explicit value count up from CamParmUser = 0 in declaration
			/// order, ending with CamCgiSetDataH264MulticastTtl_2 at 252. Inserting or moving one
			/// renumbers every later implicit member.
			/// </summary>
			UnKnown = -1,

			CamParmUser = 0,
			CamParmUserName,
			CamParmPassword,
			CamParmRePassword,
			CamParmAccessLevel,
			CamParmRandomnum,

			CamParmCamTitle,
			CamParmCameraDisplay,
			CamParmCameraID,
			CamParmDisplayPlace,
			CamParmLanguage,
			CamParmImageCaptureMode,
			CamParmImageRatio,
			CamParmImageSvga,
			CamParmImageLayout,
			CamParmImagePattern,
			CamParmImagePatternSetData,
			CamParmImageFps,
			CamParmPlugInDisp,
			CamParmImageChSelect,

			CamParmJpegInterval,
			CamParmJpegResolution4_3,
			CamParmJpegResolution16_9,
			CamParmJpegQualityBase,
			CamParmJpeg2Resolution4_3,
			CamParmJpeg2Resolution16_9,
			CamParmJpeg3Resolution4_3,
			CamParmJpeg3Resolution16_9,
			CamParmJpegQuality,
			CamParmJpegQuality_2,
			CamParmJpeg2Quality_1,
			CamParmJpeg2Quality_2,
			CamParmJpeg3Quality_1,
			CamParmJpeg3Quality_2,
			CamParmJpegNrQuality,
			CamParmJpegNrResolution,

			CamParmJpegQuality1280_1,
			CamParmJpegQuality1280_2,
			CamParmJpegQuality640_1,
			CamParmJpegQuality800_1,
			CamParmJpegQuality640_2,
			CamParmJpegQuality800_2,
			CamParmJpegQuality320_1,
			CamParmJpegQuality320_2,
			CamParmJpegQuality720_1,
			CamParmJpegQuality720_2,
			CamParmJpegQuality1280_img2,
			CamParmJpegQuality640_img2,
			CamParmJpegQuality320_img2,
			CamParmJpegImageSelect,

			CamParmH264Transmit,
			CamParmH264RtspMode,
			CamParmH264Resolution4_3,
			CamParmH264Resolution16_9,
			CamParmH264Priority,
			CamParmH264Framerate,
			CamParmH264AbrBandwidthMax,
			CamParmH264AbrControlCycle,
			CamParmH264Bandwidth,
			CamParmH264BandwidthMin,
			CamParmH264Quality,
			CamParmH264Ivop,
			CamParmH264Unimulti,
			CamParmH264UnicastPort,
			CamParmH264AudioPort,

			CamParmH264MulticastAddr1,
			CamParmH264MulticastAddr2,
			CamParmH264MulticastAddr3,
			CamParmH264MulticastAddr4,
			CamParmH264MulticastAddr,
			CamParmH264MulticastPort,
			CamParmH264MulticastTtl,

			CamParmH264Transmit_2,
			CamParmH264RtspMode_2,
			CamParmH264Resolution4_3_2,
			CamParmH264Resolution16_9_2,
			CamParmH264Priority_2,
			CamParmH264Framerate_2,
			CamParmH264AbrBandwidthMax_2,
			CamParmH264AbrControlCycle_2,
			CamParmH264Bandwidth_2,
			CamParmH264BandwidthMin_2,
			CamParmH264Quality_2,
			CamParmH264Ivop_2,
			CamParmH264Unimulti_2,
			CamParmH264UnicastPort_2,
			CamParmH264AudioPort_2,

			CamParmH264MulticastAddr_2,
			CamParmH264MulticastPort_2,
			CamParmH264MulticastTtl_2,

			CamParmH264NrBandwidth,
			CamParmH264NrResolution,
			CamParmH264NrQuality,

			CamParmH264MulticastAuto,
			CamParmH264UnicastPort2,
			CamParmH264UnicastPort3,
			CamParmH264UnicastPort4,
			CamParmH264MulticastCh2Addr1,
			CamParmH264MulticastCh2Addr2,
			CamParmH264MulticastCh2Addr3,
			CamParmH264MulticastCh2Addr4,
			CamParmH264MulticastCh2Addr,
			CamParmH264MulticastCh2Port,
			CamParmH264MulticastCh3Addr1,
			CamParmH264MulticastCh3Addr2,
			CamParmH264MulticastCh3Addr3,
			CamParmH264MulticastCh3Addr4,
			CamParmH264MulticastCh3Addr,
			CamParmH264MulticastCh3Port,
			CamParmH264MulticastCh4Addr1,
			CamParmH264MulticastCh4Addr2,
			CamParmH264MulticastCh4Addr3,
			CamParmH264MulticastCh4Addr4,
			CamParmH264MulticastCh4Addr,
			CamParmH264MulticastCh4Port,

			CamParmStreamMode,
			CamParmAlarmMask,
			CamParmRegistAlarm,

			CamParmNoticePort,
			CamParmNoticeRetry,
			CamParmNoticeAddr1,
			CamParmNoticeAlarm1,
			CamParmNoticeDiag1,
			CamParmNoticeAddr2,
			CamParmNoticeAlarm2,
			CamParmNoticeDiag2,
			CamParmNoticeAddr3,
			CamParmNoticeAlarm3,
			CamParmNoticeDiag3,
			CamParmNoticeAddr4,
			CamParmNoticeAlarm4,
			CamParmNoticeDiag4,
			CamParmNoticeAddr5,
			CamParmNoticeAlarm5,
			CamParmNoticeDiag5,
			CamParmNoticeAddr6,
			CamParmNoticeAlarm6,
			CamParmNoticeDiag6,
			CamParmNoticeAddr7,
			CamParmNoticeAlarm7,
			CamParmNoticeDiag7,
			CamParmNoticeAddr8,
			CamParmNoticeAlarm8,
			CamParmNoticeDiag8,

			CamParmNetworkFTPAccess,
			CamParmNetworkEasySetEffect,

			CamParmTimeYear,
			CamParmTimeMonth,
			CamParmTimeDay,
			CamParmTimeHour,
			CamParmTimeMin,
			CamParmTimeSec,
			CamParmTimeAmPm,
			CamParmTimeTimeDisplay,
			CamParmTimeDateDisplay,
			CamParmTimeSummerTime,
			CamParmTimeSummerSMonth,
			CamParmTimeSummerSWeek,
			CamParmTimeSummerSDotw,
			CamParmTimeSummerSHour,
			CamParmTimeSummerSAmpm,
			CamParmTimeSummerEMonth,
			CamParmTimeSummerEWeek,
			CamParmTimeSummerEDotw,
			CamParmTimeSummerEHour,
			CamParmTimeSummerEAmpm,
			CamParmTimeSetTime,

			CamParmNTPTimeAdjust,
			CamParmNTPAddrDhcp,
			CamParmNTPAddr,
			CamParmNTPPort,
			CamParmNTPInterval,
			CamParmNTPTimezone,
			CamParmInitial,
			CamParmBackFocus,

			CamCgiSuperDynamic,
			CamCgiWideDynamic,
			CamCgiFaceControl,
			CamCgiDarkRevise,
			CamCgiBLC,
			CamCgiFogCompensation,
			CamCgiFogCompensationLevel,
			CamCgiAlcElc,
			CamCgisAeSelect,
			CamCgiShutter,
			CamCgiGain,
			CamCgiSlowShutter,
			CamCgiBlackWhite,
			CamCgiBlackWhiteLevel,
			CamCgiBlackWhiteTime,
			CamCgiIrLed,
			CamCgiWhiteBalance,
			CamCgiAwcSet,
			CamCgiRVolume,
			CamCgiBVolume,
			CamCgiDigitalNoiseReduction,
			CamCgiChromaLevel,
			CamCgiSharpness,
			CamCgiPedestal,
			CamCgiWhiteBlackLinkage,
			CamCgiPicture,

			CamCgiSetDataImageCaptureMode,
			CamCgiSetDataJpegInterval,
			CamCgiSetDataJpegResolution4_3,
			CamCgiSetDataJpegResolution16_9,
			CamCgiSetDataJpeg2Resolution4_3,
			CamCgiSetDataJpeg2Resolution16_9,
			CamCgiSetDataJpeg3Resolution4_3,
			CamCgiSetDataJpeg3Resolution16_9,
			CamCgiSetDataJpegQualityBase,
			CamCgiSetDataJpegQuality,

			CamCgiSetDataJpegQuality1280_1,
			CamCgiSetDataJpegQuality1280_2,
			CamCgiSetDataJpegQuality640_1,
			CamCgiSetDataJpegQuality640_2,
			CamCgiSetDataJpegQuality320_1,
			CamCgiSetDataJpegQuality320_2,

			CamCgiSetDataH264Transmit,
			CamCgiSetDataH264Transmit_2,
			CamCgiSetDataH264RtspMode,
			CamCgiSetDataH264RtspMode_2,
			CamCgiSetDataH264Resolution4_3,
			CamCgiSetDataH264Resolution4_3_2,
			CamCgiSetDataH264Resolution16_9,
			CamCgiSetDataH264Resolution16_9_2,
			CamCgiSetDataH264Priority,
			CamCgiSetDataH264Priority_2,
			CamCgiSetDataH264Framerate,
			CamCgiSetDataH264Framerate_2,
			CamCgiSetDataH264AbrBandwidthMax,
			CamCgiSetDataH264AbrBandwidthMax_2,
			CamCgiSetDataH264AbrControlCycle,
			CamCgiSetDataH264AbrControlCycle_2,
			CamCgiSetDataH264Bandwidth,
			CamCgiSetDataH264Bandwidth_2,
			CamCgiSetDataH264BandwidthMin,
			CamCgiSetDataH264BandwidthMin_2,
			CamCgiSetDataH264Quality,
			CamCgiSetDataH264Quality_2,
			CamCgiSetDataH264Ivop,
			CamCgiSetDataH264Ivop_2,
			CamCgiSetDataH264Unimulti,
			CamCgiSetDataH264Unimulti_2,
			CamCgiSetDataH264UnicastPort,
			CamCgiSetDataH264UnicastPort_2,
			CamCgiSetDataH264AudioPort,
			CamCgiSetDataH264AudioPort_2,
			CamCgiSetDataH264MulticastAddr,
			CamCgiSetDataH264MulticastAddr_2,
			CamCgiSetDataH264MulticastPort,
			CamCgiSetDataH264MulticastPort_2,
			CamCgiSetDataH264MulticastTtl,
			CamCgiSetDataH264MulticastTtl_2,

			/// <summary>
			/// 0xfd is 253, one above CamCgiSetDataH264MulticastTtl_2 (252), the last implicitly
			/// numbered member. An implicit member added before KindCnt would take 253 and equal
			/// it.
			/// </summary>
			KindCnt = 0xfd,//DLL呼び出し元の最大値[IMAGE_MODE]
			// SendCameraCGI が設定データの比較で使う項目 (0x4C0 以降)
			LANGUAGE = CamParmLanguage,
			/// <summary>
			/// LANGUAGE, IMAGE_CAPTURE_MODE and RESOLUTION are aliases. They equal CamParmLanguage
			/// (10), CamCgiSetDataImageCaptureMode (201) and CamCgiSetDataJpegResolution4_3 (203).
			/// </summary>
			IMAGE_CAPTURE_MODE = CamCgiSetDataImageCaptureMode,
			RESOLUTION = CamCgiSetDataJpegResolution4_3,
			/// <summary>
			/// 0x4C0 to 0x4C8 are 1216 to 1224, above every other member and still below
			/// MAX_CAM_PARAM_KINDS (0x500, 1280).
			/// </summary>
			ASPECT_RATIO = 0x4C0,
			EPTZMODE = 0x4C1,
			FULLVIEW_CAPTURE_MODE = 0x4C2,
			IPSEC_ENABLE = 0x4C3,
			ONVIFMEDIASERVICEORIENTATIONCORRECT = 0x4C4,
			ONVIFUSERAUTHENTICATION = 0x4C5,
			ONVIF_PROFILE_S_SETTING_ENABLE = 0x4C6,
			SCENE_FILE_NUM = 0x4C7,
			SECURITY = 0x4C8,
			// 項目種別の数(設定データ配列の大きさ)
			MAX_CAM_PARAM_KINDS = 0x500,
			// H.265 機種・ストリーム3/4・動き検知ほか (0x400 以降。機器値テーブルの番号キーと重ならない値)
			CamCgiDarkReviseLevel = 0x400,
			/// <summary>
			/// This block starts at 0x400 (1024), far above the implicit range that ends at 252, so
			/// none of its values can meet an implicitly numbered member. Every explicit value from
			/// here to 0x486 also stays below MAX_CAM_PARAM_KINDS, so each can index an array of
			/// that length.
			/// </summary>
			CamCgiHLC = 0x401,
			CamCgiHLCLevel = 0x402,
			CamCgiIntensityControl = 0x403,
			CamCgiSetDataH264EncodingFormat = 0x404,
			CamCgiSetDataH264EncodingFormat_2 = 0x405,
			CamCgiSetDataH264EncodingFormat_3 = 0x406,
			CamCgiSetDataH264EncodingFormat_4 = 0x407,
			CamCgiSetDataH264SmartCoding = 0x408,
			CamCgiSetDataH264SmartCoding_2 = 0x409,
			CamCgiSetDataH264SmartCoding_3 = 0x40a,
			CamCgiSetDataH264SmartCoding_4 = 0x40b,
			CamParmAuthMethod = 0x40c,
			CamParmCamidDisplayPlace = 0x40d,
			CamParmH264AbrBandwidthMax_3 = 0x40e,
			CamParmH264AbrBandwidthMax_4 = 0x40f,
			CamParmH264AbrControlCycle_3 = 0x410,
			CamParmH264AbrControlCycle_4 = 0x411,
			CamParmH264AudioPort_3 = 0x412,
			CamParmH264AudioPort_4 = 0x413,
			CamParmH264BandwidthMin_3 = 0x414,
			CamParmH264BandwidthMin_4 = 0x415,
			CamParmH264Bandwidth_3 = 0x416,
			CamParmH264Bandwidth_4 = 0x417,
			CamParmH264Framerate_3 = 0x418,
			CamParmH264Framerate_4 = 0x419,
			CamParmH264Ivop_3 = 0x41a,
			CamParmH264Ivop_4 = 0x41b,
			CamParmH264MulticastAddr_3 = 0x41c,
			CamParmH264MulticastAddr_4 = 0x41d,
			CamParmH264MulticastPort_3 = 0x41e,
			CamParmH264MulticastPort_4 = 0x41f,
			CamParmH264MulticastTtl_3 = 0x420,
			CamParmH264MulticastTtl_4 = 0x421,
			CamParmH264Priority_3 = 0x422,
			CamParmH264Priority_4 = 0x423,
			CamParmH264Quality_3 = 0x424,
			CamParmH264Quality_4 = 0x425,
			CamParmH264Resolution16_9_3 = 0x426,
			CamParmH264Resolution16_9_4 = 0x427,
			CamParmH264Resolution1_1 = 0x428,
			CamParmH264Resolution1_1_2 = 0x429,
			CamParmH264Resolution4_3_3 = 0x42a,
			CamParmH264Resolution4_3_4 = 0x42b,
			CamParmH264RtspMode_3 = 0x42c,
			CamParmH264RtspMode_4 = 0x42d,
			CamParmH264Transmit_3 = 0x42e,
			CamParmH264Transmit_4 = 0x42f,
			CamParmH264UnicastPort_3 = 0x430,
			CamParmH264UnicastPort_4 = 0x431,
			CamParmH264Unimulti_3 = 0x432,
			CamParmH264Unimulti_4 = 0x433,
			CamParmUpsidedown = 0x434,
			CamParmVmd = 0x435,
			CamParmVmdAlarm = 0x436,
			CamParmVmdAlarm2 = 0x437,
			CamParmVmdAlarm3 = 0x438,
			CamParmVmdAlarm4 = 0x439,
			CamParmVmdAreaBrx = 0x43a,
			CamParmVmdAreaBry = 0x43b,
			CamParmVmdAreaSens = 0x43c,
			CamParmVmdAreaUlx = 0x43d,
			CamParmVmdAreaUly = 0x43e,
			CamParmVmdCh = 0x43f,
			CamParmVmdPreNo = 0x440,
			CamCgiH264DisplayMode = 0x441,
			CamCgiAutoControlLevel = 0x442,
			CamCgiImageTone = 0x443,
			CamCgiResolutionTuning = 0x444,
			CamCgiWhiteBalanceShift = 0x445,
			CamCgiNoiseReductionTuning = 0x446,
			CamCgiWideFocus = 0x447,
			CamCgiH264SuperLowBitrate = 0x448,
			CamCgiH264SuperLowFramerate = 0x449,
			CamCgiSetDataImageLayout = 0x44a,
			CamCgiSetDataImagePattern = 0x44b,
			CamCgiSetDataJpegResolution1_1 = 0x44c,
			CamCgiSetDataJpeg2Resolution1_1 = 0x44d,
			CamParmColorLevel = 0x44E,
			CamParmBlackCancel = 0x44F,
			CamParmWhiteLevel = 0x450,
			CamParmColorLevelYellow = 0x451,
			CamParmSharp = 0x452,
			CamParmChroma = 0x453,
			CamParmHardcrush = 0x454,
			CamParmNrspeed = 0x455,
			CamParmLightingCompen = 0x456,
			CamParmContr = 0x457,
			CamParmBrighter = 0x458,
			CamParmAwb = 0x459,
			CamParmBgain = 0x45A,
			CamParmFramesPerSecond = 0x45B,
			CamParmGainUpControlOff = 0x45C,
			CamParmGainUpperLimit = 0x45D,
			CamParmImageRatio16_9 = 0x45E,
			CamParmImageRatio4_3 = 0x45F,
			CamParmJpegIntervalEx = 0x460,
			CamParmJpegQuality16_9 = 0x461,
			CamParmJpegQuality16_9Ex = 0x462,
			CamParmJpegQuality16_9_2 = 0x463,
			CamParmJpegQuality16_9_2Ex = 0x464,
			CamParmJpegQuality16_9_3 = 0x465,
			CamParmJpegQuality16_9_3Ex = 0x466,
			CamParmJpegQuality4_3 = 0x467,
			CamParmJpegQuality4_3Ex = 0x468,
			CamParmJpegQuality4_3_2 = 0x469,
			CamParmJpegQuality4_3_2Ex = 0x46A,
			CamParmJpegQuality4_3_3 = 0x46B,
			CamParmJpegQuality4_3_3Ex = 0x46C,
			CamParmJpegQualityMode = 0x46D,
			CamParmJpegQualityModeEx = 0x46E,
			CamParmJpegResolution16_9Ex = 0x46F,
			CamParmJpegResolution16_9_2 = 0x470,
			CamParmJpegResolution16_9_2Ex = 0x471,
			CamParmJpegResolution16_9_3 = 0x472,
			CamParmJpegResolution16_9_3Ex = 0x473,
			CamParmJpegResolution4_3Ex = 0x474,
			CamParmJpegResolution4_3_2 = 0x475,
			CamParmJpegResolution4_3_2Ex = 0x476,
			CamParmJpegResolution4_3_3 = 0x477,
			CamParmJpegResolution4_3_3Ex = 0x478,
			CamParmKoutyou = 0x479,
			CamParmRgain = 0x47A,
			CamParmScenemode = 0x47B,
			CamParmSlowShutter = 0x47C,
			CamParmSmartShade1 = 0x47D,
			CamParmSmartShade2 = 0x47E,
			CamParmSuperDynamic = 0x47F,
			CamParmWbControl = 0x480,
			/// <summary>
			/// Before these two entries, 0x481 to 0x484 are left unassigned.
			/// </summary>
			CamParmH264Resolution1_1_3 = 0x485,
			CamParmH264Resolution1_1_4 = 0x486,
			/// <summary>
			/// These small values repeat implicit members: 0x6 equals CamParmCamTitle, 0x10
			/// CamParmImagePatternSetData, 0x11 CamParmImageFps, 0x12 CamParmPlugInDisp and 0x13
			/// CamParmImageChSelect. Each pair compares equal, and ToString on such a value may
			/// return either name.
			/// </summary>
			CamParmH264Demo = 0x6,
			CamParmImageDemo = 0x10,
			CamParmImageSetting = 0x11,
			CamParmImageAdjust = 0x12,
			CamParmImageScene = 0x13,
		}
		#endregion

		#region メンバ

		#region メンバ入出力用Enum
		/// <summary> Setting Ctrlインタフェース</summary>
		public enum eErrClasses
		{
			/// <summary>
			/// Class codes start at 5000 and rise by one, and ErrClsSuccess and OK are both 5000.
			/// MakeDllRetCode puts a class in the upper 16 bits, so ExecCGIs reports success as
			/// 5000 &lt;&lt; 16 = 327680000.
			/// </summary>
			ErrClsSuccess = 5000, // 成功 [SUCCESS]
			OK = 5000,
			ErrSystem = 5001,
			ErrClsCreateInstance = 5002,
			ErrNotSupportedModel = 5003,
			ErrNotSupportedVer = 5004,
			ErrClsUpdateFirm = 5005,
			ErrClsUpload = 5006,
			ErrClsDownload = 5007,
			ErrClsDownloadLog = 5008,
			ErrClsFtpConnect = 5009,
			ErrClsFtpGetFile = 5010,
			ErrClsCgiFtpOpenPort = 5011,
			ErrClsCgiFtpClosePort = 5012,
			ErrClsFtpChangeDir = 5013,
			ErrCurrentVersionForSystem = 5014,
			ErrCurrentVersionForOS = 5015,
			ErrCurrentVersionForExtend = 5016,
			ErrDecideDevice = 5017,
			ErrSerialNo = 5018,
			ErrGetInfo = 5019,
			ErrWaitForReboot = 5020,
			ErrClsCgiTelnetOpenPort = 5021,
			ErrClsCgiTelnetClosePort = 5022,
			ErrTelnetCommand = 5023,
			/// <summary>
			/// Every non-success result of ExecCGIs carries this class, whether the list was null,
			/// a status stopped the loop, or failures were collected.
			/// </summary>
			ErrExecuteCGI = 5024,
			ErrCgiUpdateFirmwareKillSystem = 5025,
			ErrUpdateFirmOS = 5026,
			ErrUpdateFirmExt = 5027,
			ErrLoadConfigXML = 5028,
			ErrBootPDetectDevice = 5029,
			ErrBootpChangeIPAddress = 5030,
			ErrChangeIPAddressByExchangeSetupFile = 5031,
			ErrReboot = 5032,
			ErrPing = 5033,
			ErrTelnetConnect = 5034,
			ErrTelnetConfigText = 5035,
			ErrInitialDeviceProperty = 5036,
			ErrNowDateTime = 5037,
			ErrInitialDetectDevice = 5038,
			ErrInitialIpSetDevice = 5039,
			ErrSetData = 5040,
			ErrSetBasic = 5041,
			ErrRegAddr = 5042,
			ErrCreateCGI = 5043,
			ErrNormalSendCGI = 5044,
			ErrExecuteSendCGI = 5045,
			ErrEasyImageAdjustSendCGI = 5046,
			ErrCGIListSend = 5047,
			ErrFileSave = 5048,
			/// <summary>
			/// 0 lies outside the 5000-based range, so a class value that was never assigned equals
			/// Dummy.
			/// </summary>
			Dummy = 0 // ダミー
		}

		/// <summary>
		/// Detail codes also start at 5000 and all stay below 65536, so they fit the low 16 bits of
		/// MakeDllRetCode's result. Names shared with eErrClasses do not share values: ErrSystem is
		/// 5001 there and 5032 here, and ErrWaitForReboot is 5020 there and 5037 here. A value must
		/// not be cast from one enum to the other.
		/// </summary>
		public enum eErrDetails
		{
			ErrNone = 5000, // エラーなし [RESULT_SUCCESS]
			OK = 5000,
			ErrBadParm = 5001,
			ErrUnknown = 5002,
			ErrTimeout = 5003,
			ErrTimeoutReboot = 5004,
			ErrCommError = 5005,
			ErrInvalidResponseFormat = 5006,
			ErrGetInfoDiffModel = 5007,
			/// <summary>
			/// ExecCGIs returns this detail when it is given a null list.
			/// </summary>
			ErrCgiNotSupport = 5008,
			/// <summary>
			/// ExecCGIs picks this detail when some entry failed with 4xx/5xx or a type -1 entry
			/// failed, and no answer was exactly 500.
			/// </summary>
			ErrNotSupportModel = 5009,
			ErrNotSupportVer = 5010,
			ErrDeviceMax = 5011,
			ErrChangedModel = 5012,
			ErrNotMatchModel = 5013,
			ErrNotImplemented = 5014,
			ErrInit = 5015,
			ErrLoginedAnotherUser = 5016,
			ErrNoPermit = 5017,
			ErrMaxRetry = 5018,
			ErrFailed = 5019,
			ErrNotSupportedHtmlFomat = 5020,
			ErrCreateDirectory = 5021,
			ErrCreateHttpContents = 5022,
			ErrFileNotFound = 5023,
			ErrVersionUpExtendUnitNotFound = 5024,
			ErrVersionUpload = 5025,
			ErrCreateHttpRequest = 5026,
			ErrNotSupport = 5027,
			ErrKeywordNotFoundInHttpResponseText = 5028,
			ErrCouldNotReadAdminXml = 5029,
			ErrContentsAccountEncrypt = 5030,
			ErrCreateUploadCgiParameter = 5031,
			ErrSystem = 5032,
			ErrDeviceIssueJpegImageCaptureMode3M = 5033,
			ErrFileInfo = 5034,
			ErrInvalidUploadFile = 5035,
			ErrDeviceNotFound = 5036,
			ErrWaitForReboot = 5037,
			ErrNotSupportModelUnauthorized = 5038,
			ErrCGISendCancel = 5039,
			ErrUnauthorizedAccess = 5040,
			/// <summary>
			/// ExecCGIs picks this detail instead of ErrNotSupportModel when any entry got exactly
			/// status 500.
			/// </summary>
			ErrInternalServer = 5041,
			Dummy = 0 // ダミー
		}

		/// <summary> value の種類 </summary>
		public enum eValueKinds
		{
			UnKnown = -1,

			/// <summary>
			/// eValIPv4 is 0 because it follows the explicit UnKnown = -1. eValNumeric is 1 and
			/// eValString is 2.
			/// </summary>
			eValIPv4,		//IPv4
			eValNumeric,	//数値
			eValString		//文字列
		}

		/// <summary> 設定値の最大値サイズ </summary>
		public enum eMaxSize
		{
			/// <summary>
			/// Each member pairs by name with an eMinSize member to give a range, for example
			/// PortNo 1..65535, TtlNo 1..254 and UniMaltiPortNo 1024..50000. Several members share
			/// a value, such as the 255 levels and the 65535 ports, so ToString or parsing by value
			/// cannot tell them apart.
			/// </summary>
			SecurityRegistS2 = 24,
			SecurityRegist = 18,
			//CamCgiPicture
			PedestalLevel = 255,
			ApertureLevel = 31,
			ChromaLevel = 255,
			//CamCgiWhiteBalance
			BVolume = 255,
			RVolume = 255,
			//CamCgiBLC
			FogLevel = 127,
			NTPPortNo = 65535,
			AlarmMaskNo = 300,
			UniMaltiPortNo = 50000,
			TtlNo = 254,
			PortNo = 65535,
			Dummy = 0 //! Dummy
		}

		/// <summary> 設定値の最小値サイズ </summary>
		public enum eMinSize
		{
			/// <summary>
			/// PedestalLevel, ApertureLevel, ChromaLevel, BVolume, RVolume, FogLevel and Dummy are
			/// all 0, so they are the same enum value and only their numeric bound carries meaning.
			/// </summary>
			SecurityRegist = 1,
			//CamCgiPicture
			PedestalLevel = 0,
			ApertureLevel = 0,
			ChromaLevel = 0,
			//CamCgiWhiteBalance
			BVolume = 0,
			RVolume = 0,
			//CamCgiBLC
			FogLevel = 0,
			NTPPortNo = 1,
			AlarmMaskNo = 5,
			UniMaltiPortNo = 1024,
			TtlNo = 1,
			PortNo = 1,
			Dummy = 0 //! Dummy
		}

		/// <summary> プロパティの種類 </summary>
		public enum ePropertyType
		{
			UnKnown = -1,

			/// <summary>
			/// TypeInt starts at 0 after UnKnown = -1, so Max is 4. That is the number of real
			/// kinds, which makes Max usable as the length of a table indexed by kind.
			/// </summary>
			TypeInt,		//int
			TypeString,		//string
			TypeDateTime,		//DateTime
			TypeDayTimeInfo,	//DayTimeInfo
			Max					//! プロパティの種類最大値
		}
		#endregion

		#region メンバ内部用Enum

		/// <summary> 内部状態 </summary>
		public enum eState
		{
			UnKnown = -1,
			/// <summary>
			/// None, OK and NG are aliases for eIdle, eSendOK and eSendNG (0, 1 and 2). GetError
			/// and executionAborted have no alias.
			/// </summary>
			eIdle = 0,			//Send要求なし
			eSendOK = 1,		//Send実行中
			eSendNG = 2,		//Send失敗通知要求中
			GetError = 3,		//取得失敗
			executionAborted = 4,	//実行中止
			None = eIdle,
			OK = eSendOK,
			NG = eSendNG
		}

		/// <summary>CGI/SetDataの区分</summary>
		public enum eSendCGIExecuteType
		{
			/// <summary>
			/// Values are declared out of order, and several repeat. EasyImageAdjust, CGIList and
			/// EasyImageAdjustBack are all 4, HttpPost and CGIListSend are both 6, and CmnSetdata
			/// (3) appears near the end. A switch over this enum can label only one name per value.
			/// </summary>
			Normal = 0,
			Execute = 1,
			SetData = 2,
			/// <summary>
			/// The quality scene run and its undo: ExecuteInfo 4 shows the before/after images.
			/// </summary>
			EasyImageAdjust = 4,
			CGIList = 4,
			JSONSetAndUpload = 5,
			/// <summary>
			/// The CGI list send (its responses are kept for ExecuteInfo 6).
			/// </summary>
			HttpPost = 6,
			GetData = 7,
			AreaData = 8,
			ImgAdjData = 9,
			ImgAdjSet = 10,
			ImgAdjInit = 11,
			RecServicesGetData = 12,
			TimeRecSetData = 13,
			StartMaintenance = 14,
			StartMaintenanceMulti = 15,
			EasyImageAdjustBack = EasyImageAdjust,
			/// <summary>
			/// Getting the settings (setdata): ExecuteInfo 3 puts them in the grid.
			/// </summary>
			CmnSetdata = 3,
			/// <summary>
			/// Neither 16 nor 17 is assigned between StartMaintenanceMulti (15) and this member.
			/// </summary>
			CgiDataSet = 18,
			CGIListSend = HttpPost,
			IEEE802_1X_SETTING = 20,
			/// <summary>
			/// Max is one above the highest kind (20); 19 is not used.
			/// </summary>
			Max = 21,
			/// <summary>
			/// MaxNum is an alias with the same value as Max (21).
			/// </summary>
			MaxNum = Max
			
		}

		/// <summary> CamBase処理:処理戻り値 </summary>
		protected enum eRETs
		{
			/// <summary>
			/// 0 means success and 1 to 15 are distinct failure codes. Because the enum is
			/// protected, it is visible only inside CameraBase and its subclasses, unlike
			/// eErrClasses and eErrDetails, which ExecCGIs returns through MakeDllRetCode.
			/// </summary>
			OK = 0,							// 成功
			ErrUnknown = 1,					//未登録のエラー
			ErrSystem = 2,					// システム（Windows/.NET Framework API等）呼び出しエラー
			ErrNotImplemented = 3,			// 未実装
			ErrNotSupportedModel = 4,		// 未サポートな機種
			ErrNotSupportedVer = 5,			// 未サポートなバージョン
			ErrNotSupportedParam = 6,		// 未サポートなパラメータ
			ErrCgiGetInfo = 7,				// CGIのGet処理がエラー
			ErrBadParamCamera = 8,			// 機種特有の不正なパラメータ
			ErrTimeoutWaitRestart = 9,		// CGI/firmupdateで再起動待ちタイムアウト
			ErrNotChangedFirmVer = 10,		// 再起動後もバージョン変化なし

			ErrNwbasesetupNwbase = 11, // [ERR_NWBASESETUP_NWBASE]
			ErrNwbasesetupNwbaseNotSupportResponseFormat = 12, // [ERR_NWBASESETUP_NWBASE_NOT_SUPPORT_RESPONSE_FORMAT]
			ErrSetDataFormat = 13, // 設定データフォーマット不正
			ErrNotSupportHtmlText = 14, // Html Text 未サポート
			ErrCanNotSetupJpegCaptureMode = 15, // JPEGキャプチャーモード未設定不可
		}

		/// <summary> ドメイン検査戻り値 </summary>
		protected enum eDomainErrCode
		{
			/// <summary>
			/// The values are explicit, so declaring them from highest to lowest has no effect on
			/// numbering. 0 alone means success.
			/// </summary>
			ERR_DOMAIN_FORMAT = 3, //! ドメイン様式不正
			ERR_DOMAIN_ORDER = 2,  //! ドメイン順序不正
			ERR_DOMAIN_LABEL_NULL = 1, //! ドメインラベルNULL
			ERR_DOMAIN_OK = 0 //! 成功
		}
        /// <summary>
        /// Max is declared first but set to 27 explicitly, and SceneInStore50Hz is fixed at 0. The
        /// implicit numbering therefore runs 0 to 26 and ends at H264DemoLightCorrectionDemo, one
        /// below Max. A scene appended after that one would take 27 and equal Max.
        /// </summary>
        public enum eEasyImageAdjust{

			Max = 27,//! カメラパラメータ項目の種類最大値
			UnKnown = -1,
			
			SceneInStore50Hz = 0,			/* 店内50Hz				*/
			SceneInStore60Hz,				/* 店内60Hz				*/
			SceneStoreEntrance,				/* 店舗出入口			*/
			SceneWarehouse50Hz,				/* 倉庫50Hz				*/
			SceneWarehouse60Hz,				/* 倉庫60Hz				*/
			SceneOutdoorParking,			/* 屋外駐車場			*/
			SceneTrafficSurveillance,		/* 交通監視				*/
			AdvancedBrightImageBright,		/* 全体を明るくしたい	*/
			AdvancedBrightImageLessBright,	/* 明るさ過剰を抑える	*/
			AdvancedBrightAutoSlowShutter,	/* スローシャッタ時間	*/
			AdvancedColorDark,				/* 白黒→カラー 照度	*/
			AdvancedColorFaint,				/* 色を薄く				*/
			AdvancedColorImageRed,			/* 赤みを増す			*/
			AdvancedColorImageGreen,		/* 緑みを増す			*/
			AdvancedContourCorrectionSharp,	/* 輪郭を強調			*/
			AdvancedContourCorrectionSoft,	/* 輪郭を柔らかく		*/
			AdvancedContrastContrastUp,		/* コントラストを上げる	*/
			AdvancedContrastWhiteFly,		/* 白飛びを抑える		*/
			AdvancedContrastBacklight,		/* 逆光				*/
			AdvancedContrastIncrease,		/* メリハリの強いくっきりした映像	*/
			AdvancedNoiseReduceDark,		/* 暗い時のノイズ		*/
			AdvancedNoiseReduceBright,		/* 明るい時のノイズ		*/
			AdvancedDayNightSeeInColorDark,	/* 昼夜切替照度			*/
		
			/// <summary>
			/// The four demo entries continue the same numbering at 23 to 26 rather than starting a
			/// separate range.
			/// </summary>
			H264DemoIndoorDemo50Hz,			/* 屋内（デモ用）50Hz				*/
			H264DemoIndoorDemo60Hz,			/* 屋内（デモ用）60Hz				*/
			H264DemoOutdoorDemo,			/* 屋外（デモ用）					*/
			H264DemoLightCorrectionDemo		/* 光量補正（デモ用）				*/
        }
		#endregion
		#endregion
	 

    }
}
