
/*
 * Supplies one camera model's default settings as a subclass of CameraH265FHD. The constructor
 * fills the inherited object array m_PropertyValue, indexed by DeviceProperty values, and then
 * runs TableRelationValueInit. The array is allocated with DeviceProperty.Max slots only when it
 * is null; otherwise the existing array is refilled. Slots hold strings for text and numeric
 * entries and boxed enums for choice entries, so readers must cast by slot. The defaults match
 * CameraS1511L except for the model name, the 2-megapixel modes, the first JPEG and H.264
 * resolution of 1920x1080, and a first-stream bandwidth of 3072 kbps.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// Derives from CameraH265FHD rather than CameraH265HD. Its own members are only the
	/// constructor and the PropertyValueInit override, so all other behaviour comes from the base
	/// class.
	/// </summary>
	public class CameraS1531L : CameraH265FHD
	{
		/// <summary>
		/// Runs after the CameraH265FHD constructor, then fills the defaults before calling
		/// TableRelationValueInit. If the two calls were swapped, that step would see an unfilled
		/// array, or the values earlier code left there, instead of this model's defaults.
		/// </summary>
		public CameraS1531L()
		{
			this.PropertyValueInit();
			this.TableRelationValueInit();
		}

		/// <summary>
		/// Overwrites each listed slot of m_PropertyValue with this model's default. Repeated calls
		/// give the same result, because the array is reused, not replaced. Indices not listed keep
		/// whatever they held, which is null in a fresh array.
		/// </summary>
		public override void PropertyValueInit()
		{
			// An array already set up by the base class or an earlier call is kept. Only a null
			// field triggers allocation. Every DeviceProperty index used below, converted to int,
			// must be less than DeviceProperty.Max, or the write throws IndexOutOfRangeException.
			if( base.m_PropertyValue == null ) {
				base.m_PropertyValue            = new object[(int)DeviceProperty.Max];
			}
			
			// The model name is the only non-empty basic text. The title, ID, summary, place and
			// reserve slots are empty strings, so a string cast on them never yields null.
			base.m_PropertyValue[ (int)DeviceProperty.BasicModelName]           = @"WV-S1531L" ;		//	ProductName
			base.m_PropertyValue[ (int)DeviceProperty.BasicCameraTitle]           = @""          ;		//	PrimaryAddress
			base.m_PropertyValue[ (int)DeviceProperty.BasicCameraID]           = @""          ;		//	Subnet
			base.m_PropertyValue[ (int)DeviceProperty.BasicCameraSummary]           = @""          ;		//	Gateway
			base.m_PropertyValue[ (int)DeviceProperty.BasicCameraPlace]           = @""          ;		//	UpNpName
			// The display overlay is off, with its place preset to upper left. The upside-down
			// setting stays Unknown, and language is automatic.
			base.m_PropertyValue[ (int)DeviceProperty.BasicCameraDisplay]           = eCameraDisplay.DisplayOff;	//	Display
			base.m_PropertyValue[ (int)DeviceProperty.BasicReserve1]           = @""          ;		//	DisplaySceneName
			base.m_PropertyValue[ (int)DeviceProperty.BasicReserve2]           = @""          ;		//	DisplayCameraName
			base.m_PropertyValue[ (int)DeviceProperty.BasicReserve3]           = @""          ;		//	DisplayTime
			base.m_PropertyValue[ (int)DeviceProperty.BasicReserve4]           = @""          ;		//	DisplayText
			base.m_PropertyValue[ (int)DeviceProperty.BasicReserve5]           = @""          ;		//	DisplayLogo
			base.m_PropertyValue[ (int)DeviceProperty.BasicDisplayPlace]           = eDisplayPlace.UpperLeft;	//	DisplayPlace
			base.m_PropertyValue[ (int)DeviceProperty.BasicUpsidedown]           = eUpsidedown.Unknown;	//	Packet
			base.m_PropertyValue[ (int)DeviceProperty.BasicLanguageSelect]           = eLanguageSelect.Auto;	//	Language
			// Capture mode and image mode both use their 2-megapixel members, which matches the
			// 1920x1080 stream sizes below. Keep the two slots in step when changing either one.
			base.m_PropertyValue[ (int)DeviceProperty.JpegH264ImageCaptureMode]           = eImageCaptureMode.Image2MegaPixel_30fps;	//	ImageCaptureMode
			base.m_PropertyValue[(int)DeviceProperty.ImageMode]           = eImageMode.ImageMode2m;	//	ImageMode
			base.m_PropertyValue[ (int)DeviceProperty.JpegH264PlugIn]           = ePlugIn.PlugInOn;		//	PlugIn
			// JPEG stream 1 refreshes at 5 fps at 1920x1080. Streams 2 and 3 are 640x360 and
			// 320x180, so each side shrinks by 3 and then by 2 (1920/3 = 640, 640/2 = 320). All
			// three stay 16:9 (1920/1080 = 16/9).
			base.m_PropertyValue[ (int)DeviceProperty.JpegUpdateImgSpeed]           = eJpegInterval.JpegInterval5fps;	//	JpegInterval_1
			base.m_PropertyValue[ (int)DeviceProperty.JpegQualitySelect]           = eJpegQualitySelect.Unknown;	//	JpegQualitySelect_1
			base.m_PropertyValue[ (int)DeviceProperty.JpegResolution]           = eJpegResolution.JpegResolution1920x1080;	//	JpegResolution_1
			// Only the first quality slot of each JPEG stream is concrete (normal quality). The
			// user-setting slot and the quality-select switch stay Unknown.
			base.m_PropertyValue[ (int)DeviceProperty.JpegQuality1]           = eJpegQuality.JpegNormalQuality;	//	JpegQuality_1
			base.m_PropertyValue[ (int)DeviceProperty.JpegQuality2]           = eJpegQuality.Unknown;	//	JpegQualityUserSetting_500138_1
			base.m_PropertyValue[ (int)DeviceProperty.Jpeg2Resolution]           = eJpegResolution.JpegResolution640x360;	//	JpegResolution_2
			base.m_PropertyValue[ (int)DeviceProperty.Jpeg2Quality1]           = eJpegQuality.JpegNormalQuality;	//	JpegQuality_2
			base.m_PropertyValue[ (int)DeviceProperty.Jpeg2Quality2]           = eJpegQuality.Unknown;	//	JpegQualityUserSetting_7564_2
			base.m_PropertyValue[ (int)DeviceProperty.Jpeg3Resolution]           = eJpegResolution.JpegResolution320x180;	//	JpegResolution_3
			base.m_PropertyValue[ (int)DeviceProperty.Jpeg3Quality1]           = eJpegQuality.JpegNormalQuality;	//	JpegQuality_3
			base.m_PropertyValue[ (int)DeviceProperty.Jpeg3Quality2]           = eJpegQuality.Unknown;	//	JpegQualityUserSetting_2012_3
			// The channel-selection switch and every per-channel JPEG interval, resolution and
			// quality for channels 1 to 4 are Unknown, so no concrete per-channel default is
			// given.
			base.m_PropertyValue[ (int)DeviceProperty.UseChannelSelection]           = eImageChSelect.Unknown;	//	ImageChSelect
			base.m_PropertyValue[ (int)DeviceProperty.JpegCh1UpdateImgSpeed]           = eJpegInterval.Unknown;	//	JpegInterval_Ch1
			base.m_PropertyValue[ (int)DeviceProperty.JpegCh1Resolution]           = eJpegResolution.Unknown;	//	JpegResolution_Ch1
			base.m_PropertyValue[ (int)DeviceProperty.JpegCh1Quality]           = eJpegQuality.Unknown;	//	JpegQuality_Ch1
			base.m_PropertyValue[ (int)DeviceProperty.JpegCh2UpdateImgSpeed]           = eJpegInterval.Unknown;	//	JpegInterval_Ch2
			base.m_PropertyValue[ (int)DeviceProperty.JpegCh2Resolution]           = eJpegResolution.Unknown;	//	JpegResolution_Ch2
			base.m_PropertyValue[ (int)DeviceProperty.JpegCh2Quality]           = eJpegQuality.Unknown;	//	JpegQuality_Ch2
			base.m_PropertyValue[ (int)DeviceProperty.JpegCh3UpdateImgSpeed]           = eJpegInterval.Unknown;	//	JpegInterval_Ch3
			base.m_PropertyValue[ (int)DeviceProperty.JpegCh3Resolution]           = eJpegResolution.Unknown;	//	JpegResolution_Ch3
			base.m_PropertyValue[ (int)DeviceProperty.JpegCh3Quality]           = eJpegQuality.Unknown;	//	JpegQuality_Ch3
			base.m_PropertyValue[ (int)DeviceProperty.JpegCh4UpdateImgSpeed]           = eJpegInterval.Unknown;	//	JpegInterval_Ch4
			base.m_PropertyValue[ (int)DeviceProperty.JpegCh4Resolution]           = eJpegResolution.Unknown;	//	JpegResolution_Ch4
			base.m_PropertyValue[ (int)DeviceProperty.JpegCh4Quality]           = eJpegQuality.Unknown;	//	JpegQuality_Ch4
			// Start of the first of four H.264 stream blocks, which all set their fields in the
			// same order. Each stream is sent, uses the H265 format member, has internet mode off,
			// runs at 30 fps with frame-rate priority, and uses unicast delivery.
			base.m_PropertyValue[ (int)DeviceProperty.H264Send1]           = eH264Send.H264SendOn;	//	H264Send_1
			base.m_PropertyValue[ (int)DeviceProperty.H264EncodingFormat1]           = eH264EncodingFormat.H265;	//	H264EncodingFormat_1
			base.m_PropertyValue[ (int)DeviceProperty.H264InternetMode1]           = eH264InternetMode.H264InternetModeOff;	//	H264InternetMode_1
			// Stream 1 is full 1920x1080. The other streams keep the sizes used on the smaller
			// model: 640x360 for stream 2 and 320x180 for streams 3 and 4.
			base.m_PropertyValue[ (int)DeviceProperty.H264Resolution1]           = eH264Resolution.H264Resolution1920x1080;	//	H264Resolution_1
			base.m_PropertyValue[ (int)DeviceProperty.H264TransmissionPriority1]           = eH264TransmissionPriority.H264TransmissionFrameRate;	//	H264TransmissionPriority_1
			base.m_PropertyValue[ (int)DeviceProperty.H264Framerate1]           = eH264FrameRate.H264Rate30fps;	//	H264FrameRate_1
			// Burst and control time stay Unknown in every stream, as does each minimum-bandwidth
			// slot.
			base.m_PropertyValue[ (int)DeviceProperty.H264Burst1]           = eH264BitRateAbrMax.Unknown;	//	H264BitRateAbrMax_1
			base.m_PropertyValue[ (int)DeviceProperty.H264ControlTime1]           = eH264ControlTime.Unknown;	//	H264ControlTime_1
			// Bandwidth steps down with stream size: 3072 kbps for stream 1, 1536 kbps for stream
			// 2, and 1024 kbps for streams 3 and 4. Only stream 1's rate differs from
			// CameraS1511L.
			base.m_PropertyValue[ (int)DeviceProperty.H264Bandwidth1]           = eH264BitRate.H264Rate3072kbps;	//	H264BitRate_1
			base.m_PropertyValue[ (int)DeviceProperty.H264BandwidthMin1]           = eH264BitRate.Unknown;	//	H264BitRateUserSetting_1
			// Quality is normal, smart coding is off, and the refresh cycle uses its first member,
			// the same in all four streams.
			base.m_PropertyValue[ (int)DeviceProperty.H264Quality1]           = eH264Quality.H264QualityNormal;	//	H264Quality_1
			base.m_PropertyValue[ (int)DeviceProperty.H264SmartCoding1]           = eH264SmartCoding.Off;	//	H264SmartCoding_1
			base.m_PropertyValue[ (int)DeviceProperty.H264RefreshCycle1]           = eH264RefreshCycles.H264RefreshCycle1;	//	H264RefreshCycles_1
			base.m_PropertyValue[ (int)DeviceProperty.H264DeliveryType1]           = eH264DeliveryTypes.H264DeliveryUni;	//	H264DeliveryTypes_1
			// Ports are decimal strings. The image port is 32004 + 10 × (stream − 1) and the audio
			// port is 33004 + 10 × (stream − 1), so stream 4 gets 32034 and 33034. Every stream
			// uses multicast port 37004 and TTL 16, while the multicast group's last octet rises
			// by one per stream.
			base.m_PropertyValue[ (int)DeviceProperty.H264UnicastImagePort1]           = @"32004"     ;		//	H264MultiCastPort_100B		\	H264UniCastPort
			base.m_PropertyValue[ (int)DeviceProperty.H264UnicastAudioPort1]           = @"33004"     ;		//	H264MultiCastPort_100C		\	H264SecondUniCastPort
			base.m_PropertyValue[ (int)DeviceProperty.H264MulticastAddr1]           = @"239.192.0.20";		//	H264MultiCastAddress_1		\	H264MultiCastAddress
			base.m_PropertyValue[ (int)DeviceProperty.H264MulticastPort1]           = @"37004"     ;		//	H264MultiCastPort_1		\	H264MultiCastPort
			base.m_PropertyValue[ (int)DeviceProperty.H264MulticastTtl1]           = @"16"        ;		//	H264Ttl_1
			// The thirteen H.264 reserve slots appear only after stream 1. Each is set to an empty
			// string, so none is left null.
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve1]           = @""          ;		//	H264UnitId1Resolution1
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve2]           = @""          ;		//	H264UnitId1Resolution2
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve3]           = @""          ;		//	H264UnitId1Resolution3
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve4]           = @""          ;		//	H264UnitId1Resolution4
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve5]           = @""          ;		//	H264UnitId2Resolution1
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve6]           = @""          ;		//	H264UnitId2Resolution2
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve7]           = @""          ;		//	H264UnitId2Resolution3
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve8]           = @""          ;		//	H264UnitId2Resolution4
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve9]           = @""          ;		//	H264UnitId3Resolution1
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve10]           = @""          ;		//	H264UnitId3Resolution2
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve11]           = @""          ;		//	H264UnitId3Resolution3
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve12]           = @""          ;		//	H264UnitId3Resolution4
			base.m_PropertyValue[ (int)DeviceProperty.H264Reserve13]           = @""          ;		//	H264UnitId4Resolution1
			// Stream 2 differs from stream 1 only in 640x360 resolution, 1536 kbps bandwidth,
			// ports 32014/33014 and the next multicast group.
			base.m_PropertyValue[ (int)DeviceProperty.H264Send2]           = eH264Send.H264SendOn;	//	H264Send_2
			base.m_PropertyValue[ (int)DeviceProperty.H264EncodingFormat2]           = eH264EncodingFormat.H265;	//	H264EncodingFormat_2
			base.m_PropertyValue[ (int)DeviceProperty.H264InternetMode2]           = eH264InternetMode.H264InternetModeOff;	//	H264InternetMode_2
			base.m_PropertyValue[ (int)DeviceProperty.H264Resolution2]           = eH264Resolution.H264Resolution640x360;	//	H264Resolution_2
			base.m_PropertyValue[ (int)DeviceProperty.H264TransmissionPriority2]           = eH264TransmissionPriority.H264TransmissionFrameRate;	//	H264TransmissionPriority_2
			base.m_PropertyValue[ (int)DeviceProperty.H264Framerate2]           = eH264FrameRate.H264Rate30fps;	//	H264FrameRate_2
			base.m_PropertyValue[ (int)DeviceProperty.H264Burst2]           = eH264BitRateAbrMax.Unknown;	//	H264BitRateAbrMax_2
			base.m_PropertyValue[ (int)DeviceProperty.H264ControlTime2]           = eH264ControlTime.Unknown;	//	H264ControlTime_2
			base.m_PropertyValue[ (int)DeviceProperty.H264Bandwidth2]           = eH264BitRate.H264Rate1536kbps;	//	H264BitRate_2
			base.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2]           = eH264BitRate.Unknown;	//	H264BitRateUserSetting_2
			base.m_PropertyValue[(int)DeviceProperty.H264Quality2]           = eH264Quality.H264QualityNormal;	//	H264Quality_2
			base.m_PropertyValue[(int)DeviceProperty.H264SmartCoding2]           = eH264SmartCoding.Off;	//	H264SmartCoding_2
			base.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2]           = eH264RefreshCycles.H264RefreshCycle1;	//	H264RefreshCycles_2
			base.m_PropertyValue[(int)DeviceProperty.H264DeliveryType2]           = eH264DeliveryTypes.H264DeliveryUni;	//	H264DeliveryTypes_2
			base.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2]           = @"32014"     ;		//	H264MultiCastPort_200B		\	H264UniCastPort
			base.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2]           = @"33014"     ;		//	H264MultiCastPort_200C		\	H264SecondUniCastPort
			base.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2]           = @"239.192.0.21";		//	H264MultiCastAddress_2		\	H264MultiCastAddress
			base.m_PropertyValue[(int)DeviceProperty.H264MulticastPort2]           = @"37004"     ;		//	H264MultiCastPort_2		\	H264MultiCastPort
			base.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2]           = @"16"        ;		//	H264Ttl_2
			// Stream 3 is 320x180 at 1024 kbps, with ports 32024/33024.
			base.m_PropertyValue[(int)DeviceProperty.H264Send3]           = eH264Send.H264SendOn;	//	H264Send_3
			base.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3]           = eH264EncodingFormat.H265;	//	H264EncodingFormat_3
			base.m_PropertyValue[(int)DeviceProperty.H264InternetMode3]           = eH264InternetMode.H264InternetModeOff;	//	H264InternetMode_3
			base.m_PropertyValue[(int)DeviceProperty.H264Resolution3]           = eH264Resolution.H264Resolution320x180;	//	H264Resolution_3
			base.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3]           = eH264TransmissionPriority.H264TransmissionFrameRate;	//	H264TransmissionPriority_3
			base.m_PropertyValue[(int)DeviceProperty.H264Framerate3]           = eH264FrameRate.H264Rate30fps;	//	H264FrameRate_3
			base.m_PropertyValue[(int)DeviceProperty.H264Burst3]           = eH264BitRateAbrMax.Unknown;	//	H264BitRateAbrMax_3
			base.m_PropertyValue[(int)DeviceProperty.H264ControlTime3]           = eH264ControlTime.Unknown;	//	H264ControlTime_3
			base.m_PropertyValue[(int)DeviceProperty.H264Bandwidth3]           = eH264BitRate.H264Rate1024kbps;	//	H264BitRate_3
			base.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3]           = eH264BitRate.Unknown;	//	H264BitRateUserSetting_3
			base.m_PropertyValue[(int)DeviceProperty.H264Quality3]           = eH264Quality.H264QualityNormal;	//	H264Quality_3
			base.m_PropertyValue[(int)DeviceProperty.H264SmartCoding3]           = eH264SmartCoding.Off;	//	H264SmartCoding_3
			base.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3]           = eH264RefreshCycles.H264RefreshCycle1;	//	H264RefreshCycles_3
			base.m_PropertyValue[(int)DeviceProperty.H264DeliveryType3]           = eH264DeliveryTypes.H264DeliveryUni;	//	H264DeliveryTypes_3
			base.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3]           = @"32024"     ;		//	H264MultiCastPort_300B		\	H264UniCastPort
			base.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3]           = @"33024"     ;		//	H264MultiCastPort_300C		\	H264SecondUniCastPort
			base.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3]           = @"239.192.0.22";		//	H264MultiCastAddress_3		\	H264MultiCastAddress
			base.m_PropertyValue[(int)DeviceProperty.H264MulticastPort3]           = @"37004"     ;		//	H264MultiCastPort_3		\	H264MultiCastPort
			base.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3]           = @"16"        ;		//	H264Ttl_3
			// Stream 4 repeats stream 3's size and rate. Only ports 32034/33034 and the last
			// multicast group set it apart.
			base.m_PropertyValue[(int)DeviceProperty.H264Send4]           = eH264Send.H264SendOn;	//	H264Send_4
			base.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4]           = eH264EncodingFormat.H265;	//	H264EncodingFormat_4
			base.m_PropertyValue[(int)DeviceProperty.H264InternetMode4]           = eH264InternetMode.H264InternetModeOff;	//	H264InternetMode_4
			base.m_PropertyValue[(int)DeviceProperty.H264Resolution4]           = eH264Resolution.H264Resolution320x180;	//	H264Resolution_4
			base.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4]           = eH264TransmissionPriority.H264TransmissionFrameRate;	//	H264TransmissionPriority_4
			base.m_PropertyValue[(int)DeviceProperty.H264Framerate4]           = eH264FrameRate.H264Rate30fps;	//	H264FrameRate_4
			base.m_PropertyValue[(int)DeviceProperty.H264Burst4]           = eH264BitRateAbrMax.Unknown;	//	H264BitRateAbrMax_4
			base.m_PropertyValue[(int)DeviceProperty.H264ControlTime4]           = eH264ControlTime.Unknown;	//	H264ControlTime_4
			base.m_PropertyValue[(int)DeviceProperty.H264Bandwidth4]           = eH264BitRate.H264Rate1024kbps;	//	H264BitRate_4
			base.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4]           = eH264BitRate.Unknown;	//	H264BitRateUserSetting_4
			base.m_PropertyValue[(int)DeviceProperty.H264Quality4]           = eH264Quality.H264QualityNormal;	//	H264Quality_4
			base.m_PropertyValue[(int)DeviceProperty.H264SmartCoding4]           = eH264SmartCoding.Off;	//	H264SmartCoding_4
			base.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4]           = eH264RefreshCycles.H264RefreshCycle1;	//	H264RefreshCycles_4
			base.m_PropertyValue[(int)DeviceProperty.H264DeliveryType4]           = eH264DeliveryTypes.H264DeliveryUni;	//	H264DeliveryTypes_4
			base.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4]           = @"32034"     ;		//	H264MultiCastPort_400B		\	H264UniCastPort
			base.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4]           = @"33034"     ;		//	H264MultiCastPort_400C		\	H264SecondUniCastPort
			base.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4]           = @"239.192.0.23";		//	H264MultiCastAddress_4		\	H264MultiCastAddress
			base.m_PropertyValue[(int)DeviceProperty.H264MulticastPort4]           = @"37004"     ;		//	H264MultiCastPort_4		\	H264MultiCastPort
			base.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4]           = @"16"        ;		//	H264Ttl_4
			// The image block matches CameraS1511L: super dynamic on, face control Unknown,
			// backlight compensation off, and light control on the outdoor-scene member. Numeric
			// levels are stored as strings.
			base.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR]           = eSuperDynamic.SuperDynamicOn;	//	SuperDynamic
			base.m_PropertyValue[(int)DeviceProperty.ImageFaceSD]           = eFaceControl.Unknown;	//	FaceControl
			base.m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel]           = @"128"       ;		//	FaceArea
			base.m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation]           = eBLC.BLCOff  ;		//	Blc
			base.m_PropertyValue[(int)DeviceProperty.ImageLightControlMode]           = eLightControlMode.OutdoorScene;	//	LightControlMode
			base.m_PropertyValue[(int)DeviceProperty.ImageAGC]           = @"11"        ;		//	IndoorSceneExtMaxShutter
			base.m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter]           = eSlowShutter.SlowShutterOff;	//	SlowShutter
			// Black-and-white switching is automatic with a high level and the Time10 dwell
			// member. The IR LED uses the IrLedAutoH member, intensity control is on, and white
			// balance is Atw1.
			base.m_PropertyValue[(int)DeviceProperty.ImageDayNight]           = eBlackWhite.BlackWhiteAuto2;	//	BlackWhite
			base.m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel]           = eBlackWhiteLevel.High;	//	BlackWhiteLevel
			base.m_PropertyValue[(int)DeviceProperty.ImageDwellTime]           = eBlackWhiteTime.Time10;	//	BlackWhiteTime
			base.m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight]           = eIrLed.IrLedAutoH;	//	IrLed
			base.m_PropertyValue[(int)DeviceProperty.ImageIntensityControl]           = eIntensityControl.On;	//	IntensityControl
			base.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance]           = eWhiteBalance.Atw1;	//	WhiteBalance
			base.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain]           = @"128"       ;		//	Sharpness
			base.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain]           = @"128"       ;		//	Contrast
			base.m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel]           = @"16"        ;		//	ElectronicSensitivityUpMax
			base.m_PropertyValue[(int)DeviceProperty.ImageApertureLevel]           = @"128"       ;		//	Gain
			// Fog compensation and highlight compensation are both off, yet their level slots
			// still get strings, so none of these slots is null.
			base.m_PropertyValue[(int)DeviceProperty.ImageFogCompensation]           = eFogCompensation.FogOff;	//	FogCompensation
			base.m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel]           = @"4"         ;		//	AgcMax
			base.m_PropertyValue[(int)DeviceProperty.ImageHLC]           = eHLC.Off     ;		//	Hlc
			base.m_PropertyValue[(int)DeviceProperty.ImageHLCLevel]           = @"16"        ;		//	HlcThreshold
			base.m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel]           = @"5"         ;		//	HlcAreaRatio
			// Motion detection starts off. The separate pattern field is set after the array is
			// filled.
			base.m_PropertyValue[(int)DeviceProperty.Vmd]           = eVmd.Off     ;		//	Vmd
			// The general notice is off, the port slot holds 1818, and retry uses NoticeRetry2.
			// Eight destination triples follow, each with an empty address, the alarm off and
			// diagnosis Unknown.
			base.m_PropertyValue[(int)DeviceProperty.NoticeAlarm]           = eNoticeRegAlarm.NoticeRegAlarmOff;	//	RegAlarmNotice
			base.m_PropertyValue[(int)DeviceProperty.NoticePort]           = @"1818"      ;		//	AlarmInstTime
			base.m_PropertyValue[(int)DeviceProperty.NoticeRetry]           = eNoticeRetry.NoticeRetry2;	//	NoticeRetry
			base.m_PropertyValue[(int)DeviceProperty.NoticeAddr1]           = @""          ;		//	AlarmStartTime1
			base.m_PropertyValue[(int)DeviceProperty.NoticeAlarm1]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm1
			base.m_PropertyValue[(int)DeviceProperty.NoticeDiag1]           = eNoticeDiag.Unknown;	//	NoticeDiag1
			base.m_PropertyValue[(int)DeviceProperty.NoticeAddr2]           = @""          ;		//	AlarmStartTime2
			base.m_PropertyValue[(int)DeviceProperty.NoticeAlarm2]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm2
			base.m_PropertyValue[(int)DeviceProperty.NoticeDiag2]           = eNoticeDiag.Unknown;	//	NoticeDiag2
			base.m_PropertyValue[(int)DeviceProperty.NoticeAddr3]           = @""          ;		//	AlarmStartTime3
			base.m_PropertyValue[(int)DeviceProperty.NoticeAlarm3]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm3
			base.m_PropertyValue[(int)DeviceProperty.NoticeDiag3]           = eNoticeDiag.Unknown;	//	NoticeDiag3
			base.m_PropertyValue[(int)DeviceProperty.NoticeAddr4]           = @""          ;		//	AlarmStartTime4
			base.m_PropertyValue[(int)DeviceProperty.NoticeAlarm4]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm4
			base.m_PropertyValue[(int)DeviceProperty.NoticeDiag4]           = eNoticeDiag.Unknown;	//	NoticeDiag4
			base.m_PropertyValue[(int)DeviceProperty.NoticeAddr5]           = @""          ;		//	AlarmStartTime5
			base.m_PropertyValue[(int)DeviceProperty.NoticeAlarm5]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm5
			base.m_PropertyValue[(int)DeviceProperty.NoticeDiag5]           = eNoticeDiag.Unknown;	//	NoticeDiag5
			base.m_PropertyValue[(int)DeviceProperty.NoticeAddr6]           = @""          ;		//	AlarmStartTime6
			base.m_PropertyValue[(int)DeviceProperty.NoticeAlarm6]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm6
			base.m_PropertyValue[(int)DeviceProperty.NoticeDiag6]           = eNoticeDiag.Unknown;	//	NoticeDiag6
			base.m_PropertyValue[(int)DeviceProperty.NoticeAddr7]           = @""          ;		//	AlarmStartTime7
			base.m_PropertyValue[(int)DeviceProperty.NoticeAlarm7]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm7
			base.m_PropertyValue[(int)DeviceProperty.NoticeDiag7]           = eNoticeDiag.Unknown;	//	NoticeDiag7
			base.m_PropertyValue[(int)DeviceProperty.NoticeAddr8]           = @""          ;		//	AlarmStartTime8
			base.m_PropertyValue[(int)DeviceProperty.NoticeAlarm8]           = eNoticeAlarm.NoticeAlarmOff;	//	NoticeAlarm8
			base.m_PropertyValue[(int)DeviceProperty.NoticeDiag8]           = eNoticeDiag.Unknown;	//	NoticeDiag8
			// Digest authentication is on. Slot 1 holds the only preset user name and password and
			// the only admin access.
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserAuth]           = eSecAuth.SecAuthOn;	//	SecAuth
			base.m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod]           = eSecAuthMethod.Digest;	//	SecAuthMethod
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName1]           = @"admin"     ;		//	SecAuthUserName
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword1]           = @"12345"     ;		//	SecAuthPassword
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess1]           = eSecAccess.SecAccessAdmin;	//	SecAccessAdmin
			// Slots 2 to 18 start with empty name and password strings and live-view access, for
			// 18 account slots in all.
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName2]           = @""          ;		//	SecAuthUserNameBasic1
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword2]           = @""          ;		//	SecAuthPasswordBasic1
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess2]           = eSecAccess.SecAccessLive;	//	SecAccessBasic1
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName3]           = @""          ;		//	SecAuthUserNameBasic2
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword3]           = @""          ;		//	SecAuthPasswordBasic2
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess3]           = eSecAccess.SecAccessLive;	//	SecAccessBasic2
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName4]           = @""          ;		//	SecAuthUserNameBasic3
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword4]           = @""          ;		//	SecAuthPasswordBasic3
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess4]           = eSecAccess.SecAccessLive;	//	SecAccessBasic3
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName5]           = @""          ;		//	SecAuthUserNameBasic4
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword5]           = @""          ;		//	SecAuthPasswordBasic4
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess5]           = eSecAccess.SecAccessLive;	//	SecAccessBasic4
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName6]           = @""          ;		//	SecAuthUserNameBasic5
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword6]           = @""          ;		//	SecAuthPasswordBasic5
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess6]           = eSecAccess.SecAccessLive;	//	SecAccessBasic5
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName7]           = @""          ;		//	SecAuthUserNameBasic6
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword7]           = @""          ;		//	SecAuthPasswordBasic6
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess7]           = eSecAccess.SecAccessLive;	//	SecAccessBasic6
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName8]           = @""          ;		//	SecAuthUserNameBasic7
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword8]           = @""          ;		//	SecAuthPasswordBasic7
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess8]           = eSecAccess.SecAccessLive;	//	SecAccessBasic7
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName9]           = @""          ;		//	SecAuthUserNameBasic8
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword9]           = @""          ;		//	SecAuthPasswordBasic8
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess9]           = eSecAccess.SecAccessLive;	//	SecAccessBasic8
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName10]           = @""          ;		//	SecAuthUserNameBasic9
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword10]           = @""          ;		//	SecAuthPasswordBasic9
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess10]           = eSecAccess.SecAccessLive;	//	SecAccessBasic9
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName11]           = @""          ;		//	SecAuthUserNameBasic10
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword11]           = @""          ;		//	SecAuthPasswordBasic10
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess11]           = eSecAccess.SecAccessLive;	//	SecAccessBasic10
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName12]           = @""          ;		//	SecAuthUserNameBasic11
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword12]           = @""          ;		//	SecAuthPasswordBasic11
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess12]           = eSecAccess.SecAccessLive;	//	SecAccessBasic11
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName13]           = @""          ;		//	SecAuthUserNameBasic12
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword13]           = @""          ;		//	SecAuthPasswordBasic12
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess13]           = eSecAccess.SecAccessLive;	//	SecAccessBasic12
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName14]           = @""          ;		//	SecAuthUserNameBasic13
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword14]           = @""          ;		//	SecAuthPasswordBasic13
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess14]           = eSecAccess.SecAccessLive;	//	SecAccessBasic13
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName15]           = @""          ;		//	SecAuthUserNameBasic14
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword15]           = @""          ;		//	SecAuthPasswordBasic14
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess15]           = eSecAccess.SecAccessLive;	//	SecAccessBasic14
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName16]           = @""          ;		//	SecAuthUserNameBasic15
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword16]           = @""          ;		//	SecAuthPasswordBasic15
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess16]           = eSecAccess.SecAccessLive;	//	SecAccessBasic15
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName17]           = @""          ;		//	SecAuthUserNameBasic16
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword17]           = @""          ;		//	SecAuthPasswordBasic16
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess17]           = eSecAccess.SecAccessLive;	//	SecAccessBasic16
			base.m_PropertyValue[(int)DeviceProperty.SecurityUserName18]           = @""          ;		//	SecAuthUserNameBasic17
			base.m_PropertyValue[(int)DeviceProperty.SecurityPassword18]           = @""          ;		//	SecAuthPasswordBasic17
			base.m_PropertyValue[(int)DeviceProperty.SecurityAccess18]           = eSecAccess.SecAccessLive;	//	SecAccessBasic17
			// FTP access is off, easy-set lasts 20 minutes, and the easy-set password slot is an
			// empty string.
			base.m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess]           = eNetFTPAccess.NetFTPAccessOff;	//	NetFTPAccess
			base.m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect]           = eNetEasySetEffect.NetEasySetEffect20Min;	//	NetEasySetEffect
			base.m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword]           = @""          ;		//	CurrentTime
			// Time uses 24-hour display and the date uses format member 5. The summer-time setting
			// is the SummerTimeOut member, and its start and end slots are empty.
			base.m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat]           = eTimeDisplayFormat.TimeDisplayFormat24h;	//	TimeDisplayFormat
			base.m_PropertyValue[(int)DeviceProperty.DateDisplayFormat]           = eDateDisplayFormat.DateDisplayFormat5;	//	DateDisplayFormat
			base.m_PropertyValue[(int)DeviceProperty.SummerTime]           = eSummerTime.SummerTimeOut;	//	SummerTime
			base.m_PropertyValue[(int)DeviceProperty.StartDateTime]           = @""          ;		//	SummerTimeStart
			base.m_PropertyValue[(int)DeviceProperty.EndDateTime]           = @""          ;		//	SummerTimeEnd
			// NTP adjustment and server-address setting are manual with an empty server address.
			// The port is the standard NTP port 123, polling is hourly, and the default zone is
			// GMT+09:00.
			base.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment]           = eNtpAdjust.Manual;	//	NtpAdjust
			base.m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting]           = eNtpSet.Manual;		//	NtpSet
			base.m_PropertyValue[(int)DeviceProperty.NTPServerAddress]           = @""          ;		//	NtpAdrs
			base.m_PropertyValue[(int)DeviceProperty.NTPPort]           = @"123"       ;		//	NtpPortNo
			base.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval]           = eNtpPollInterval.Hour1;	//	NtpPollInterval
			base.m_PropertyValue[(int)DeviceProperty.NTPTimeZone]           = eNtpTimeZone.GmtPlus0900_Tokyo;	//	NtpTimeZone
			
			// This inherited field sits outside m_PropertyValue, so it is not affected when the
			// array is allocated or refilled. It is set to 1 on each call to PropertyValueInit.
			base.m_VmdParamPattern                      = 1;

		}
	}
}
