using Lorvolin.Bus.AdminConsole.AcProtocol.EstablishCommand.SpecificCommand;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// Factory defaults for the WV-S1531L. The class derives from CameraH265FHD, and its main
	/// stream defaults to 1920x1080 and the 2-megapixel capture mode.
	/// </summary>
	public class CameraS1531L : CameraH265FHD
	{
		/// <summary>
		/// The constructor fills the property slots first and then runs TableRelationValueInit. The
		/// relation step therefore runs only after every slot below holds its default.
		/// </summary>
		public CameraS1531L()
		{
			this.PropertyValueInit();
			this.TableRelationValueInit();
		}

		/// <summary>
		/// Overrides the base defaults with this model's values. Slots this method does not assign
		/// keep what was already in the array, or null if the array was just created here: indices
		/// 0 to 18, 268 to 277 and 279 to 286.
		/// </summary>
		public override void PropertyValueInit()
		{
			// The array is allocated only when it is still null. An array that already exists
			// keeps its length and any entries this method does not overwrite.
			if( base.m_PropertyValue == null ) {
				// Length 287 covers the highest slot written here, 278, plus the unassigned tail
				// up to 286.
				base.m_PropertyValue            = new object[287];
			}
			
			base.m_PropertyValue[ 19]           = @"WV-S1531L" ;		//	ProductName
			base.m_PropertyValue[ 20]           = @""          ;		//	PrimaryAddress
			base.m_PropertyValue[ 21]           = @""          ;		//	Subnet
			base.m_PropertyValue[ 22]           = @""          ;		//	Gateway
			base.m_PropertyValue[ 23]           = @""          ;		//	UpNpName
			base.m_PropertyValue[ 24]           = eCameraDisplay.DisplayOff;	//	Display
			base.m_PropertyValue[ 25]           = @""          ;		//	DisplaySceneName
			base.m_PropertyValue[ 26]           = @""          ;		//	DisplayCameraName
			base.m_PropertyValue[ 27]           = @""          ;		//	DisplayTime
			base.m_PropertyValue[ 28]           = @""          ;		//	DisplayText
			base.m_PropertyValue[ 29]           = @""          ;		//	DisplayLogo
			base.m_PropertyValue[ 30]           = eDisplayPlace.UpperLeft;	//	DisplayPlace
			// Slot 32 is written before slot 31. The two slots are independent, so this order has
			// no effect.
			base.m_PropertyValue[ 32]           = eUpsidedown.Unknown;	//	Packet
			base.m_PropertyValue[ 31]           = eLanguageSelect.Auto;	//	Language
			// Slot 33 (capture mode) and slot 278 (image mode) both describe the 2-megapixel mode.
			// Change them together so the two slots stay consistent.
			base.m_PropertyValue[ 33]           = eImageCaptureMode.Image2MegaPixel_30fps;	//	ImageCaptureMode
			base.m_PropertyValue[278]           = eImageMode.ImageMode2m;	//	ImageMode
			base.m_PropertyValue[ 34]           = ePlugIn.PlugInOn;		//	PlugIn
			// The three JPEG streams use descending resolutions: 1920x1080, 640x360 and 320x180.
			// The first stream matches the H.265 stream 1 resolution in slot 343.
			base.m_PropertyValue[ 35]           = eJpegInterval.JpegInterval5fps;	//	JpegInterval_1
			base.m_PropertyValue[ 36]           = eJpegQualitySelect.Unknown;	//	JpegQualitySelect_1
			base.m_PropertyValue[ 37]           = eJpegResolution.JpegResolution1920x1080;	//	JpegResolution_1
			base.m_PropertyValue[ 38]           = eJpegQuality.JpegNormalQuality;	//	JpegQuality_1
			base.m_PropertyValue[ 39]           = eJpegQuality.Unknown;	//	JpegQualityUserSetting_500138_1
			base.m_PropertyValue[ 40]           = eJpegResolution.JpegResolution640x360;	//	JpegResolution_2
			base.m_PropertyValue[ 41]           = eJpegQuality.JpegNormalQuality;	//	JpegQuality_2
			base.m_PropertyValue[ 42]           = eJpegQuality.Unknown;	//	JpegQualityUserSetting_7564_2
			base.m_PropertyValue[ 43]           = eJpegResolution.JpegResolution320x180;	//	JpegResolution_3
			base.m_PropertyValue[ 44]           = eJpegQuality.JpegNormalQuality;	//	JpegQuality_3
			base.m_PropertyValue[ 45]           = eJpegQuality.Unknown;	//	JpegQualityUserSetting_2012_3
			base.m_PropertyValue[ 46]           = eImageChSelect.Unknown;	//	ImageChSelect
			// The per-channel JPEG slots 47 to 58 are left Unknown. They form four triples of
			// interval, resolution and quality.
			base.m_PropertyValue[ 47]           = eJpegInterval.Unknown;	//	JpegInterval_Ch1
			base.m_PropertyValue[ 48]           = eJpegResolution.Unknown;	//	JpegResolution_Ch1
			base.m_PropertyValue[ 49]           = eJpegQuality.Unknown;	//	JpegQuality_Ch1
			base.m_PropertyValue[ 50]           = eJpegInterval.Unknown;	//	JpegInterval_Ch2
			base.m_PropertyValue[ 51]           = eJpegResolution.Unknown;	//	JpegResolution_Ch2
			base.m_PropertyValue[ 52]           = eJpegQuality.Unknown;	//	JpegQuality_Ch2
			base.m_PropertyValue[ 53]           = eJpegInterval.Unknown;	//	JpegInterval_Ch3
			base.m_PropertyValue[ 54]           = eJpegResolution.Unknown;	//	JpegResolution_Ch3
			base.m_PropertyValue[ 55]           = eJpegQuality.Unknown;	//	JpegQuality_Ch3
			base.m_PropertyValue[ 56]           = eJpegInterval.Unknown;	//	JpegInterval_Ch4
			base.m_PropertyValue[ 57]           = eJpegResolution.Unknown;	//	JpegResolution_Ch4
			base.m_PropertyValue[ 58]           = eJpegQuality.Unknown;	//	JpegQuality_Ch4
			// Each H.265 stream uses 19 consecutive slots, starting at 59, 91, 110 and 129. Stream
			// 1 has 13 more slots (78 to 90), so stream 2 starts 32 slots after stream 1 rather
			// than 19.
			base.m_PropertyValue[ 59]           = eH264Send.H264SendOn;	//	H264Send_1
			base.m_PropertyValue[ 60]           = eH264EncodingFormat.H265;	//	H264EncodingFormat_1
			base.m_PropertyValue[ 61]           = eH264InternetMode.H264InternetModeOff;	//	H264InternetMode_1
			base.m_PropertyValue[ 62]           = eH264Resolution.H264Resolution1920x1080;	//	H264Resolution_1
			base.m_PropertyValue[ 63]           = eH264TransmissionPriority.H264TransmissionFrameRate;	//	H264TransmissionPriority_1
			base.m_PropertyValue[ 64]           = eH264FrameRate.H264Rate30fps;	//	H264FrameRate_1
			base.m_PropertyValue[ 65]           = eH264BitRateAbrMax.Unknown;	//	H264BitRateAbrMax_1
			base.m_PropertyValue[ 66]           = eH264ControlTime.Unknown;	//	H264ControlTime_1
			// Bit rates fall with resolution: 3072 kbps for the 1080p stream 1, 1536 kbps for
			// stream 2, and 1024 kbps for streams 3 and 4.
			base.m_PropertyValue[ 67]           = eH264BitRate.H264Rate3072kbps;	//	H264BitRate_1
			base.m_PropertyValue[ 68]           = eH264BitRate.Unknown;	//	H264BitRateUserSetting_1
			base.m_PropertyValue[ 69]           = eH264Quality.H264QualityNormal;	//	H264Quality_1
			base.m_PropertyValue[ 70]           = eH264SmartCoding.Off;	//	H264SmartCoding_1
			base.m_PropertyValue[ 71]           = eH264RefreshCycles.H264RefreshCycle1;	//	H264RefreshCycles_1
			base.m_PropertyValue[ 72]           = eH264DeliveryTypes.H264DeliveryUni;	//	H264DeliveryTypes_1
			// Port numbers are kept as strings. Unicast ports step by 10 per stream: stream n uses
			// 32004 + 10*(n-1), so stream 4 uses 32034.
			base.m_PropertyValue[ 73]           = @"32004"     ;		//	H264MultiCastPort_100B		\	H264UniCastPort
			// The second unicast port follows the same pattern from 33004: stream n uses 33004 +
			// 10*(n-1).
			base.m_PropertyValue[ 74]           = @"33004"     ;		//	H264MultiCastPort_100C		\	H264SecondUniCastPort
			base.m_PropertyValue[ 75]           = @"239.192.0.20";		//	H264MultiCastAddress_1		\	H264MultiCastAddress
			// All four streams share multicast port 37004 and are told apart by address. Changing
			// one port without its address can make two streams collide.
			base.m_PropertyValue[ 76]           = @"37004"     ;		//	H264MultiCastPort_1		\	H264MultiCastPort
			// The TTL of 16 is also a string. The same value is used for every stream.
			base.m_PropertyValue[ 77]           = @"16"        ;		//	H264Ttl_1
			// The unit/resolution slots 78 to 90 exist only in stream 1's block and are left empty
			// here.
			base.m_PropertyValue[ 78]           = @""          ;		//	H264UnitId1Resolution1
			base.m_PropertyValue[ 79]           = @""          ;		//	H264UnitId1Resolution2
			base.m_PropertyValue[ 80]           = @""          ;		//	H264UnitId1Resolution3
			base.m_PropertyValue[ 81]           = @""          ;		//	H264UnitId1Resolution4
			base.m_PropertyValue[ 82]           = @""          ;		//	H264UnitId2Resolution1
			base.m_PropertyValue[ 83]           = @""          ;		//	H264UnitId2Resolution2
			base.m_PropertyValue[ 84]           = @""          ;		//	H264UnitId2Resolution3
			base.m_PropertyValue[ 85]           = @""          ;		//	H264UnitId2Resolution4
			base.m_PropertyValue[ 86]           = @""          ;		//	H264UnitId3Resolution1
			base.m_PropertyValue[ 87]           = @""          ;		//	H264UnitId3Resolution2
			base.m_PropertyValue[ 88]           = @""          ;		//	H264UnitId3Resolution3
			base.m_PropertyValue[ 89]           = @""          ;		//	H264UnitId3Resolution4
			base.m_PropertyValue[ 90]           = @""          ;		//	H264UnitId4Resolution1
			// Stream 2 block: slots 91 to 109, in the same field order as stream 1, without the
			// unit/resolution slots.
			base.m_PropertyValue[ 91]           = eH264Send.H264SendOn;	//	H264Send_2
			base.m_PropertyValue[ 92]           = eH264EncodingFormat.H265;	//	H264EncodingFormat_2
			base.m_PropertyValue[ 93]           = eH264InternetMode.H264InternetModeOff;	//	H264InternetMode_2
			base.m_PropertyValue[ 94]           = eH264Resolution.H264Resolution640x360;	//	H264Resolution_2
			base.m_PropertyValue[ 95]           = eH264TransmissionPriority.H264TransmissionFrameRate;	//	H264TransmissionPriority_2
			base.m_PropertyValue[ 96]           = eH264FrameRate.H264Rate30fps;	//	H264FrameRate_2
			base.m_PropertyValue[ 97]           = eH264BitRateAbrMax.Unknown;	//	H264BitRateAbrMax_2
			base.m_PropertyValue[ 98]           = eH264ControlTime.Unknown;	//	H264ControlTime_2
			base.m_PropertyValue[ 99]           = eH264BitRate.H264Rate1536kbps;	//	H264BitRate_2
			base.m_PropertyValue[100]           = eH264BitRate.Unknown;	//	H264BitRateUserSetting_2
			base.m_PropertyValue[101]           = eH264Quality.H264QualityNormal;	//	H264Quality_2
			base.m_PropertyValue[102]           = eH264SmartCoding.Off;	//	H264SmartCoding_2
			base.m_PropertyValue[103]           = eH264RefreshCycles.H264RefreshCycle1;	//	H264RefreshCycles_2
			base.m_PropertyValue[104]           = eH264DeliveryTypes.H264DeliveryUni;	//	H264DeliveryTypes_2
			base.m_PropertyValue[105]           = @"32014"     ;		//	H264MultiCastPort_200B		\	H264UniCastPort
			base.m_PropertyValue[106]           = @"33014"     ;		//	H264MultiCastPort_200C		\	H264SecondUniCastPort
			base.m_PropertyValue[107]           = @"239.192.0.21";		//	H264MultiCastAddress_2		\	H264MultiCastAddress
			base.m_PropertyValue[108]           = @"37004"     ;		//	H264MultiCastPort_2		\	H264MultiCastPort
			base.m_PropertyValue[109]           = @"16"        ;		//	H264Ttl_2
			// Stream 3 block: slots 110 to 128.
			base.m_PropertyValue[110]           = eH264Send.H264SendOn;	//	H264Send_3
			base.m_PropertyValue[111]           = eH264EncodingFormat.H265;	//	H264EncodingFormat_3
			base.m_PropertyValue[112]           = eH264InternetMode.H264InternetModeOff;	//	H264InternetMode_3
			base.m_PropertyValue[113]           = eH264Resolution.H264Resolution320x180;	//	H264Resolution_3
			base.m_PropertyValue[114]           = eH264TransmissionPriority.H264TransmissionFrameRate;	//	H264TransmissionPriority_3
			base.m_PropertyValue[115]           = eH264FrameRate.H264Rate30fps;	//	H264FrameRate_3
			base.m_PropertyValue[116]           = eH264BitRateAbrMax.Unknown;	//	H264BitRateAbrMax_3
			base.m_PropertyValue[117]           = eH264ControlTime.Unknown;	//	H264ControlTime_3
			base.m_PropertyValue[118]           = eH264BitRate.H264Rate1024kbps;	//	H264BitRate_3
			base.m_PropertyValue[119]           = eH264BitRate.Unknown;	//	H264BitRateUserSetting_3
			base.m_PropertyValue[120]           = eH264Quality.H264QualityNormal;	//	H264Quality_3
			base.m_PropertyValue[121]           = eH264SmartCoding.Off;	//	H264SmartCoding_3
			base.m_PropertyValue[122]           = eH264RefreshCycles.H264RefreshCycle1;	//	H264RefreshCycles_3
			base.m_PropertyValue[123]           = eH264DeliveryTypes.H264DeliveryUni;	//	H264DeliveryTypes_3
			base.m_PropertyValue[124]           = @"32024"     ;		//	H264MultiCastPort_300B		\	H264UniCastPort
			base.m_PropertyValue[125]           = @"33024"     ;		//	H264MultiCastPort_300C		\	H264SecondUniCastPort
			base.m_PropertyValue[126]           = @"239.192.0.22";		//	H264MultiCastAddress_3		\	H264MultiCastAddress
			base.m_PropertyValue[127]           = @"37004"     ;		//	H264MultiCastPort_3		\	H264MultiCastPort
			base.m_PropertyValue[128]           = @"16"        ;		//	H264Ttl_3
			// Stream 4 block: slots 129 to 147. It repeats stream 3's resolution and bit rate, but
			// uses its own ports and address.
			base.m_PropertyValue[129]           = eH264Send.H264SendOn;	//	H264Send_4
			base.m_PropertyValue[130]           = eH264EncodingFormat.H265;	//	H264EncodingFormat_4
			base.m_PropertyValue[131]           = eH264InternetMode.H264InternetModeOff;	//	H264InternetMode_4
			base.m_PropertyValue[132]           = eH264Resolution.H264Resolution320x180;	//	H264Resolution_4
			base.m_PropertyValue[133]           = eH264TransmissionPriority.H264TransmissionFrameRate;	//	H264TransmissionPriority_4
			base.m_PropertyValue[134]           = eH264FrameRate.H264Rate30fps;	//	H264FrameRate_4
			base.m_PropertyValue[135]           = eH264BitRateAbrMax.Unknown;	//	H264BitRateAbrMax_4
			base.m_PropertyValue[136]           = eH264ControlTime.Unknown;	//	H264ControlTime_4
			base.m_PropertyValue[137]           = eH264BitRate.H264Rate1024kbps;	//	H264BitRate_4
			base.m_PropertyValue[138]           = eH264BitRate.Unknown;	//	H264BitRateUserSetting_4
			base.m_PropertyValue[139]           = eH264Quality.H264QualityNormal;	//	H264Quality_4
			base.m_PropertyValue[140]           = eH264SmartCoding.Off;	//	H264SmartCoding_4
			base.m_PropertyValue[141]           = eH264RefreshCycles.H264RefreshCycle1;	//	H264RefreshCycles_4
			base.m_PropertyValue[142]           = eH264DeliveryTypes.H264DeliveryUni;	//	H264DeliveryTypes_4
			base.m_PropertyValue[143]           = @"32034"     ;		//	H264MultiCastPort_400B		\	H264UniCastPort
			base.m_PropertyValue[144]           = @"33034"     ;		//	H264MultiCastPort_400C		\	H264SecondUniCastPort
			base.m_PropertyValue[145]           = @"239.192.0.23";		//	H264MultiCastAddress_4		\	H264MultiCastAddress
			base.m_PropertyValue[146]           = @"37004"     ;		//	H264MultiCastPort_4		\	H264MultiCastPort
			base.m_PropertyValue[147]           = @"16"        ;		//	H264Ttl_4
			// Image adjustments match the WV-S1511L template. Numeric levels are decimal strings;
			// 128 is used for face area, sharpness, contrast and gain.
			base.m_PropertyValue[148]           = eSuperDynamic.SuperDynamicOn;	//	SuperDynamic
			base.m_PropertyValue[149]           = eFaceControl.Unknown;	//	FaceControl
			base.m_PropertyValue[150]           = @"128"       ;		//	FaceArea
			base.m_PropertyValue[151]           = eBLC.BLCOff  ;		//	Blc
			base.m_PropertyValue[152]           = eLightControlMode.OutdoorScene;	//	LightControlMode
			// This value is set even though the light control mode in slot 433's line is
			// OutdoorScene.
			base.m_PropertyValue[153]           = @"11"        ;		//	IndoorSceneExtMaxShutter
			base.m_PropertyValue[154]           = eSlowShutter.SlowShutterOff;	//	SlowShutter
			base.m_PropertyValue[155]           = eBlackWhite.BlackWhiteAuto2;	//	BlackWhite
			base.m_PropertyValue[156]           = eBlackWhiteLevel.High;	//	BlackWhiteLevel
			base.m_PropertyValue[157]           = eBlackWhiteTime.Time10;	//	BlackWhiteTime
			base.m_PropertyValue[158]           = eIrLed.IrLedAutoH;	//	IrLed
			base.m_PropertyValue[159]           = eIntensityControl.On;	//	IntensityControl
			base.m_PropertyValue[160]           = eWhiteBalance.Atw1;	//	WhiteBalance
			base.m_PropertyValue[161]           = @"128"       ;		//	Sharpness
			base.m_PropertyValue[162]           = @"128"       ;		//	Contrast
			base.m_PropertyValue[163]           = @"16"        ;		//	ElectronicSensitivityUpMax
			base.m_PropertyValue[164]           = @"128"       ;		//	Gain
			base.m_PropertyValue[165]           = eFogCompensation.FogOff;	//	FogCompensation
			base.m_PropertyValue[166]           = @"4"         ;		//	AgcMax
			base.m_PropertyValue[167]           = eHLC.Off     ;		//	Hlc
			base.m_PropertyValue[168]           = @"16"        ;		//	HlcThreshold
			base.m_PropertyValue[169]           = @"5"         ;		//	HlcAreaRatio
			base.m_PropertyValue[170]           = eVmd.Off     ;		//	Vmd
			base.m_PropertyValue[171]           = eNoticeRegAlarm.NoticeRegAlarmOff;	//	RegAlarmNotice
			// Alarm settings begin here.
			base.m_PropertyValue[172]           = @"1818"      ;		//	AlarmInstTime
			base.m_PropertyValue[173]           = eNoticeRetry.NoticeRetry2;	//	NoticeRetry
			// Eight alarm notice entries follow as triples of start time, alarm and diag. Entry k
			// starts at 174 + 3*(k-1), so entry 8 occupies slots 195 to 197.
			base.m_PropertyValue[174]           = @""          ;		//	AlarmStartTime1
			base.m_PropertyValue[175]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm1
			base.m_PropertyValue[176]           = eNoticeDiag.Unknown;	//	NoticeDiag1
			base.m_PropertyValue[177]           = @""          ;		//	AlarmStartTime2
			base.m_PropertyValue[178]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm2
			base.m_PropertyValue[179]           = eNoticeDiag.Unknown;	//	NoticeDiag2
			base.m_PropertyValue[180]           = @""          ;		//	AlarmStartTime3
			base.m_PropertyValue[181]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm3
			base.m_PropertyValue[182]           = eNoticeDiag.Unknown;	//	NoticeDiag3
			base.m_PropertyValue[183]           = @""          ;		//	AlarmStartTime4
			base.m_PropertyValue[184]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm4
			base.m_PropertyValue[185]           = eNoticeDiag.Unknown;	//	NoticeDiag4
			base.m_PropertyValue[186]           = @""          ;		//	AlarmStartTime5
			base.m_PropertyValue[187]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm5
			base.m_PropertyValue[188]           = eNoticeDiag.Unknown;	//	NoticeDiag5
			base.m_PropertyValue[189]           = @""          ;		//	AlarmStartTime6
			base.m_PropertyValue[190]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm6
			base.m_PropertyValue[191]           = eNoticeDiag.Unknown;	//	NoticeDiag6
			base.m_PropertyValue[192]           = @""          ;		//	AlarmStartTime7
			base.m_PropertyValue[193]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm7
			base.m_PropertyValue[194]           = eNoticeDiag.Unknown;	//	NoticeDiag7
			base.m_PropertyValue[195]           = @""          ;		//	AlarmStartTime8
			base.m_PropertyValue[196]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm8
			base.m_PropertyValue[197]           = eNoticeDiag.Unknown;	//	NoticeDiag8
			// Authentication is on and uses Digest. The admin account takes slots 200 to 202.
			base.m_PropertyValue[198]           = eSecAuth.SecAuthOn;	//	SecAuth
			base.m_PropertyValue[199]           = eSecAuthMethod.Digest;	//	SecAuthMethod
			// The admin name and password are plain strings held in this template.
			base.m_PropertyValue[200]           = @"admin"     ;		//	SecAuthUserName
			base.m_PropertyValue[201]           = @"12345"     ;		//	SecAuthPassword
			base.m_PropertyValue[202]           = eSecAccess.SecAccessAdmin;	//	SecAccessAdmin
			// Seventeen basic user entries follow as triples of name, password and access. User k
			// starts at 203 + 3*(k-1), so user 17 occupies slots 251 to 253. Each defaults to an
			// empty name with live access.
			base.m_PropertyValue[203]           = @""          ;		//	SecAuthUserNameBasic1
			base.m_PropertyValue[204]           = @""          ;		//	SecAuthPasswordBasic1
			base.m_PropertyValue[205]           = eSecAccess.SecAccessLive;	//	SecAccessBasic1
			base.m_PropertyValue[206]           = @""          ;		//	SecAuthUserNameBasic2
			base.m_PropertyValue[207]           = @""          ;		//	SecAuthPasswordBasic2
			base.m_PropertyValue[208]           = eSecAccess.SecAccessLive;	//	SecAccessBasic2
			base.m_PropertyValue[209]           = @""          ;		//	SecAuthUserNameBasic3
			base.m_PropertyValue[210]           = @""          ;		//	SecAuthPasswordBasic3
			base.m_PropertyValue[211]           = eSecAccess.SecAccessLive;	//	SecAccessBasic3
			base.m_PropertyValue[212]           = @""          ;		//	SecAuthUserNameBasic4
			base.m_PropertyValue[213]           = @""          ;		//	SecAuthPasswordBasic4
			base.m_PropertyValue[214]           = eSecAccess.SecAccessLive;	//	SecAccessBasic4
			base.m_PropertyValue[215]           = @""          ;		//	SecAuthUserNameBasic5
			base.m_PropertyValue[216]           = @""          ;		//	SecAuthPasswordBasic5
			base.m_PropertyValue[217]           = eSecAccess.SecAccessLive;	//	SecAccessBasic5
			base.m_PropertyValue[218]           = @""          ;		//	SecAuthUserNameBasic6
			base.m_PropertyValue[219]           = @""          ;		//	SecAuthPasswordBasic6
			base.m_PropertyValue[220]           = eSecAccess.SecAccessLive;	//	SecAccessBasic6
			base.m_PropertyValue[221]           = @""          ;		//	SecAuthUserNameBasic7
			base.m_PropertyValue[222]           = @""          ;		//	SecAuthPasswordBasic7
			base.m_PropertyValue[223]           = eSecAccess.SecAccessLive;	//	SecAccessBasic7
			base.m_PropertyValue[224]           = @""          ;		//	SecAuthUserNameBasic8
			base.m_PropertyValue[225]           = @""          ;		//	SecAuthPasswordBasic8
			base.m_PropertyValue[226]           = eSecAccess.SecAccessLive;	//	SecAccessBasic8
			base.m_PropertyValue[227]           = @""          ;		//	SecAuthUserNameBasic9
			base.m_PropertyValue[228]           = @""          ;		//	SecAuthPasswordBasic9
			base.m_PropertyValue[229]           = eSecAccess.SecAccessLive;	//	SecAccessBasic9
			base.m_PropertyValue[230]           = @""          ;		//	SecAuthUserNameBasic10
			base.m_PropertyValue[231]           = @""          ;		//	SecAuthPasswordBasic10
			base.m_PropertyValue[232]           = eSecAccess.SecAccessLive;	//	SecAccessBasic10
			base.m_PropertyValue[233]           = @""          ;		//	SecAuthUserNameBasic11
			base.m_PropertyValue[234]           = @""          ;		//	SecAuthPasswordBasic11
			base.m_PropertyValue[235]           = eSecAccess.SecAccessLive;	//	SecAccessBasic11
			base.m_PropertyValue[236]           = @""          ;		//	SecAuthUserNameBasic12
			base.m_PropertyValue[237]           = @""          ;		//	SecAuthPasswordBasic12
			base.m_PropertyValue[238]           = eSecAccess.SecAccessLive;	//	SecAccessBasic12
			base.m_PropertyValue[239]           = @""          ;		//	SecAuthUserNameBasic13
			base.m_PropertyValue[240]           = @""          ;		//	SecAuthPasswordBasic13
			base.m_PropertyValue[241]           = eSecAccess.SecAccessLive;	//	SecAccessBasic13
			base.m_PropertyValue[242]           = @""          ;		//	SecAuthUserNameBasic14
			base.m_PropertyValue[243]           = @""          ;		//	SecAuthPasswordBasic14
			base.m_PropertyValue[244]           = eSecAccess.SecAccessLive;	//	SecAccessBasic14
			base.m_PropertyValue[245]           = @""          ;		//	SecAuthUserNameBasic15
			base.m_PropertyValue[246]           = @""          ;		//	SecAuthPasswordBasic15
			base.m_PropertyValue[247]           = eSecAccess.SecAccessLive;	//	SecAccessBasic15
			base.m_PropertyValue[248]           = @""          ;		//	SecAuthUserNameBasic16
			base.m_PropertyValue[249]           = @""          ;		//	SecAuthPasswordBasic16
			base.m_PropertyValue[250]           = eSecAccess.SecAccessLive;	//	SecAccessBasic16
			base.m_PropertyValue[251]           = @""          ;		//	SecAuthUserNameBasic17
			base.m_PropertyValue[252]           = @""          ;		//	SecAuthPasswordBasic17
			base.m_PropertyValue[253]           = eSecAccess.SecAccessLive;	//	SecAccessBasic17
			base.m_PropertyValue[254]           = eNetFTPAccess.NetFTPAccessOff;	//	NetFTPAccess
			base.m_PropertyValue[255]           = eNetEasySetEffect.NetEasySetEffect20Min;	//	NetEasySetEffect
			// Time settings. Current time and summer-time bounds are empty strings, not null.
			base.m_PropertyValue[256]           = @""          ;		//	CurrentTime
			base.m_PropertyValue[257]           = eTimeDisplayFormat.TimeDisplayFormat24h;	//	TimeDisplayFormat
			base.m_PropertyValue[258]           = eDateDisplayFormat.DateDisplayFormat5;	//	DateDisplayFormat
			base.m_PropertyValue[259]           = eSummerTime.SummerTimeOut;	//	SummerTime
			base.m_PropertyValue[260]           = @""          ;		//	SummerTimeStart
			base.m_PropertyValue[261]           = @""          ;		//	SummerTimeEnd
			base.m_PropertyValue[262]           = eNtpAdjust.Manual;	//	NtpAdjust
			base.m_PropertyValue[263]           = eNtpSet.Manual;		//	NtpSet
			base.m_PropertyValue[264]           = @""          ;		//	NtpAdrs
			// 123 is the standard NTP port, stored as a string.
			base.m_PropertyValue[265]           = @"123"       ;		//	NtpPortNo
			base.m_PropertyValue[266]           = eNtpPollInterval.Hour1;	//	NtpPollInterval
			// The default time zone is GMT+09:00.
			base.m_PropertyValue[267]           = eNtpTimeZone.GmtPlus0900_Tokyo;	//	NtpTimeZone
			
			// The VMD parameter pattern is set outside the property array. It is assigned after
			// all slots are filled.
			base.m_VmdParamPattern                      = 1;

		}
	}
}
