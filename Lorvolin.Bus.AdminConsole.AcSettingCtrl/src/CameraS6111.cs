/*
 * Builds the factory-default settings for one camera model, held as a table of values that the
 * rest of the admin console reads. The constructor first fills m_PropertyValue, an object array
 * indexed by the DeviceProperty enum, through the PropertyValueInit override. It then calls
 * TableRelationValueInit, so that step sees these defaults already in place. Each slot holds
 * either an enum value or a string. Numbers such as ports, levels and TTLs are stored as strings,
 * so readers must cast or parse each slot by the type written here. Besides the array, the method
 * also sets m_VmdParamPattern.
 */
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// WV-S6111
	/// C⃛-{6
	/// </summary>
	public class CameraS6111 : CameraH265HD
	{
		/// <summary>
		/// The CameraH265HD base constructor runs before this body, as C# requires. The defaults
		/// written below therefore replace anything the base placed in the same slots. Slots this
		/// class never assigns keep whatever value they already held.
		/// </summary>
		public CameraS6111()
		{
			// PropertyValueInit is virtual, so this call runs the override below, or a further
			// subclass's override if one exists. It must come before TableRelationValueInit so the
			// table is populated when that step runs.
			PropertyValueInit();
			// Runs second, after every default below has been stored, so anything it takes from
			// m_PropertyValue reflects this model's values.
			TableRelationValueInit();
		}

		/// <summary>
		/// vpeBփ/vlʂ̏l
		/// </summary>
		public override void PropertyValueInit()
		{
			// The array is allocated only when it is still null. A repeated call reuses the
			// existing array and rewrites only the slots assigned below. Any other slot keeps its
			// earlier content, or null if nothing ever set it.
			if ( m_PropertyValue == null )
			{
				// The array length is DeviceProperty.Max, so every enum member below Max has one
				// slot. Indexing with Max or any larger value throws IndexOutOfRangeException.
				m_PropertyValue = new object[(int)DeviceProperty.Max];
			}
			// The slot is chosen only by the DeviceProperty index. The trailing uppercase
			// identifiers are labels, and the code never reads them.
			m_PropertyValue[ (int)DeviceProperty.BasicModelName ] = "WV-S6111";						// ICODE
			// Title, ID, summary and place start as empty strings rather than null, so string
			// handling of these slots does not need a null check.
			m_PropertyValue[ (int)DeviceProperty.BasicCameraTitle ] = "";								// ITEM_NO
			m_PropertyValue[ (int)DeviceProperty.BasicCameraID ] = "";								// INIT_FLG
			m_PropertyValue[ (int)DeviceProperty.BasicCameraSummary ] = "";								// UPDATE_DATE
			m_PropertyValue[ (int)DeviceProperty.BasicCameraPlace ] = "";								// UPDATE_USER_ID
			// On-screen camera display is off and its position defaults to the upper-left. Flip is
			// Unknown and language is automatic.
			m_PropertyValue[ (int)DeviceProperty.BasicCameraDisplay ] = eCameraDisplay.DisplayOff;		// NDCAMDISPLAY
			// Reserve1 through Reserve5 are empty strings. Their labels describe backup-camera
			// fields, but the code only stores "".
			m_PropertyValue[ (int)DeviceProperty.BasicReserve1 ] = "";								// NBAKCAMID
			m_PropertyValue[ (int)DeviceProperty.BasicReserve2 ] = "";								// NBAKCAMADDRESS
			m_PropertyValue[ (int)DeviceProperty.BasicReserve3 ] = "";								// NBAKCAMPORT
			m_PropertyValue[ (int)DeviceProperty.BasicReserve4 ] = "";								// NBAKCAMUSER
			m_PropertyValue[ (int)DeviceProperty.BasicReserve5 ] = "";								// NBAKCAMPASSWORD
			m_PropertyValue[ (int)DeviceProperty.BasicDisplayPlace ] = eDisplayPlace.UpperLeft;		// NPOSITION
			m_PropertyValue[ (int)DeviceProperty.BasicUpsidedown ] = eUpsidedown.Unknown;			// NPIC_FLIP;
			m_PropertyValue[ (int)DeviceProperty.BasicLanguageSelect ] = eLanguageSelect.Auto;			// NLANGUAGE_SELECT
			// Capture mode is 1.3 megapixel at 30 fps, and the image mode below is set to the
			// matching 1.3m entry.
			m_PropertyValue[ (int)DeviceProperty.JpegH264ImageCaptureMode ] = eImageCaptureMode.Image1_3MegaPixel_30fps;			// NIMAGE_CAPTURE_MODE
			m_PropertyValue[ (int)DeviceProperty.ImageMode ] = eImageMode.ImageMode1_3m;		// NIMAGE_MODE
			m_PropertyValue[ (int)DeviceProperty.JpegH264PlugIn ] = ePlugIn.PlugInOff;				// NPLUGINSET
			// JPEG stream 1 refreshes at 5 fps and 1280x720. Streams 2 and 3 follow at 640x360 and
			// 320x180, each halving the previous width and height.
			m_PropertyValue[ (int)DeviceProperty.JpegUpdateImgSpeed ] = eJpegInterval.JpegInterval5fps;	// NJPEG_INTERVALCH1
			// Quality-select, and the second quality field of each JPEG stream, are left at
			// Unknown. Only the first quality field gets a concrete value.
			m_PropertyValue[ (int)DeviceProperty.JpegQualitySelect ] = eJpegQualitySelect.Unknown;		// NJPEGQUALITYSELECTCH1
			m_PropertyValue[ (int)DeviceProperty.JpegResolution ] = eJpegResolution.JpegResolution1280x720;	// NJPEG_RESOLUTIONCH1
			m_PropertyValue[ (int)DeviceProperty.JpegQuality1 ] = eJpegQuality.JpegNormalQuality;	// NJPEG_QUALITYCH1
			m_PropertyValue[ (int)DeviceProperty.JpegQuality2 ] = eJpegQuality.Unknown;			// NJPEG_QUALITYMODECH1
			m_PropertyValue[ (int)DeviceProperty.Jpeg2Resolution ] = eJpegResolution.JpegResolution640x360;	// NJPEG_RESOLUTIONCH2
			m_PropertyValue[ (int)DeviceProperty.Jpeg2Quality1 ] = eJpegQuality.JpegNormalQuality;// NJPEG_QUALITYCH2
			m_PropertyValue[ (int)DeviceProperty.Jpeg2Quality2 ] = eJpegQuality.Unknown;			// NJPEG_QUALITYMODECH2
			m_PropertyValue[ (int)DeviceProperty.Jpeg3Resolution ] = eJpegResolution.JpegResolution320x180;			// NJPEG_RESOLUTIONCH3
			m_PropertyValue[ (int)DeviceProperty.Jpeg3Quality1 ] = eJpegQuality.JpegNormalQuality;// NJPEG_QUALITYCH3
			m_PropertyValue[ (int)DeviceProperty.Jpeg3Quality2 ] = eJpegQuality.Unknown;			// NJPEG_QUALITYMODECH3
			// Channel selection and every per-channel JPEG speed, resolution and quality below are
			// Unknown. Code reading these slots must handle Unknown as a legitimate stored value.
			m_PropertyValue[ (int)DeviceProperty.UseChannelSelection ] = eImageChSelect.Unknown;			// NLIMIT_JPEG_SIZE_CH
			m_PropertyValue[ (int)DeviceProperty.JpegCh1UpdateImgSpeed ] = eJpegInterval.Unknown;			// NIMAGECH4_8_JPEG_INTERVAL
			m_PropertyValue[ (int)DeviceProperty.JpegCh1Resolution ] = eJpegResolution.Unknown;		// NIMAGECH4_8_JPEG_RESOLUTION
			m_PropertyValue[ (int)DeviceProperty.JpegCh1Quality ] = eJpegQuality.Unknown;			// NIMAGECH4_8_JPEG_QUARITY
			m_PropertyValue[ (int)DeviceProperty.JpegCh2UpdateImgSpeed ] = eJpegInterval.Unknown;			// NIMAGECH5_8_JPEG_INTERVAL
			m_PropertyValue[ (int)DeviceProperty.JpegCh2Resolution ] = eJpegResolution.Unknown;		// NIMAGECH5_8_JPEG_RESOLUTION
			m_PropertyValue[ (int)DeviceProperty.JpegCh2Quality ] = eJpegQuality.Unknown;			// NIMAGECH5_8_JPEG_QUARITY
			m_PropertyValue[ (int)DeviceProperty.JpegCh3UpdateImgSpeed ] = eJpegInterval.Unknown;			// NIMAGECH6_8_JPEG_INTERVAL
			m_PropertyValue[ (int)DeviceProperty.JpegCh3Resolution ] = eJpegResolution.Unknown;		// NIMAGECH6_8_JPEG_RESOLUTION
			m_PropertyValue[ (int)DeviceProperty.JpegCh3Quality ] = eJpegQuality.Unknown;			// NIMAGECH6_8_JPEG_QUARITY
			m_PropertyValue[ (int)DeviceProperty.JpegCh4UpdateImgSpeed ] = eJpegInterval.Unknown;			// NIMAGECH7_8_JPEG_INTERVAL
			m_PropertyValue[ (int)DeviceProperty.JpegCh4Resolution ] = eJpegResolution.Unknown;		// NIMAGECH7_8_JPEG_RESOLUTION
			m_PropertyValue[ (int)DeviceProperty.JpegCh4Quality ] = eJpegQuality.Unknown;			// NIMAGECH7_8_JPEG_QUARITY
			// H264 stream 1 is sent with H265 encoding despite the H264 naming. It runs at
			// 1280x720, 30 fps, frame-rate priority and 2048 kbps with unicast delivery. Burst,
			// control time and minimum bandwidth are Unknown.
			m_PropertyValue[ (int)DeviceProperty.H264Send1 ] = eH264Send.H264SendOn;			// NH264_CH1_SEND
			m_PropertyValue[ (int)DeviceProperty.H264EncodingFormat1 ] = eH264EncodingFormat.H265;		// NH264_CH1_ENCODING_FORMAT
			m_PropertyValue[ (int)DeviceProperty.H264InternetMode1 ] = eH264InternetMode.H264InternetModeOff;	// NH264_CH1_INTERNET_MODE
			m_PropertyValue[ (int)DeviceProperty.H264Resolution1 ] = eH264Resolution.H264Resolution1280x720;	// NH264_CH1_RESOLUTION
			m_PropertyValue[ (int)DeviceProperty.H264TransmissionPriority1 ] = eH264TransmissionPriority.H264TransmissionFrameRate;	// NH264_CH1_TRANSMISSION_PRIORITY
			m_PropertyValue[ (int)DeviceProperty.H264Framerate1 ] = eH264FrameRate.H264Rate30fps;	// NH264_CH1_FRAME_RATE
			m_PropertyValue[ (int)DeviceProperty.H264Burst1 ] = eH264BitRateAbrMax.Unknown;		// NH264_CH1_BIT_RATE_ABR_MAX
			m_PropertyValue[ (int)DeviceProperty.H264ControlTime1 ] = eH264ControlTime.Unknown;		// NH264_CH1_CONTROL_TIME
			m_PropertyValue[ (int)DeviceProperty.H264Bandwidth1 ] = eH264BitRate.H264Rate2048kbps;	// NH264_CH1_BIT_RATE_256_1600
			m_PropertyValue[ (int)DeviceProperty.H264BandwidthMin1 ] = eH264BitRate.Unknown;			// NH264_CH1_BIT_RATE_1800_8192
			m_PropertyValue[ (int)DeviceProperty.H264Quality1 ] = eH264Quality.H264QualityNormal;	// NH264_CH1_QUALITY
			m_PropertyValue[ (int)DeviceProperty.H264SmartCoding1 ] = eH264SmartCoding.Off;			// NH264_CH1_SMART_CODING
			m_PropertyValue[ (int)DeviceProperty.H264RefreshCycle1 ] = eH264RefreshCycles.H264RefreshCycle1;	// NH264_CH1_REFRESH_CYCLES
			m_PropertyValue[ (int)DeviceProperty.H264DeliveryType1 ] = eH264DeliveryTypes.H264DeliveryUni;	// NH264_CH1_DELIVERY_TYPE
			// Port numbers go in as strings. Stream 1 uses image port 32004 and audio port 33004.
			// Streams 2, 3 and 4 add 10 to each, giving 32014/33014, 32024/33024 and 32034/33034.
			m_PropertyValue[ (int)DeviceProperty.H264UnicastImagePort1 ] = "32004";						// NH264_CH1_PORTNO_UNI_LIVE
			m_PropertyValue[ (int)DeviceProperty.H264UnicastAudioPort1 ] = "33004";						// NH264_CH1_PORTNO_UNI_REC
			m_PropertyValue[ (int)DeviceProperty.H264MulticastAddr1 ] = "239.192.0.20";					// NH264_CH1_MULTICAST_ADDRESS
			m_PropertyValue[ (int)DeviceProperty.H264MulticastPort1 ] = "37004";						// NH264_CH1_PORTNO_MUL
			m_PropertyValue[ (int)DeviceProperty.H264MulticastTtl1 ] = "16";							// NH264_CH1_TTL
				// ape vlCH2H264IݒݒgK
				// C:6F{ϔԓ[XuAWAPonpX]
			m_PropertyValue[ (int)DeviceProperty.H264Reserve1 ] = "";								// NH264_CH2_SEND
			// H264Reserve1 through H264Reserve13 hold empty strings, not enum values. A direct
			// cast of any of them to an enum type would throw InvalidCastException, so readers
			// must treat them as strings.
			m_PropertyValue[ (int)DeviceProperty.H264Reserve2 ] = "";								// NH264_CH2_ENCODING_FORMAT
			m_PropertyValue[ (int)DeviceProperty.H264Reserve3 ] = "";								// NH264_CH2_INTERNET_MODE
			m_PropertyValue[ (int)DeviceProperty.H264Reserve4 ] = "";								// NH264_CH2_RESOLUTION
			m_PropertyValue[ (int)DeviceProperty.H264Reserve5 ] = "";								// NH264_CH2_TRANSMISSION_PRIORITY
			m_PropertyValue[ (int)DeviceProperty.H264Reserve6 ] = "";								// NH264_CH2_FRAME_RATE
			m_PropertyValue[ (int)DeviceProperty.H264Reserve7 ] = "";								// NH264_CH2_BIT_RATE_ABR_MAX
			m_PropertyValue[ (int)DeviceProperty.H264Reserve8 ] = "";								// NH264_CH2_CONTROL_TIME
			m_PropertyValue[ (int)DeviceProperty.H264Reserve9 ] = "";								// NH264_CH2_BIT_RATE_256_1600
			m_PropertyValue[ (int)DeviceProperty.H264Reserve10 ] = "";								// NH264_CH2_BIT_RATE_1800_8192
			m_PropertyValue[ (int)DeviceProperty.H264Reserve11 ] = "";								// NH264_CH2_QUALITY
			m_PropertyValue[ (int)DeviceProperty.H264Reserve12 ] = "";								// NH264_CH2_SMART_CODING
			m_PropertyValue[ (int)DeviceProperty.H264Reserve13 ] = "";								// NH264_CH2_REFRESH_CYCLES
			// H264 stream 2 is labelled CH3, so from here on H264 index n pairs with label
			// CH(n+1). It repeats stream 1's H265, frame-rate priority, 30 fps and unicast
			// settings at 640x360.
			m_PropertyValue[ (int)DeviceProperty.H264Send2 ] = eH264Send.H264SendOn;			// NH264_CH3_SEND
			m_PropertyValue[ (int)DeviceProperty.H264EncodingFormat2 ] = eH264EncodingFormat.H265;		// NH264_CH3_ENCODING_FORMAT
			m_PropertyValue[ (int)DeviceProperty.H264InternetMode2 ] = eH264InternetMode.H264InternetModeOff;	// NH264_CH3_INTERNET_MODE
			m_PropertyValue[ (int)DeviceProperty.H264Resolution2 ] = eH264Resolution.H264Resolution640x360;	// NH264_CH3_RESOLUTION
			m_PropertyValue[ (int)DeviceProperty.H264TransmissionPriority2 ] = eH264TransmissionPriority.H264TransmissionFrameRate;	// NH264_CH3_TRANSMISSION_PRIORITY
			m_PropertyValue[ (int)DeviceProperty.H264Framerate2 ] = eH264FrameRate.H264Rate30fps;	// NH264_CH3_FRAME_RATE
			m_PropertyValue[ (int)DeviceProperty.H264Burst2 ] = eH264BitRateAbrMax.Unknown;		// NH264_CH3_BIT_RATE_ABR_MAX
			m_PropertyValue[ (int)DeviceProperty.H264ControlTime2 ] = eH264ControlTime.Unknown;		// NH264_CH3_CONTROL_TIME
			// Bit rates step down across the streams: 2048 kbps for stream 1, 1536 for stream 2,
			// then 1024 for streams 3 and 4.
			m_PropertyValue[ (int)DeviceProperty.H264Bandwidth2 ] = eH264BitRate.H264Rate1536kbps;	// NH264_CH3_BIT_RATE_256_1600
			m_PropertyValue[ (int)DeviceProperty.H264BandwidthMin2 ] = eH264BitRate.Unknown;			// NH264_CH3_BIT_RATE_1800_8192
			m_PropertyValue[ (int)DeviceProperty.H264Quality2 ] = eH264Quality.H264QualityNormal;	// NH264_CH3_QUALITY
			m_PropertyValue[ (int)DeviceProperty.H264SmartCoding2 ] = eH264SmartCoding.Off;			// NH264_CH3_SMART_CODING
			// Refresh cycle 1 and normal quality are the same on all four streams, and smart
			// coding is off on each.
			m_PropertyValue[ (int)DeviceProperty.H264RefreshCycle2 ] = eH264RefreshCycles.H264RefreshCycle1;	//NH264_CH3_REFRESH_CYCLES
			m_PropertyValue[ (int)DeviceProperty.H264DeliveryType2 ] = eH264DeliveryTypes.H264DeliveryUni;	// NH264_CH3_DELIVERY_TYPE
			// Stream 2's ports are stream 1's plus 10: 32014 and 33014.
			m_PropertyValue[ (int)DeviceProperty.H264UnicastImagePort2 ] = "32014";						// NH264_CH3_PORTNO_UNI_LIVE
			m_PropertyValue[ (int)DeviceProperty.H264UnicastAudioPort2 ] = "33014";						// NH264_CH3_PORTNO_UNI_REC
			m_PropertyValue[ (int)DeviceProperty.H264MulticastAddr2 ] = "239.192.0.21";				// NH264_CH3_MULTICAST_ADDRESS
			m_PropertyValue[ (int)DeviceProperty.H264MulticastPort2 ] = "37004";						// NH264_CH3_PORTNO_MUL
			m_PropertyValue[ (int)DeviceProperty.H264MulticastTtl2 ] = "16";							//NH264_CH3_TTL
			// H264 stream 3 drops to 320x180 at 1024 kbps. All other encoding choices match
			// streams 1 and 2.
			m_PropertyValue[ (int)DeviceProperty.H264Send3 ] = eH264Send.H264SendOn;			// NH264_CH4_SEND
			m_PropertyValue[ (int)DeviceProperty.H264EncodingFormat3 ] = eH264EncodingFormat.H265;		// NH264_CH4_ENCODING_FORMAT
			m_PropertyValue[ (int)DeviceProperty.H264InternetMode3 ] = eH264InternetMode.H264InternetModeOff;	// NH264_CH4_INTERNET_MODE
			m_PropertyValue[ (int)DeviceProperty.H264Resolution3 ] = eH264Resolution.H264Resolution320x180;	// NH264_CH4_RESOLUTION
			m_PropertyValue[ (int)DeviceProperty.H264TransmissionPriority3 ] = eH264TransmissionPriority.H264TransmissionFrameRate;	// NH264_CH4_TRANSMISSION_PRIORITY
			m_PropertyValue[ (int)DeviceProperty.H264Framerate3 ] = eH264FrameRate.H264Rate30fps;	// NH264_CH4_FRAME_RATE
			m_PropertyValue[ (int)DeviceProperty.H264Burst3 ] = eH264BitRateAbrMax.Unknown;	// NH264_CH4_BIT_RATE_ABR_MAX
			m_PropertyValue[ (int)DeviceProperty.H264ControlTime3 ] = eH264ControlTime.Unknown;		// NH264_CH4_CONTROL_TIME
			m_PropertyValue[ (int)DeviceProperty.H264Bandwidth3 ] = eH264BitRate.H264Rate1024kbps;	// NH264_CH4_BIT_RATE_256_1600
			m_PropertyValue[ (int)DeviceProperty.H264BandwidthMin3 ] = eH264BitRate.Unknown;			// NH264_CH4_BIT_RATE_1800_8192
			m_PropertyValue[ (int)DeviceProperty.H264Quality3 ] = eH264Quality.H264QualityNormal;	// NH264_CH4_QUALITY
			m_PropertyValue[ (int)DeviceProperty.H264SmartCoding3 ] = eH264SmartCoding.Off;			// NH264_CH4_SMART_CODING
			m_PropertyValue[ (int)DeviceProperty.H264RefreshCycle3 ] = eH264RefreshCycles.H264RefreshCycle1;	// NH264_CH4_REFRESH_CYCLES
			m_PropertyValue[ (int)DeviceProperty.H264DeliveryType3 ] = eH264DeliveryTypes.H264DeliveryUni;	// NH264_CH4_DELIVERY_TYPE
			// Ports are 32024 and 33024, which is stream 1's base plus 20, and the multicast
			// address is 239.192.0.22.
			m_PropertyValue[ (int)DeviceProperty.H264UnicastImagePort3 ] = "32024";						// NH264_CH4_PORTNO_UNI_LIVE
			m_PropertyValue[ (int)DeviceProperty.H264UnicastAudioPort3 ] = "33024";						// NH264_CH4_PORTNO_UNI_REC
			m_PropertyValue[ (int)DeviceProperty.H264MulticastAddr3 ] = "239.192.0.22";				// NH264_CH4_MULTICAST_ADDRESS
			m_PropertyValue[ (int)DeviceProperty.H264MulticastPort3 ] = "37004";						// NH264_CH4_PORTNO_MUL
			m_PropertyValue[ (int)DeviceProperty.H264MulticastTtl3 ] = "16";							// NH264_CH4_TTL
			// H264 stream 4 copies stream 3's resolution, frame rate and 1024 kbps exactly. It
			// differs only in ports 32034/33034 and multicast address 239.192.0.23.
			m_PropertyValue[ (int)DeviceProperty.H264Send4 ] = eH264Send.H264SendOn;			// NH264_CH5_SEND
			m_PropertyValue[ (int)DeviceProperty.H264EncodingFormat4 ] = eH264EncodingFormat.H265;		// NH264_CH5_ENCODING_FORMAT
			m_PropertyValue[ (int)DeviceProperty.H264InternetMode4 ] = eH264InternetMode.H264InternetModeOff;	// NH264_CH5_INTERNET_MODE
			m_PropertyValue[ (int)DeviceProperty.H264Resolution4 ] = eH264Resolution.H264Resolution320x180;	// NH264_CH5_RESOLUTION
			m_PropertyValue[ (int)DeviceProperty.H264TransmissionPriority4 ] = eH264TransmissionPriority.H264TransmissionFrameRate;	// NH264_CH5_TRANSMISSION_PRIORITY
			m_PropertyValue[ (int)DeviceProperty.H264Framerate4 ] = eH264FrameRate.H264Rate30fps;	// NH264_CH5_FRAME_RATE
			m_PropertyValue[ (int)DeviceProperty.H264Burst4 ] = eH264BitRateAbrMax.Unknown;	// NH264_CH5_BIT_RATE_ABR_MAX
			m_PropertyValue[ (int)DeviceProperty.H264ControlTime4 ] = eH264ControlTime.Unknown;		// NH264_CH5_CONTROL_TIME
			m_PropertyValue[ (int)DeviceProperty.H264Bandwidth4 ] = eH264BitRate.H264Rate1024kbps;	// NH264_CH5_BIT_RATE_256_1600
			m_PropertyValue[ (int)DeviceProperty.H264BandwidthMin4 ] = eH264BitRate.Unknown;			// NH264_CH5_BIT_RATE_1800_8192
			m_PropertyValue[ (int)DeviceProperty.H264Quality4 ] = eH264Quality.H264QualityNormal;	// NH264_CH5_QUALITY
			m_PropertyValue[ (int)DeviceProperty.H264SmartCoding4 ] = eH264SmartCoding.Off;			// NH264_CH5_SMART_CODING
			m_PropertyValue[ (int)DeviceProperty.H264RefreshCycle4 ] = eH264RefreshCycles.H264RefreshCycle1;	// NH264_CH5_REFRESH_CYCLES
			m_PropertyValue[ (int)DeviceProperty.H264DeliveryType4 ] = eH264DeliveryTypes.H264DeliveryUni;	// NH264_CH5_DELIVERY_TYPE
			m_PropertyValue[ (int)DeviceProperty.H264UnicastImagePort4 ] = "32034";						// NH264_CH5_PORTNO_UNI_LIVE
			m_PropertyValue[ (int)DeviceProperty.H264UnicastAudioPort4 ] = "33034";						// NH264_CH5_PORTNO_UNI_REC
			m_PropertyValue[ (int)DeviceProperty.H264MulticastAddr4 ] = "239.192.0.23";				// NH264_CH5_MULTICAST_ADDRESS
			m_PropertyValue[ (int)DeviceProperty.H264MulticastPort4 ] = "37004";						// NH264_CH5_PORTNO_MUL
			m_PropertyValue[ (int)DeviceProperty.H264MulticastTtl4 ] = "16";							// NH264_CH5_TTL
			// Image settings mix enums for modes with numeric strings for levels. Super dynamic is
			// off and face control is Unknown.
			m_PropertyValue[ (int)DeviceProperty.ImageSD_WDR ] = eSuperDynamic.SuperDynamicOff;	// NSUPER_DYNAMIC
			m_PropertyValue[ (int)DeviceProperty.ImageFaceSD ] = eFaceControl.Unknown;			// NFACE_CONTROL
			// Pedestal level is stored as the string "128", though its label names a brightness
			// target. The index decides what it means.
			m_PropertyValue[ (int)DeviceProperty.ImagePedestalLevel ] = "128";							// NTARGET_BRIGHTNESS
			m_PropertyValue[ (int)DeviceProperty.ImageBackLightCompensation ] = eBLC.BLCOff;					// NBLC
			// Back-light compensation is off and light control defaults to the outdoor scene. AGC
			// is stored as the string "9", and auto slow shutter is off.
			m_PropertyValue[ (int)DeviceProperty.ImageLightControlMode ] = eLightControlMode.OutdoorScene;// NLIGHTCONTROL_MODE
			m_PropertyValue[ (int)DeviceProperty.ImageAGC ] = "9";							// NSHUTTER_STEP
			m_PropertyValue[ (int)DeviceProperty.ImageAutoSlowShutter ] = eSlowShutter.SlowShutterOff;	// NSLOWSHUTTER
			// Day/night switching is automatic with a high switching level and the Time10 dwell
			// time. IR LED and intensity control are Unknown.
			m_PropertyValue[ (int)DeviceProperty.ImageDayNight ] = eBlackWhite.BlackWhiteAuto1;	// NBLACKWHITE
			m_PropertyValue[ (int)DeviceProperty.ImageDayNightLevel ] = eBlackWhiteLevel.High;			// NBLACKWHITE_LEVEL
			m_PropertyValue[ (int)DeviceProperty.ImageDwellTime ] = eBlackWhiteTime.Time10;		// NBLACKWHITE_TIME
			m_PropertyValue[ (int)DeviceProperty.ImageIRLEDLight ] = eIrLed.Unknown;				// NIR_LED
			m_PropertyValue[ (int)DeviceProperty.ImageIntensityControl ] = eIntensityControl.Unknown;		// NINTENSITY_CONTROL
			// White balance defaults to ATW1, with red and blue gain both "128". Chroma gain "16"
			// and aperture "128" sit in slots whose labels name other white-balance fields, so
			// follow the DeviceProperty names, not the labels.
			m_PropertyValue[ (int)DeviceProperty.ImageWhiteBalance ] = eWhiteBalance.Atw1;			// NWHITE_BALANCE
			m_PropertyValue[ (int)DeviceProperty.ImageWhiteBalanceRGain ] = "128";							// NWB_RRANGE
			m_PropertyValue[ (int)DeviceProperty.ImageWhiteBalanceBGain ] = "128";							// NWB_BRANGE
			m_PropertyValue[ (int)DeviceProperty.ImageChromaGainLevel ] = "16";							// NWB_DELAYTIME
			m_PropertyValue[ (int)DeviceProperty.ImageApertureLevel ] = "128";							// NWB_ACCEPTGAIN
			// Fog compensation is off but its level is still set to "4". Likewise HLC is off with
			// level "16" and detection "5", so the levels are ready if the feature is switched on.
			m_PropertyValue[ (int)DeviceProperty.ImageFogCompensation ] = eFogCompensation.FogOff;		// NFOGCOMP
			m_PropertyValue[ (int)DeviceProperty.ImageFogCompensationLevel ] = "4";							// NFOGCOMP_LEVEL
			m_PropertyValue[ (int)DeviceProperty.ImageHLC ] = eHLC.Off;						// NHLC
			m_PropertyValue[ (int)DeviceProperty.ImageHLCLevel ] = "16";							// NHLC_LEVEL
			m_PropertyValue[ (int)DeviceProperty.ImageHLCDetectionLevel ] = "5";							// NHLC_AREA
			// Motion detection is off here. The separate VMD pattern field is set at the end of
			// the method.
			m_PropertyValue[ (int)DeviceProperty.Vmd ] = eVmd.Off;						// NVMD
			// Alarm notification is off, with notice port "1818" and retry setting 2.
			m_PropertyValue[ (int)DeviceProperty.NoticeAlarm ] = eNoticeRegAlarm.NoticeRegAlarmOff;			// NREG_ALARM
			m_PropertyValue[ (int)DeviceProperty.NoticePort ] = "1818";						// NPORTNO_NOTICE
			m_PropertyValue[ (int)DeviceProperty.NoticeRetry ] = eNoticeRetry.NoticeRetry2;		// NNOTICE_RETRY
				// {ԍ(1`5)
			m_PropertyValue[ (int)DeviceProperty.NoticeAddr1 ] = "";							// NID1
			// Each of the eight notice destinations gets the same three values: empty address,
			// alarm notice off and diagnostic notice Unknown.
			m_PropertyValue[ (int)DeviceProperty.NoticeAlarm1 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM1
			m_PropertyValue[ (int)DeviceProperty.NoticeDiag1 ] = eNoticeDiag.Unknown;			// NDIAG1
			m_PropertyValue[ (int)DeviceProperty.NoticeAddr2 ] = "";							// NID2
			m_PropertyValue[ (int)DeviceProperty.NoticeAlarm2 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM2
			m_PropertyValue[ (int)DeviceProperty.NoticeDiag2 ] = eNoticeDiag.Unknown;			// NDIAG2
			m_PropertyValue[ (int)DeviceProperty.NoticeAddr3 ] = "";							// NID3
			m_PropertyValue[ (int)DeviceProperty.NoticeAlarm3 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM3
			m_PropertyValue[ (int)DeviceProperty.NoticeDiag3 ] = eNoticeDiag.Unknown;			// NDIAG3
			m_PropertyValue[ (int)DeviceProperty.NoticeAddr4 ] = "";							// NID4
			m_PropertyValue[ (int)DeviceProperty.NoticeAlarm4 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM4
			m_PropertyValue[ (int)DeviceProperty.NoticeDiag4 ] = eNoticeDiag.Unknown;			// NDIAG4
			m_PropertyValue[ (int)DeviceProperty.NoticeAddr5 ] = "";							// NID5
			m_PropertyValue[ (int)DeviceProperty.NoticeAlarm5 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM5
			m_PropertyValue[ (int)DeviceProperty.NoticeDiag5 ] = eNoticeDiag.Unknown;			// NDIAG5
			m_PropertyValue[ (int)DeviceProperty.NoticeAddr6 ] = "";							// NID6
			m_PropertyValue[ (int)DeviceProperty.NoticeAlarm6 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM6
			m_PropertyValue[ (int)DeviceProperty.NoticeDiag6 ] = eNoticeDiag.Unknown;			// NDIAG6
			m_PropertyValue[ (int)DeviceProperty.NoticeAddr7 ] = "";							// NID7
			m_PropertyValue[ (int)DeviceProperty.NoticeAlarm7 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM7
			m_PropertyValue[ (int)DeviceProperty.NoticeDiag7 ] = eNoticeDiag.Unknown;			// NDIAG7
			m_PropertyValue[ (int)DeviceProperty.NoticeAddr8 ] = "";							// NID8
			m_PropertyValue[ (int)DeviceProperty.NoticeAlarm8 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM8
			m_PropertyValue[ (int)DeviceProperty.NoticeDiag8 ] = eNoticeDiag.Unknown;			// NDIAG8
			// User authentication is on with the digest method. Account 1 gets a fixed default
			// user name and password with admin access.
			m_PropertyValue[ (int)DeviceProperty.SecurityUserAuth ] = eSecAuth.SecAuthOn;			// NSEC_AUTH
			m_PropertyValue[ (int)DeviceProperty.SecurityAuthMethod ] = eSecAuthMethod.Digest;			// NSEC_AUTH_METHOD
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName1 ] = "admin";						// NSEC_ADMIN_USER
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword1 ] = "12345";						// NSEC_ADMIN_PASSWORD
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess1 ] = eSecAccess.SecAccessAdmin;		// NSEC_ACCESS
			// Accounts 2 to 18 have empty names and passwords, yet each access field is set to
			// live rather than left Unknown. An account slot therefore carries an access value
			// even when it has no credentials.
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName2 ] = "";							// NSEC_USER1
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword2 ] = "";							// NSEC_PASSWD1
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess2 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS1
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName3 ] = "";							// NSEC_USER2
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword3 ] = "";							// NSEC_PASSWD2
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess3 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS2
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName4 ] = "";							// NSEC_USER3
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword4 ] = "";							// NSEC_PASSWD3
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess4 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS3
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName5 ] = "";							// NSEC_USER4
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword5 ] = "";							// NSEC_PASSWD4
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess5 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS4
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName6 ] = "";							// NSEC_USER5
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword6 ] = "";							// NSEC_PASSWD5
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess6 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS5
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName7 ] = "";							// NSEC_USER6
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword7 ] = "";							// NSEC_PASSWD6
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess7 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS6
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName8 ] = "";							// NSEC_USER7
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword8 ] = "";							// NSEC_PASSWD7
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess8 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS7
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName9 ] = "";							// NSEC_USER8
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword9 ] = "";							// NSEC_PASSWD8
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess9 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS8
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName10 ] = "";							// NSEC_USER9
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword10 ] = "";							// NSEC_PASSWD9
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess10 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS9
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName11 ] = "";							// NSEC_USER10
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword11 ] = "";							// NSEC_PASSWD10
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess11 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS10
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName12 ] = "";							// NSEC_USER11
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword12 ] = "";							// NSEC_PASSWD11
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess12 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS11
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName13 ] = "";							// NSEC_USER12
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword13 ] = "";							// NSEC_PASSWD12
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess13 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS12
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName14 ] = "";							// NSEC_USER13
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword14 ] = "";							// NSEC_PASSWD13
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess14 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS13
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName15 ] = "";							// NSEC_USER14
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword15 ] = "";							// NSEC_PASSWD14
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess15 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS14
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName16 ] = "";							// NSEC_USER15
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword16 ] = "";							// NSEC_PASSWD15
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess16 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS15
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName17 ] = "";							// NSEC_USER16
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword17 ] = "";							// NSEC_PASSWD16
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess17 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS16
			m_PropertyValue[ (int)DeviceProperty.SecurityUserName18 ] = "";							// NSEC_USER17
			m_PropertyValue[ (int)DeviceProperty.SecurityPassword18 ] = "";							// NSEC_PASSWD17
			m_PropertyValue[ (int)DeviceProperty.SecurityAccess18 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS17
			// FTP access is off and the easy-setup window defaults to 20 minutes. The slot named
			// EasySetPassword is an empty string even though its label mentions an IP.
			m_PropertyValue[ (int)DeviceProperty.NetworkFTPAccess ] = eNetFTPAccess.NetFTPAccessOff;	// NNET_FTP_ACCESS
			m_PropertyValue[ (int)DeviceProperty.NetworkEasySetEffect ] = eNetEasySetEffect.NetEasySetEffect20Min;	// NNET_EASYSET_EFFECT
			m_PropertyValue[ (int)DeviceProperty.NetworkEasySetPassword ] = "";							// NNET_EASYSET_IP
			// Time shows in 24-hour format and the date uses format 5.
			m_PropertyValue[ (int)DeviceProperty.TimeDisplayFormat ] = eTimeDisplayFormat.TimeDisplayFormat24h;	// NTIME_DISPLAY_FORMAT
			m_PropertyValue[ (int)DeviceProperty.DateDisplayFormat ] = eDateDisplayFormat.DateDisplayFormat5;	// NDATE_DISPLAY_FORMAT
			// Summer time is set to out. Its start and end stay empty strings, so nothing should
			// parse them while that setting holds.
			m_PropertyValue[ (int)DeviceProperty.SummerTime ] = eSummerTime.SummerTimeOut;		// NSUMMERTIME_SET
			m_PropertyValue[ (int)DeviceProperty.StartDateTime ] = "";							// NSUMMERTIME_STARTTIME
			m_PropertyValue[ (int)DeviceProperty.EndDateTime ] = "";							// NSUMMERTIME_ENDTIME
			// NTP adjustment and server selection are both manual, with an empty server address.
			// The port is the string "123", polling is hourly, and the time zone is GMT+09:00.
			m_PropertyValue[ (int)DeviceProperty.NTPTimeAdjustment ] = eNtpAdjust.Manual;				// NNTP_ADJUST
			m_PropertyValue[ (int)DeviceProperty.NTPServerAddressSetting ] = eNtpSet.Manual;				// NNTP_SET
			m_PropertyValue[ (int)DeviceProperty.NTPServerAddress ] = "";							// NNTP_IP
			m_PropertyValue[ (int)DeviceProperty.NTPPort ] = "123";							// NNTP_PORT
			m_PropertyValue[ (int)DeviceProperty.NTPTimeAdjustmentInterval ] = eNtpPollInterval.Hour1;		// NNTP_POLL_INTERVAL
			m_PropertyValue[ (int)DeviceProperty.NTPTimeZone ] = eNtpTimeZone.GmtPlus0900_Tokyo;// NNTP_TIMEZONE
			// m_VmdParamPattern is a field of its own, not a slot in m_PropertyValue. It is
			// assigned on every call, so rerunning PropertyValueInit resets it to 2 along with the
			// table.
			m_VmdParamPattern = 2;
		}
	}
}
