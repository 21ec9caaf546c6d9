namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// カメラＢクラス
	/// </summary>
	public class CameraS2250L : CameraH2655MFixed
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public CameraS2250L()
		{
			//初期値をセットする
			PropertyValueInit();
			// Runs only after PropertyValueInit has filled the property table, so that table
			// already holds this model's defaults when it starts.
			TableRelationValueInit();
		}

		/// <summary>
		/// プロパティ値を初期化する
		/// </summary>
		public override void PropertyValueInit()
		{
			//3.9 プロパティデータテーブル値参照型保存テーブル
			if(m_PropertyValue == null)
			{
				// The array is created only when none exists yet. If one is already allocated, it
				// is reused, and any slot this method does not write keeps its earlier value. The
				// length of 287 caps every index: an index of 287 or more throws
				// IndexOutOfRangeException.
				m_PropertyValue = new object[287];
			}

			// 機種
			m_PropertyValue[CameraData.Name] = "WV-S2250L";

			// Text entries default to an empty string rather than null, so code reading them as
			// strings gets a value even before the camera reports one.
			m_PropertyValue[CameraData.Upgrade] = "";

			m_PropertyValue[CameraData.LowerCaseMac] = "";
			m_PropertyValue[CameraData.UpperCaseMac] = "";
			// Numeric slots with no CameraData name are set to empty strings so they are not left
			// null. Keep these indexes in step with the named constants around them.
			m_PropertyValue[23] = "";
			m_PropertyValue[CameraData.CameraDisplay] = eCameraDisplay.DisplayOff;
			m_PropertyValue[25] = "";
			m_PropertyValue[26] = "";
			m_PropertyValue[27] = "";
			m_PropertyValue[28] = "";
			m_PropertyValue[29] = "";

			m_PropertyValue[CameraData.DisplayPlace] = eDisplayPlace.UpperLeft;
			// Unknown is stored on purpose for settings this model leaves unset, so each slot
			// holds a typed enum value and is never null.
			m_PropertyValue[CameraData.Upsidedown] = eUpsidedown.Unknown;
			m_PropertyValue[CameraData.LanguageSelect] = eLanguageSelect.Auto;
			m_PropertyValue[CameraData.ImageCaptureMode] = eImageCaptureMode.Unknown;
			m_PropertyValue[CameraData.ImageMode] = eImageMode.Unknown;

			m_PropertyValue[CameraData.PlugIn] = ePlugIn.PlugInOn;

			m_PropertyValue[CameraData.JpegInterval] = eJpegInterval.JpegInterval5fps;

			m_PropertyValue[CameraData.JpegQualitySelect] = eJpegQualitySelect.Unknown;
			m_PropertyValue[CameraData.Jpeg4kResolution] = eJpegResolution.JpegResolution2560x1440;
			m_PropertyValue[CameraData.Jpeg4kQuality] = eJpegQuality.JpegNormalQuality;
			m_PropertyValue[CameraData.Jpeg4kCompLevel] = eJpegQuality.Unknown;
			m_PropertyValue[CameraData.JpegHdResolution] = eJpegResolution.JpegResolution1280x720;
			m_PropertyValue[CameraData.JpegHdQuality] = eJpegQuality.JpegNormalQuality;
			m_PropertyValue[CameraData.JpegHdCompLevel] = eJpegQuality.Unknown;
			m_PropertyValue[CameraData.JpegVgaResolution] = eJpegResolution.Unknown;
			m_PropertyValue[CameraData.JpegVgaQuality] = eJpegQuality.Unknown;
			m_PropertyValue[CameraData.JpegVgaCompLevel] = eJpegQuality.Unknown;

			m_PropertyValue[CameraData.ImageChSelect] = eImageChSelect.Unknown;

			m_PropertyValue[CameraData.JpegCh1Interval] = eJpegInterval.Unknown;
			m_PropertyValue[CameraData.JpegCh1Resolution] = eJpegResolution.Unknown;
			m_PropertyValue[CameraData.JpegCh1QualityLevel] = eJpegQuality.Unknown;

			m_PropertyValue[CameraData.JpegCh2Interval] = eJpegInterval.Unknown;
			m_PropertyValue[CameraData.JpegCh2Resolution] = eJpegResolution.Unknown;
			m_PropertyValue[CameraData.JpegCh2QualityLevel] = eJpegQuality.Unknown;

			m_PropertyValue[CameraData.JpegCh3Interval] = eJpegInterval.Unknown;
			m_PropertyValue[CameraData.JpegCh3Resolution] = eJpegResolution.Unknown;
			m_PropertyValue[CameraData.JpegCh3QualityLevel] = eJpegQuality.Unknown;

			m_PropertyValue[CameraData.JpegCh4Interval] = eJpegInterval.Unknown;
			m_PropertyValue[CameraData.JpegCh4Resolution] = eJpegResolution.Unknown;
			m_PropertyValue[CameraData.JpegCh4QualityLevel] = eJpegQuality.Unknown;

			// The four stream blocks share one layout. Stream n uses port 32004 + 10*(n-1) and
			// multicast port 33004 + 10*(n-1), so stream 4 gets 32034 and 33034. Its multicast
			// address ends in 20 + (n-1), so stream 4 gets 239.192.0.23.
			m_PropertyValue[CameraData.H264_1Send] = eH264Send.H264SendOn;
			m_PropertyValue[CameraData.H264_1EncodingFormat] = eH264EncodingFormat.H265;
			m_PropertyValue[CameraData.H264_1InternetMode] = eH264InternetMode.H264InternetModeOff;
			m_PropertyValue[CameraData.H264_1Resolution] = eH264Resolution.H264Resolution2560x1440;
			m_PropertyValue[CameraData.H264_1TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
			m_PropertyValue[CameraData.H264_1FrameRate] = eH264FrameRate.H264Rate30fps;
			m_PropertyValue[CameraData.H264_1BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
			m_PropertyValue[CameraData.H264_1ControlTime] = eH264ControlTime.Unknown;
			m_PropertyValue[CameraData.H264_1BitRate] = eH264BitRate.H264Rate6144kbps;
			m_PropertyValue[CameraData.H264_1BitRateAbr] = eH264BitRate.Unknown;
			m_PropertyValue[CameraData.H264_1Quality] = eH264Quality.H264QualityNormal;
			m_PropertyValue[CameraData.H264_1SmartCoding] = eH264SmartCoding.Off;
			m_PropertyValue[CameraData.H264_1RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
			m_PropertyValue[CameraData.H264_1DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
			// Ports, address, TTL and keyframe interval are kept as strings, not numbers, so any
			// reader must parse them.
			m_PropertyValue[CameraData.H264_1Port] = "32004";
			m_PropertyValue[CameraData.H264_1MulticastPort] = "33004";
			// 239.x.x.x lies in the administratively scoped IPv4 multicast range.
			m_PropertyValue[CameraData.H264_1MulticastAddress] = "239.192.0.20";
			m_PropertyValue[CameraData.H264_1MulticastTtl] = "37004";
			m_PropertyValue[CameraData.H264_1KeyframeInterval] = "16";
			// Slots 78 to 90 sit between stream 1 and stream 2 and have no named constant. They
			// are filled with empty strings so none is null.
			m_PropertyValue[78] = "";
			m_PropertyValue[79] = "";
			m_PropertyValue[80] = "";
			m_PropertyValue[81] = "";
			m_PropertyValue[82] = "";
			m_PropertyValue[83] = "";
			m_PropertyValue[84] = "";
			m_PropertyValue[85] = "";
			m_PropertyValue[86] = "";
			m_PropertyValue[87] = "";
			m_PropertyValue[88] = "";
			m_PropertyValue[89] = "";
			m_PropertyValue[90] = "";

			// Each later stream steps down in resolution and bit rate: 2560x1440 at 6144 kbps,
			// then 1280x720 at 2048, 640x360 at 1536 and 320x180 at 1024. All four stay at 30 fps.
			m_PropertyValue[CameraData.H264_2Send] = eH264Send.H264SendOn;
			m_PropertyValue[CameraData.H264_2EncodingFormat] = eH264EncodingFormat.H265;
			m_PropertyValue[CameraData.H264_2InternetMode] = eH264InternetMode.H264InternetModeOff;
			m_PropertyValue[CameraData.H264_2Resolution] = eH264Resolution.H264Resolution1280x720;
			m_PropertyValue[CameraData.H264_2TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
			m_PropertyValue[CameraData.H264_2FrameRate] = eH264FrameRate.H264Rate30fps;
			m_PropertyValue[CameraData.H264_2BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
			m_PropertyValue[CameraData.H264_2ControlTime] = eH264ControlTime.Unknown;
			m_PropertyValue[CameraData.H264_2BitRate] = eH264BitRate.H264Rate2048kbps;
			m_PropertyValue[CameraData.H264_2BitRateAbr] = eH264BitRate.Unknown;
			m_PropertyValue[CameraData.H264_2Quality] = eH264Quality.H264QualityNormal;
			m_PropertyValue[CameraData.H264_2SmartCoding] = eH264SmartCoding.Off;
			m_PropertyValue[CameraData.H264_2RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
			m_PropertyValue[CameraData.H264_2DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
			m_PropertyValue[CameraData.H264_2Port] = "32014";
			m_PropertyValue[CameraData.H264_2MulticastPort] = "33014";
			m_PropertyValue[CameraData.H264_2MulticastAddress] = "239.192.0.21";
			m_PropertyValue[CameraData.H264_2MulticastTtl] = "37004";
			m_PropertyValue[CameraData.H264_2KeyframeInterval] = "16";

			m_PropertyValue[CameraData.H264_3Send] = eH264Send.H264SendOn;
			m_PropertyValue[CameraData.H264_3EncodingFormat] = eH264EncodingFormat.H265;
			m_PropertyValue[CameraData.H264_3InternetMode] = eH264InternetMode.H264InternetModeOff;
			m_PropertyValue[CameraData.H264_3Resolution] = eH264Resolution.H264Resolution640x360;
			m_PropertyValue[CameraData.H264_3TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
			m_PropertyValue[CameraData.H264_3FrameRate] = eH264FrameRate.H264Rate30fps;
			m_PropertyValue[CameraData.H264_3BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
			m_PropertyValue[CameraData.H264_3ControlTime] = eH264ControlTime.Unknown;
			m_PropertyValue[CameraData.H264_3BitRate] = eH264BitRate.H264Rate1536kbps;
			m_PropertyValue[CameraData.H264_3BitRateAbr] = eH264BitRate.Unknown;
			m_PropertyValue[CameraData.H264_3Quality] = eH264Quality.H264QualityNormal;
			m_PropertyValue[CameraData.H264_3SmartCoding] = eH264SmartCoding.Off;
			m_PropertyValue[CameraData.H264_3RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
			m_PropertyValue[CameraData.H264_3DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
			m_PropertyValue[CameraData.H264_3Port] = "32024";
			m_PropertyValue[CameraData.H264_3MulticastPort] = "33024";
			m_PropertyValue[CameraData.H264_3MulticastAddress] = "239.192.0.22";
			m_PropertyValue[CameraData.H264_3MulticastTtl] = "37004";
			m_PropertyValue[CameraData.H264_3KeyframeInterval] = "16";

			m_PropertyValue[CameraData.H264_4Send] = eH264Send.H264SendOn;
			m_PropertyValue[CameraData.H264_4EncodingFormat] = eH264EncodingFormat.H265;
			m_PropertyValue[CameraData.H264_4InternetMode] = eH264InternetMode.H264InternetModeOff;
			m_PropertyValue[CameraData.H264_4Resolution] = eH264Resolution.H264Resolution320x180;
			m_PropertyValue[CameraData.H264_4TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
			m_PropertyValue[CameraData.H264_4FrameRate] = eH264FrameRate.H264Rate30fps;
			m_PropertyValue[CameraData.H264_4BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
			m_PropertyValue[CameraData.H264_4ControlTime] = eH264ControlTime.Unknown;
			m_PropertyValue[CameraData.H264_4BitRate] = eH264BitRate.H264Rate1024kbps;
			m_PropertyValue[CameraData.H264_4BitRateAbr] = eH264BitRate.Unknown;
			m_PropertyValue[CameraData.H264_4Quality] = eH264Quality.H264QualityNormal;
			m_PropertyValue[CameraData.H264_4SmartCoding] = eH264SmartCoding.Off;
			m_PropertyValue[CameraData.H264_4RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
			m_PropertyValue[CameraData.H264_4DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
			m_PropertyValue[CameraData.H264_4Port] = "32034";
			m_PropertyValue[CameraData.H264_4MulticastPort] = "33034";
			m_PropertyValue[CameraData.H264_4MulticastAddress] = "239.192.0.23";
			m_PropertyValue[CameraData.H264_4MulticastTtl] = "37004";
			m_PropertyValue[CameraData.H264_4KeyframeInterval] = "16";

			m_PropertyValue[CameraData.SuperDynamic] = eSuperDynamic.SuperDynamicOn;
			m_PropertyValue[CameraData.FaceControl] = eFaceControl.Unknown;
			// Image levels are stored as decimal strings. A value of 128 is the midpoint of a 0 to
			// 255 scale.
			m_PropertyValue[CameraData.BrightLevel] = "128";
			m_PropertyValue[CameraData.BLC] = eBLC.BLCOff;
			m_PropertyValue[CameraData.LightControlMode] = eLightControlMode.OutdoorScene;
			m_PropertyValue[CameraData.GainUpLevel] = "9";
			m_PropertyValue[CameraData.SlowShutter] = eSlowShutter.SlowShutterOff;
			m_PropertyValue[CameraData.BlackWhite] = eBlackWhite.BlackWhiteAuto2;
			m_PropertyValue[CameraData.BlackWhiteLevel] = eBlackWhiteLevel.High;
			m_PropertyValue[CameraData.BlackWhiteTime] = eBlackWhiteTime.Time10;
			m_PropertyValue[CameraData.IrLed] = eIrLed.IrLedAutoH;
			m_PropertyValue[CameraData.IntensityControl] = eIntensityControl.On;
			m_PropertyValue[CameraData.WhiteBalance] = eWhiteBalance.Atw1;
			m_PropertyValue[CameraData.ShiftLevel] = "128";
			m_PropertyValue[CameraData.HueLevel] = "128";
			m_PropertyValue[CameraData.ColorGainLevel] = "16";
			m_PropertyValue[CameraData.SaturationLevel] = "128";
			m_PropertyValue[CameraData.FogCompensation] = eFogCompensation.FogOff;
			m_PropertyValue[CameraData.FogCompensationLevel] = "4";
			m_PropertyValue[CameraData.Hlc] = eHLC.Off;
			m_PropertyValue[CameraData.HlcSensitivityLevel] = "16";
			m_PropertyValue[CameraData.HlcLevel] = "5";

			// The eight notification targets all start off with an empty URL, so none is active
			// until one is configured.
			m_PropertyValue[CameraData.Vmd] = eVmd.Off;
			m_PropertyValue[CameraData.NoticeRegAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
			m_PropertyValue[CameraData.NoticeRegPort] = "1818";
			m_PropertyValue[CameraData.NoticeRetry] = eNoticeRetry.NoticeRetry2;
			m_PropertyValue[CameraData.NoticeUrl1] = "";
			m_PropertyValue[CameraData.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[CameraData.NoticeDiag1] = eNoticeDiag.Unknown;
			m_PropertyValue[CameraData.NoticeUrl2] = "";
			m_PropertyValue[CameraData.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[CameraData.NoticeDiag2] = eNoticeDiag.Unknown;
			m_PropertyValue[CameraData.NoticeUrl3] = "";
			m_PropertyValue[CameraData.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[CameraData.NoticeDiag3] = eNoticeDiag.Unknown;
			m_PropertyValue[CameraData.NoticeUrl4] = "";
			m_PropertyValue[CameraData.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[CameraData.NoticeDiag4] = eNoticeDiag.Unknown;
			m_PropertyValue[CameraData.NoticeUrl5] = "";
			m_PropertyValue[CameraData.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[CameraData.NoticeDiag5] = eNoticeDiag.Unknown;
			m_PropertyValue[CameraData.NoticeUrl6] = "";
			m_PropertyValue[CameraData.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[CameraData.NoticeDiag6] = eNoticeDiag.Unknown;
			m_PropertyValue[CameraData.NoticeUrl7] = "";
			m_PropertyValue[CameraData.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[CameraData.NoticeDiag7] = eNoticeDiag.Unknown;
			m_PropertyValue[CameraData.NoticeUrl8] = "";
			m_PropertyValue[CameraData.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[CameraData.NoticeDiag8] = eNoticeDiag.Unknown;

			// Slot 0 is the only account with a name and admin rights. Slots 1 to 17 start with
			// empty names and the live group.
			m_PropertyValue[CameraData.SecAuth] = eSecAuth.SecAuthOn;
			m_PropertyValue[CameraData.SecAuthMethod] = eSecAuthMethod.Digest;
			m_PropertyValue[CameraData.SecAccessName0] = "admin";
			m_PropertyValue[CameraData.SecAccessPassword0] = "12345";
			m_PropertyValue[CameraData.SecAccessGroup0] = eSecAccess.SecAccessAdmin;
			m_PropertyValue[CameraData.SecAccessName1] = "";
			m_PropertyValue[CameraData.SecAccessPassword1] = "";
			m_PropertyValue[CameraData.SecAccessGroup1] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName2] = "";
			m_PropertyValue[CameraData.SecAccessPassword2] = "";
			m_PropertyValue[CameraData.SecAccessGroup2] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName3] = "";
			m_PropertyValue[CameraData.SecAccessPassword3] = "";
			m_PropertyValue[CameraData.SecAccessGroup3] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName4] = "";
			m_PropertyValue[CameraData.SecAccessPassword4] = "";
			m_PropertyValue[CameraData.SecAccessGroup4] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName5] = "";
			m_PropertyValue[CameraData.SecAccessPassword5] = "";
			m_PropertyValue[CameraData.SecAccessGroup5] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName6] = "";
			m_PropertyValue[CameraData.SecAccessPassword6] = "";
			m_PropertyValue[CameraData.SecAccessGroup6] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName7] = "";
			m_PropertyValue[CameraData.SecAccessPassword7] = "";
			m_PropertyValue[CameraData.SecAccessGroup7] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName8] = "";
			m_PropertyValue[CameraData.SecAccessPassword8] = "";
			m_PropertyValue[CameraData.SecAccessGroup8] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName9] = "";
			m_PropertyValue[CameraData.SecAccessPassword9] = "";
			m_PropertyValue[CameraData.SecAccessGroup9] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName10] = "";
			m_PropertyValue[CameraData.SecAccessPassword10] = "";
			m_PropertyValue[CameraData.SecAccessGroup10] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName11] = "";
			m_PropertyValue[CameraData.SecAccessPassword11] = "";
			m_PropertyValue[CameraData.SecAccessGroup11] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName12] = "";
			m_PropertyValue[CameraData.SecAccessPassword12] = "";
			m_PropertyValue[CameraData.SecAccessGroup12] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName13] = "";
			m_PropertyValue[CameraData.SecAccessPassword13] = "";
			m_PropertyValue[CameraData.SecAccessGroup13] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName14] = "";
			m_PropertyValue[CameraData.SecAccessPassword14] = "";
			m_PropertyValue[CameraData.SecAccessGroup14] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName15] = "";
			m_PropertyValue[CameraData.SecAccessPassword15] = "";
			m_PropertyValue[CameraData.SecAccessGroup15] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName16] = "";
			m_PropertyValue[CameraData.SecAccessPassword16] = "";
			m_PropertyValue[CameraData.SecAccessGroup16] = eSecAccess.SecAccessLive;
			m_PropertyValue[CameraData.SecAccessName17] = "";
			m_PropertyValue[CameraData.SecAccessPassword17] = "";
			m_PropertyValue[CameraData.SecAccessGroup17] = eSecAccess.SecAccessLive;

			m_PropertyValue[CameraData.NetFTPAccess] = eNetFTPAccess.NetFTPAccessOff;
			m_PropertyValue[CameraData.NetEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;

			m_PropertyValue[CameraData.SntpAddress] = "";

			m_PropertyValue[CameraData.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
			m_PropertyValue[CameraData.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
			m_PropertyValue[CameraData.SummerTime] = eSummerTime.SummerTimeOut;
			m_PropertyValue[CameraData.TimeSp1Start] = "";
			m_PropertyValue[CameraData.TimeSp1End] = "";

			m_PropertyValue[CameraData.NtpAdjust] = eNtpAdjust.Manual;
			m_PropertyValue[CameraData.NtpSet] = eNtpSet.Manual;
			m_PropertyValue[CameraData.NtpAddress] = "";
			// 123 is the standard NTP port.
			m_PropertyValue[CameraData.NtpPort] = "123";
			m_PropertyValue[CameraData.NtpPollInterval] = eNtpPollInterval.Hour1;
			// The default clock offset is UTC+09:00.
			m_PropertyValue[CameraData.NtpTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

			m_VmdParamPattern = 1;//VMD設定パターン

		}
	}
}
