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
		/// Fills the default table first and then builds the relation values, so
		/// TableRelationValueInit always sees a fully populated m_PropertyValue; swapping the two
		/// calls would let it read unset slots.
		/// </summary>
		public CameraS6111()
		{
			// A virtual call from a constructor, so it runs this class's override even if the base
			// constructor has already created the array.
			PropertyValueInit();
			TableRelationValueInit();
		}

		/// <summary>
		/// vpeBփ/vlʂ̏l
		/// </summary>
		public override void PropertyValueInit()
		{
			// Allocates the array only when no earlier step has done so; if it already exists, the
			// slots written below are overwritten in place and every other slot keeps its current
			// value.
			if ( m_PropertyValue == null )
			{
				// The array is sized for 287 slots while this method writes only indexes 19 to 267
				// and 278; the remaining slots stay null unless other code fills them.
				m_PropertyValue = new object[287];
			}
			// Index 19 holds the model code as a plain string; index positions are the only link
			// between a value and its meaning, so each index must stay paired with the field named
			// in its trailing comment.
			m_PropertyValue[ 19 ] = "WV-S6111";						// ICODE
			m_PropertyValue[ 20 ] = "";								// ITEM_NO
			m_PropertyValue[ 21 ] = "";								// INIT_FLG
			m_PropertyValue[ 22 ] = "";								// UPDATE_DATE
			m_PropertyValue[ 23 ] = "";								// UPDATE_USER_ID
			m_PropertyValue[ 24 ] = eCameraDisplay.DisplayOff;		// NDCAMDISPLAY
			m_PropertyValue[ 25 ] = "";								// NBAKCAMID
			m_PropertyValue[ 26 ] = "";								// NBAKCAMADDRESS
			m_PropertyValue[ 27 ] = "";								// NBAKCAMPORT
			m_PropertyValue[ 28 ] = "";								// NBAKCAMUSER
			m_PropertyValue[ 29 ] = "";								// NBAKCAMPASSWORD
			m_PropertyValue[ 30 ] = eDisplayPlace.UpperLeft;		// NPOSITION
			// Index 32 is written before index 31; the order makes no difference because each
			// assignment targets its own slot.
			m_PropertyValue[ 32 ] = eUpsidedown.Unknown;			// NPIC_FLIP;
			m_PropertyValue[ 31 ] = eLanguageSelect.Auto;			// NLANGUAGE_SELECT
			// Capture mode and the image mode at index 278 are set together, both to the 1.3
			// megapixel setting; changing one without the other leaves the two slots describing
			// different sensor modes.
			m_PropertyValue[ 33 ] = eImageCaptureMode.Image1_3MegaPixel_30fps;			// NIMAGE_CAPTURE_MODE
			// Index 278 sits far beyond the other image settings, so it is easy to miss when
			// copying this table for another model.
			m_PropertyValue[ 278 ] = eImageMode.ImageMode1_3m;		// NIMAGE_MODE
			m_PropertyValue[ 34 ] = ePlugIn.PlugInOff;				// NPLUGINSET
			m_PropertyValue[ 35 ] = eJpegInterval.JpegInterval5fps;	// NJPEG_INTERVALCH1
			m_PropertyValue[ 36 ] = eJpegQualitySelect.Unknown;		// NJPEGQUALITYSELECTCH1
			// Channel 1 JPEG resolution matches the channel 1 stream resolution at index 62, both
			// 1280x720.
			m_PropertyValue[ 37 ] = eJpegResolution.JpegResolution1280x720;	// NJPEG_RESOLUTIONCH1
			m_PropertyValue[ 38 ] = eJpegQuality.JpegNormalQuality;	// NJPEG_QUALITYCH1
			m_PropertyValue[ 39 ] = eJpegQuality.Unknown;			// NJPEG_QUALITYMODECH1
			m_PropertyValue[ 40 ] = eJpegResolution.JpegResolution640x360;	// NJPEG_RESOLUTIONCH2
			m_PropertyValue[ 41 ] = eJpegQuality.JpegNormalQuality;// NJPEG_QUALITYCH2
			m_PropertyValue[ 42 ] = eJpegQuality.Unknown;			// NJPEG_QUALITYMODECH2
			m_PropertyValue[ 43 ] = eJpegResolution.JpegResolution320x180;			// NJPEG_RESOLUTIONCH3
			m_PropertyValue[ 44 ] = eJpegQuality.JpegNormalQuality;// NJPEG_QUALITYCH3
			m_PropertyValue[ 45 ] = eJpegQuality.Unknown;			// NJPEG_QUALITYMODECH3
			m_PropertyValue[ 46 ] = eImageChSelect.Unknown;			// NLIMIT_JPEG_SIZE_CH
			// Each H.264 channel block spans a fixed run of indexes in the same field order:
			// channel 1 occupies 59 to 77, channel 3 occupies 91 to 109, channel 4 occupies 110 to
			// 128, and channel 5 occupies 129 to 147.
			m_PropertyValue[ 47 ] = eJpegInterval.Unknown;			// NIMAGECH4_8_JPEG_INTERVAL
			m_PropertyValue[ 48 ] = eJpegResolution.Unknown;		// NIMAGECH4_8_JPEG_RESOLUTION
			m_PropertyValue[ 49 ] = eJpegQuality.Unknown;			// NIMAGECH4_8_JPEG_QUARITY
			m_PropertyValue[ 50 ] = eJpegInterval.Unknown;			// NIMAGECH5_8_JPEG_INTERVAL
			m_PropertyValue[ 51 ] = eJpegResolution.Unknown;		// NIMAGECH5_8_JPEG_RESOLUTION
			m_PropertyValue[ 52 ] = eJpegQuality.Unknown;			// NIMAGECH5_8_JPEG_QUARITY
			m_PropertyValue[ 53 ] = eJpegInterval.Unknown;			// NIMAGECH6_8_JPEG_INTERVAL
			m_PropertyValue[ 54 ] = eJpegResolution.Unknown;		// NIMAGECH6_8_JPEG_RESOLUTION
			// Only the 256 to 1600 bit rate slot gets a value; the 1800 to 8192 slot stays
			// Unknown. The value chosen here, 2048 kbps, lies outside the range that the slot name
			// suggests.
			m_PropertyValue[ 55 ] = eJpegQuality.Unknown;			// NIMAGECH6_8_JPEG_QUARITY
			m_PropertyValue[ 56 ] = eJpegInterval.Unknown;			// NIMAGECH7_8_JPEG_INTERVAL
			m_PropertyValue[ 57 ] = eJpegResolution.Unknown;		// NIMAGECH7_8_JPEG_RESOLUTION
			m_PropertyValue[ 58 ] = eJpegQuality.Unknown;			// NIMAGECH7_8_JPEG_QUARITY
			m_PropertyValue[ 59 ] = eH264Send.H264SendOn;			// NH264_CH1_SEND
			m_PropertyValue[ 60 ] = eH264EncodingFormat.H265;		// NH264_CH1_ENCODING_FORMAT
			// Unicast live and recording ports step by 10 per channel, from 32004 and 33004 on
			// channel 1 to 32014, 32024 and 32034 on channels 3 to 5.
			m_PropertyValue[ 61 ] = eH264InternetMode.H264InternetModeOff;	// NH264_CH1_INTERNET_MODE
			m_PropertyValue[ 62 ] = eH264Resolution.H264Resolution1280x720;	// NH264_CH1_RESOLUTION
			m_PropertyValue[ 63 ] = eH264TransmissionPriority.H264TransmissionFrameRate;	// NH264_CH1_TRANSMISSION_PRIORITY
			m_PropertyValue[ 64 ] = eH264FrameRate.H264Rate30fps;	// NH264_CH1_FRAME_RATE
			m_PropertyValue[ 65 ] = eH264BitRateAbrMax.Unknown;		// NH264_CH1_BIT_RATE_ABR_MAX
			// All channel 2 slots from index 78 to 90 hold empty strings instead of enum values,
			// so any code that reads them must not assume an enum type; channel 2 also has no
			// port, address or TTL slots.
			m_PropertyValue[ 66 ] = eH264ControlTime.Unknown;		// NH264_CH1_CONTROL_TIME
			m_PropertyValue[ 67 ] = eH264BitRate.H264Rate2048kbps;	// NH264_CH1_BIT_RATE_256_1600
			m_PropertyValue[ 68 ] = eH264BitRate.Unknown;			// NH264_CH1_BIT_RATE_1800_8192
			m_PropertyValue[ 69 ] = eH264Quality.H264QualityNormal;	// NH264_CH1_QUALITY
			m_PropertyValue[ 70 ] = eH264SmartCoding.Off;			// NH264_CH1_SMART_CODING
			m_PropertyValue[ 71 ] = eH264RefreshCycles.H264RefreshCycle1;	// NH264_CH1_REFRESH_CYCLES
			m_PropertyValue[ 72 ] = eH264DeliveryTypes.H264DeliveryUni;	// NH264_CH1_DELIVERY_TYPE
			m_PropertyValue[ 73 ] = "32004";						// NH264_CH1_PORTNO_UNI_LIVE
			m_PropertyValue[ 74 ] = "33004";						// NH264_CH1_PORTNO_UNI_REC
			m_PropertyValue[ 75 ] = "239.192.0.20";					// NH264_CH1_MULTICAST_ADDRESS
			m_PropertyValue[ 76 ] = "37004";						// NH264_CH1_PORTNO_MUL
			m_PropertyValue[ 77 ] = "16";							// NH264_CH1_TTL
				// ape vlCH2H264IݒݒgK
				// C:6F{ϔԓ[XuAWAPonpX]
			m_PropertyValue[ 78 ] = "";								// NH264_CH2_SEND
			m_PropertyValue[ 79 ] = "";								// NH264_CH2_ENCODING_FORMAT
			m_PropertyValue[ 80 ] = "";								// NH264_CH2_INTERNET_MODE
			m_PropertyValue[ 81 ] = "";								// NH264_CH2_RESOLUTION
			m_PropertyValue[ 82 ] = "";								// NH264_CH2_TRANSMISSION_PRIORITY
			m_PropertyValue[ 83 ] = "";								// NH264_CH2_FRAME_RATE
			m_PropertyValue[ 84 ] = "";								// NH264_CH2_BIT_RATE_ABR_MAX
			m_PropertyValue[ 85 ] = "";								// NH264_CH2_CONTROL_TIME
			m_PropertyValue[ 86 ] = "";								// NH264_CH2_BIT_RATE_256_1600
			m_PropertyValue[ 87 ] = "";								// NH264_CH2_BIT_RATE_1800_8192
			m_PropertyValue[ 88 ] = "";								// NH264_CH2_QUALITY
			m_PropertyValue[ 89 ] = "";								// NH264_CH2_SMART_CODING
			m_PropertyValue[ 90 ] = "";								// NH264_CH2_REFRESH_CYCLES
			m_PropertyValue[ 91 ] = eH264Send.H264SendOn;			// NH264_CH3_SEND
			m_PropertyValue[ 92 ] = eH264EncodingFormat.H265;		// NH264_CH3_ENCODING_FORMAT
			m_PropertyValue[ 93 ] = eH264InternetMode.H264InternetModeOff;	// NH264_CH3_INTERNET_MODE
			m_PropertyValue[ 94 ] = eH264Resolution.H264Resolution640x360;	// NH264_CH3_RESOLUTION
			m_PropertyValue[ 95 ] = eH264TransmissionPriority.H264TransmissionFrameRate;	// NH264_CH3_TRANSMISSION_PRIORITY
			m_PropertyValue[ 96 ] = eH264FrameRate.H264Rate30fps;	// NH264_CH3_FRAME_RATE
			m_PropertyValue[ 97 ] = eH264BitRateAbrMax.Unknown;		// NH264_CH3_BIT_RATE_ABR_MAX
			m_PropertyValue[ 98 ] = eH264ControlTime.Unknown;		// NH264_CH3_CONTROL_TIME
			m_PropertyValue[ 99 ] = eH264BitRate.H264Rate1536kbps;	// NH264_CH3_BIT_RATE_256_1600
			m_PropertyValue[ 100 ] = eH264BitRate.Unknown;			// NH264_CH3_BIT_RATE_1800_8192
			m_PropertyValue[ 101 ] = eH264Quality.H264QualityNormal;	// NH264_CH3_QUALITY
			m_PropertyValue[ 102 ] = eH264SmartCoding.Off;			// NH264_CH3_SMART_CODING
			m_PropertyValue[ 103 ] = eH264RefreshCycles.H264RefreshCycle1;	//NH264_CH3_REFRESH_CYCLES
			m_PropertyValue[ 104 ] = eH264DeliveryTypes.H264DeliveryUni;	// NH264_CH3_DELIVERY_TYPE
			m_PropertyValue[ 105 ] = "32014";						// NH264_CH3_PORTNO_UNI_LIVE
			m_PropertyValue[ 106 ] = "33014";						// NH264_CH3_PORTNO_UNI_REC
			m_PropertyValue[ 107 ] = "239.192.0.21";				// NH264_CH3_MULTICAST_ADDRESS
			m_PropertyValue[ 108 ] = "37004";						// NH264_CH3_PORTNO_MUL
			m_PropertyValue[ 109 ] = "16";							//NH264_CH3_TTL
			m_PropertyValue[ 110 ] = eH264Send.H264SendOn;			// NH264_CH4_SEND
			m_PropertyValue[ 111 ] = eH264EncodingFormat.H265;		// NH264_CH4_ENCODING_FORMAT
			m_PropertyValue[ 112 ] = eH264InternetMode.H264InternetModeOff;	// NH264_CH4_INTERNET_MODE
			m_PropertyValue[ 113 ] = eH264Resolution.H264Resolution320x180;	// NH264_CH4_RESOLUTION
			m_PropertyValue[ 114 ] = eH264TransmissionPriority.H264TransmissionFrameRate;	// NH264_CH4_TRANSMISSION_PRIORITY
			m_PropertyValue[ 115 ] = eH264FrameRate.H264Rate30fps;	// NH264_CH4_FRAME_RATE
			m_PropertyValue[ 116 ] = eH264BitRateAbrMax.Unknown;	// NH264_CH4_BIT_RATE_ABR_MAX
			m_PropertyValue[ 117 ] = eH264ControlTime.Unknown;		// NH264_CH4_CONTROL_TIME
			m_PropertyValue[ 118 ] = eH264BitRate.H264Rate1024kbps;	// NH264_CH4_BIT_RATE_256_1600
			m_PropertyValue[ 119 ] = eH264BitRate.Unknown;			// NH264_CH4_BIT_RATE_1800_8192
			m_PropertyValue[ 120 ] = eH264Quality.H264QualityNormal;	// NH264_CH4_QUALITY
			m_PropertyValue[ 121 ] = eH264SmartCoding.Off;			// NH264_CH4_SMART_CODING
			m_PropertyValue[ 122 ] = eH264RefreshCycles.H264RefreshCycle1;	// NH264_CH4_REFRESH_CYCLES
			m_PropertyValue[ 123 ] = eH264DeliveryTypes.H264DeliveryUni;	// NH264_CH4_DELIVERY_TYPE
			m_PropertyValue[ 124 ] = "32024";						// NH264_CH4_PORTNO_UNI_LIVE
			m_PropertyValue[ 125 ] = "33024";						// NH264_CH4_PORTNO_UNI_REC
			m_PropertyValue[ 126 ] = "239.192.0.22";				// NH264_CH4_MULTICAST_ADDRESS
			m_PropertyValue[ 127 ] = "37004";						// NH264_CH4_PORTNO_MUL
			m_PropertyValue[ 128 ] = "16";							// NH264_CH4_TTL
			m_PropertyValue[ 129 ] = eH264Send.H264SendOn;			// NH264_CH5_SEND
			m_PropertyValue[ 130 ] = eH264EncodingFormat.H265;		// NH264_CH5_ENCODING_FORMAT
			m_PropertyValue[ 131 ] = eH264InternetMode.H264InternetModeOff;	// NH264_CH5_INTERNET_MODE
			m_PropertyValue[ 132 ] = eH264Resolution.H264Resolution320x180;	// NH264_CH5_RESOLUTION
			m_PropertyValue[ 133 ] = eH264TransmissionPriority.H264TransmissionFrameRate;	// NH264_CH5_TRANSMISSION_PRIORITY
			m_PropertyValue[ 134 ] = eH264FrameRate.H264Rate30fps;	// NH264_CH5_FRAME_RATE
			m_PropertyValue[ 135 ] = eH264BitRateAbrMax.Unknown;	// NH264_CH5_BIT_RATE_ABR_MAX
			// Numeric image parameters such as brightness, shutter step and white balance ranges
			// are stored as strings, not integers.
			m_PropertyValue[ 136 ] = eH264ControlTime.Unknown;		// NH264_CH5_CONTROL_TIME
			m_PropertyValue[ 137 ] = eH264BitRate.H264Rate1024kbps;	// NH264_CH5_BIT_RATE_256_1600
			m_PropertyValue[ 138 ] = eH264BitRate.Unknown;			// NH264_CH5_BIT_RATE_1800_8192
			m_PropertyValue[ 139 ] = eH264Quality.H264QualityNormal;	// NH264_CH5_QUALITY
			m_PropertyValue[ 140 ] = eH264SmartCoding.Off;			// NH264_CH5_SMART_CODING
			m_PropertyValue[ 141 ] = eH264RefreshCycles.H264RefreshCycle1;	// NH264_CH5_REFRESH_CYCLES
			m_PropertyValue[ 142 ] = eH264DeliveryTypes.H264DeliveryUni;	// NH264_CH5_DELIVERY_TYPE
			m_PropertyValue[ 143 ] = "32034";						// NH264_CH5_PORTNO_UNI_LIVE
			m_PropertyValue[ 144 ] = "33034";						// NH264_CH5_PORTNO_UNI_REC
			m_PropertyValue[ 145 ] = "239.192.0.23";				// NH264_CH5_MULTICAST_ADDRESS
			m_PropertyValue[ 146 ] = "37004";						// NH264_CH5_PORTNO_MUL
			m_PropertyValue[ 147 ] = "16";							// NH264_CH5_TTL
			m_PropertyValue[ 148 ] = eSuperDynamic.SuperDynamicOff;	// NSUPER_DYNAMIC
			m_PropertyValue[ 149 ] = eFaceControl.Unknown;			// NFACE_CONTROL
			m_PropertyValue[ 150 ] = "128";							// NTARGET_BRIGHTNESS
			m_PropertyValue[ 151 ] = eBLC.BLCOff;					// NBLC
			m_PropertyValue[ 152 ] = eLightControlMode.OutdoorScene;// NLIGHTCONTROL_MODE
			m_PropertyValue[ 153 ] = "9";							// NSHUTTER_STEP
			m_PropertyValue[ 154 ] = eSlowShutter.SlowShutterOff;	// NSLOWSHUTTER
			m_PropertyValue[ 155 ] = eBlackWhite.BlackWhiteAuto1;	// NBLACKWHITE
			m_PropertyValue[ 156 ] = eBlackWhiteLevel.High;			// NBLACKWHITE_LEVEL
			m_PropertyValue[ 157 ] = eBlackWhiteTime.Time10;		// NBLACKWHITE_TIME
			m_PropertyValue[ 158 ] = eIrLed.Unknown;				// NIR_LED
			m_PropertyValue[ 159 ] = eIntensityControl.Unknown;		// NINTENSITY_CONTROL
			// The notification entries repeat as ID, alarm and diag in groups of three, from index
			// 174 for entry 1 to index 195 for entry 8.
			m_PropertyValue[ 160 ] = eWhiteBalance.Atw1;			// NWHITE_BALANCE
			m_PropertyValue[ 161 ] = "128";							// NWB_RRANGE
			m_PropertyValue[ 162 ] = "128";							// NWB_BRANGE
			m_PropertyValue[ 163 ] = "16";							// NWB_DELAYTIME
			m_PropertyValue[ 164 ] = "128";							// NWB_ACCEPTGAIN
			m_PropertyValue[ 165 ] = eFogCompensation.FogOff;		// NFOGCOMP
			m_PropertyValue[ 166 ] = "4";							// NFOGCOMP_LEVEL
			m_PropertyValue[ 167 ] = eHLC.Off;						// NHLC
			m_PropertyValue[ 168 ] = "16";							// NHLC_LEVEL
			m_PropertyValue[ 169 ] = "5";							// NHLC_AREA
			m_PropertyValue[ 170 ] = eVmd.Off;						// NVMD
			m_PropertyValue[ 171 ] = eNoticeRegAlarm.NoticeRegAlarmOff;			// NREG_ALARM
			m_PropertyValue[ 172 ] = "1818";						// NPORTNO_NOTICE
			m_PropertyValue[ 173 ] = eNoticeRetry.NoticeRetry2;		// NNOTICE_RETRY
				// {ԍ(1`5)
			m_PropertyValue[ 174 ] = "";							// NID1
			m_PropertyValue[ 175 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM1
			m_PropertyValue[ 176 ] = eNoticeDiag.Unknown;			// NDIAG1
			m_PropertyValue[ 177 ] = "";							// NID2
			m_PropertyValue[ 178 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM2
			m_PropertyValue[ 179 ] = eNoticeDiag.Unknown;			// NDIAG2
			m_PropertyValue[ 180 ] = "";							// NID3
			m_PropertyValue[ 181 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM3
			m_PropertyValue[ 182 ] = eNoticeDiag.Unknown;			// NDIAG3
			m_PropertyValue[ 183 ] = "";							// NID4
			m_PropertyValue[ 184 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM4
			// The administrator account is the only account with a preset name and password; user
			// slots 1 to 17 repeat as user, password and access in groups of three from index 203
			// to 253, each with empty credentials and live access.
			m_PropertyValue[ 185 ] = eNoticeDiag.Unknown;			// NDIAG4
			m_PropertyValue[ 186 ] = "";							// NID5
			m_PropertyValue[ 187 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM5
			m_PropertyValue[ 188 ] = eNoticeDiag.Unknown;			// NDIAG5
			m_PropertyValue[ 189 ] = "";							// NID6
			m_PropertyValue[ 190 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM6
			m_PropertyValue[ 191 ] = eNoticeDiag.Unknown;			// NDIAG6
			m_PropertyValue[ 192 ] = "";							// NID7
			m_PropertyValue[ 193 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM7
			m_PropertyValue[ 194 ] = eNoticeDiag.Unknown;			// NDIAG7
			m_PropertyValue[ 195 ] = "";							// NID8
			m_PropertyValue[ 196 ] = eNoticeAlarm.NoticeAlarmOff;	// NALARM8
			m_PropertyValue[ 197 ] = eNoticeDiag.Unknown;			// NDIAG8
			m_PropertyValue[ 198 ] = eSecAuth.SecAuthOn;			// NSEC_AUTH
			m_PropertyValue[ 199 ] = eSecAuthMethod.Digest;			// NSEC_AUTH_METHOD
			m_PropertyValue[ 200 ] = "admin";						// NSEC_ADMIN_USER
			m_PropertyValue[ 201 ] = "12345";						// NSEC_ADMIN_PASSWORD
			m_PropertyValue[ 202 ] = eSecAccess.SecAccessAdmin;		// NSEC_ACCESS
			m_PropertyValue[ 203 ] = "";							// NSEC_USER1
			m_PropertyValue[ 204 ] = "";							// NSEC_PASSWD1
			m_PropertyValue[ 205 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS1
			m_PropertyValue[ 206 ] = "";							// NSEC_USER2
			m_PropertyValue[ 207 ] = "";							// NSEC_PASSWD2
			m_PropertyValue[ 208 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS2
			m_PropertyValue[ 209 ] = "";							// NSEC_USER3
			m_PropertyValue[ 210 ] = "";							// NSEC_PASSWD3
			m_PropertyValue[ 211 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS3
			m_PropertyValue[ 212 ] = "";							// NSEC_USER4
			m_PropertyValue[ 213 ] = "";							// NSEC_PASSWD4
			m_PropertyValue[ 214 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS4
			m_PropertyValue[ 215 ] = "";							// NSEC_USER5
			m_PropertyValue[ 216 ] = "";							// NSEC_PASSWD5
			m_PropertyValue[ 217 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS5
			m_PropertyValue[ 218 ] = "";							// NSEC_USER6
			m_PropertyValue[ 219 ] = "";							// NSEC_PASSWD6
			m_PropertyValue[ 220 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS6
			m_PropertyValue[ 221 ] = "";							// NSEC_USER7
			m_PropertyValue[ 222 ] = "";							// NSEC_PASSWD7
			m_PropertyValue[ 223 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS7
			m_PropertyValue[ 224 ] = "";							// NSEC_USER8
			m_PropertyValue[ 225 ] = "";							// NSEC_PASSWD8
			m_PropertyValue[ 226 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS8
			m_PropertyValue[ 227 ] = "";							// NSEC_USER9
			m_PropertyValue[ 228 ] = "";							// NSEC_PASSWD9
			m_PropertyValue[ 229 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS9
			m_PropertyValue[ 230 ] = "";							// NSEC_USER10
			m_PropertyValue[ 231 ] = "";							// NSEC_PASSWD10
			m_PropertyValue[ 232 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS10
			m_PropertyValue[ 233 ] = "";							// NSEC_USER11
			m_PropertyValue[ 234 ] = "";							// NSEC_PASSWD11
			m_PropertyValue[ 235 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS11
			m_PropertyValue[ 236 ] = "";							// NSEC_USER12
			m_PropertyValue[ 237 ] = "";							// NSEC_PASSWD12
			m_PropertyValue[ 238 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS12
			m_PropertyValue[ 239 ] = "";							// NSEC_USER13
			m_PropertyValue[ 240 ] = "";							// NSEC_PASSWD13
			m_PropertyValue[ 241 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS13
			m_PropertyValue[ 242 ] = "";							// NSEC_USER14
			m_PropertyValue[ 243 ] = "";							// NSEC_PASSWD14
			m_PropertyValue[ 244 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS14
			m_PropertyValue[ 245 ] = "";							// NSEC_USER15
			m_PropertyValue[ 246 ] = "";							// NSEC_PASSWD15
			m_PropertyValue[ 247 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS15
			m_PropertyValue[ 248 ] = "";							// NSEC_USER16
			m_PropertyValue[ 249 ] = "";							// NSEC_PASSWD16
			m_PropertyValue[ 250 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS16
			m_PropertyValue[ 251 ] = "";							// NSEC_USER17
			// The NTP time zone defaults to GMT+09:00, and the NTP port at index 265 is the
			// standard NTP port 123.
			m_PropertyValue[ 252 ] = "";							// NSEC_PASSWD17
			m_PropertyValue[ 253 ] = eSecAccess.SecAccessLive;		// NSEC_ACCESS17
			m_PropertyValue[ 254 ] = eNetFTPAccess.NetFTPAccessOff;	// NNET_FTP_ACCESS
			m_PropertyValue[ 255 ] = eNetEasySetEffect.NetEasySetEffect20Min;	// NNET_EASYSET_EFFECT
			m_PropertyValue[ 256 ] = "";							// NNET_EASYSET_IP
			m_PropertyValue[ 257 ] = eTimeDisplayFormat.TimeDisplayFormat24h;	// NTIME_DISPLAY_FORMAT
			m_PropertyValue[ 258 ] = eDateDisplayFormat.DateDisplayFormat5;	// NDATE_DISPLAY_FORMAT
			m_PropertyValue[ 259 ] = eSummerTime.SummerTimeOut;		// NSUMMERTIME_SET
			m_PropertyValue[ 260 ] = "";							// NSUMMERTIME_STARTTIME
			m_PropertyValue[ 261 ] = "";							// NSUMMERTIME_ENDTIME
			m_PropertyValue[ 262 ] = eNtpAdjust.Manual;				// NNTP_ADJUST
			m_PropertyValue[ 263 ] = eNtpSet.Manual;				// NNTP_SET
			m_PropertyValue[ 264 ] = "";							// NNTP_IP
			m_PropertyValue[ 265 ] = "123";							// NNTP_PORT
			m_PropertyValue[ 266 ] = eNtpPollInterval.Hour1;		// NNTP_POLL_INTERVAL
			m_PropertyValue[ 267 ] = eNtpTimeZone.GmtPlus0900_Tokyo;// NNTP_TIMEZONE
			// Sets the VMD parameter pattern for this model, outside the array.
			m_VmdParamPattern = 2;
		}
	}
}
