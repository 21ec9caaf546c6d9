/*
 * Sets the defaults for a second fisheye H.265 camera model in the m_PropertyValue object array
 * inherited through CameraH265360Degree, one slot per DeviceProperty value. Construction runs the
 * base constructor, then PropertyValueInit, then the inherited TableRelationValueInit, which
 * therefore sees this model's values rather than an empty or null array. Boxed enums hold modes,
 * strings hold numbers, ports and text, and Unknown or an empty string marks settings left unused.
 * The slot layout and most values are the same as in CameraS4550L; this model has a larger top
 * resolution at a lower frame rate and a different day-night mode.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// Values that differ from CameraS4550L: the model string, the 9m capture and image modes,
	/// 2992x2992 for the first JPEG size and first stream, 15 fps and 8192 kbps on that stream, and
	/// BlackWhiteAuto with level, dwell time and IR LED Unknown.
	/// </summary>
	public class CameraX4170 : CameraH265360Degree
	{
		/// <summary>
		/// TableRelationValueInit runs after the defaults are written, so it works on this model's
		/// values.
		/// </summary>
		public CameraX4170()
		{
			// ---- メンバ変数初期化 ----
			PropertyValueInit();

			// ---- 依存項目初期化 ----
			TableRelationValueInit();
		}

		/// <summary>
		/// On reuse the existing array is kept, and only the listed slots are reset. Unlisted slots
		/// keep their earlier contents or stay null.
		/// </summary>
		public override void PropertyValueInit()
		{

			// ---- Common項目設定 ----
			if (this.m_PropertyValue == null)
			{
				// The array is created only when the field is null. On a repeat call the existing
				// array is kept, and because its length is (int)DeviceProperty.Max, every index
				// written below has to fall under that bound or the write throws.
				this.m_PropertyValue = new object[(int)DeviceProperty.Max];
			}

			// Slot 19 is the model name and the main difference from CameraS4550L.
			this.m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-X4170";
			// Text fields start as empty strings, so a string cast of the slot gives a zero-length
			// value, not null.
			this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";

			// Enum defaults such as DisplayOff are boxed into the object array; because the
			// element type is object, nothing but these lines fixes which type a slot holds.
			this.m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
			// Basic reserve slots 1 to 5 are empty strings.
			this.m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";

			// UpperLeft is stored as the display position even though the display above is
			// DisplayOff, so the position is ready when the display is turned on.
			this.m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
			// Slot 32 is written before slot 31. Each slot is separate, so the order has no
			// effect.
			this.m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
			// Among the basic enum slots only upside-down is Unknown; language is Auto.
			this.m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
			// The capture mode in 33 and the image mode in 278 must name the same setting (9m).
			// Edit them as a pair.
			this.m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Ceiling9mFisheye;
			this.m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode9m;
			// The plug-in is on and the JPEG refresh is 5 fps, the same as in CameraS4550L, even
			// though this model's first H.265 stream drops to 15 fps.
			this.m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
			this.m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;
			this.m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
			// The top JPEG resolution matches the first H.265 stream in slot 389 (2992x2992). The
			// second pair is 1280x1280.
			this.m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution2992x2992;
			// Only the first quality slot of each JPEG resolution is set, to JpegNormalQuality;
			// the second slot and JpegQualitySelect are Unknown.
			this.m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
			this.m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
			// Worked size: 2992x2992 is 8,952,064 pixels and 1280x1280 is 1,638,400, so the second
			// JPEG size carries about 18 percent of the first one's area.
			this.m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution1280x1280;
			this.m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
			this.m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
			// Unused JPEG and channel slots are set to Unknown, not left null.
			this.m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
			// Channel selection and all four channel groups of rate, resolution and quality are
			// Unknown.
			this.m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;

			// First stream is slots 59 to 90, and the second stream is slots 91 to 109 in the same
			// field order, offset by 32.
			this.m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
			// Both used streams pick H265; changing one block alone would leave the two streams on
			// different formats.
			this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;
			this.m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
			// Worked load: 2992x2992 is 8,952,064 pixels per frame; at 15 fps that is 134,280,960
			// pixels a second, a little below CameraS4550L's 144,145,920 at 2192x2192 and 30 fps,
			// while the bit rate here is higher.
			this.m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution2992x2992;
			// Frame-rate priority goes with a set frame rate and bit rate; burst, control time and
			// minimum bandwidth stay Unknown, in both used streams.
			this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
			// 15 fps at 8192 kbps for the 2992x2992 stream. The 1280x1280 stream uses 30 fps at
			// 2048 kbps.
			this.m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate15fps;
			this.m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
			// 8192 kbps is one third more than the 6144 kbps CameraS4550L gives its first stream
			// (6144 x 4 / 3 = 8192).
			this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate8192kbps;
			this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
			// Normal quality, smart coding off and refresh cycle 1 are shared by both used
			// streams.
			this.m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
			this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
			this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
			// Delivery is unicast, but the multicast fields below are filled anyway, so a switch
			// of DeliveryType alone finds every multicast value present.
			this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
			// The second stream's ports are 10 higher, at 32014 and 33014, so the two streams stay
			// apart.
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
			// Audio port equals image port plus 1000: 32004 gives 33004 here, and 32014 gives
			// 33014 in the second stream.
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";
			// An administratively scoped multicast address. Stream two uses the next address, .21.
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
			// The multicast port is the same string for both streams, and the TTL is the string
			// 16.
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
			// Only the first stream block has the thirteen reserve strings, so the second block is
			// shorter and runs from Send2 straight to its TTL.
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";

			// Second stream: 1280x1280, 30 fps, 2048 kbps. Per second it carries 1,638,400 x 30 =
			// 49,152,000 pixels, about 37 percent of the first stream's 134,280,960, on a quarter
			// of its 8192 kbps.
			this.m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;
			this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;
			this.m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
			this.m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution1280x1280;
			this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
			// 30 fps is double the first stream's 15, so on this model the smaller stream updates
			// more often than the large one.
			this.m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;
			this.m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate2048kbps;
			this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
			this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
			this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
			this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";
			// Port and TTL below match the first stream, so the multicast address is what keeps
			// the two multicast streams apart.
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";

			// The third and fourth stream blocks are unused and hold only Unknown or empty values.
			this.m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.Unknown;
			// Text slots in the unused blocks are empty strings rather than Unknown, keeping each
			// slot's type the same as in the used blocks.
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "";
			// The fourth block repeats the third: every enum Unknown, every text slot empty.
			this.m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";

			// Image levels are decimal strings: 128 for pedestal, both gains and aperture, 16 for
			// chroma gain and HLC level, 9 for AGC, 4 for fog level and 5 for HLC detection level.
			this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff;
			this.m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";
			// Super dynamic, back-light compensation and slow shutter are off, and light control
			// is ELC, the same as in CameraS4550L.
			this.m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
			this.m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;
			this.m_PropertyValue[(int)DeviceProperty.ImageAGC] = "9";
			this.m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
			// This model uses BlackWhiteAuto, which leaves level, time and IR LED in slots 486 to
			// 488 as Unknown.
			this.m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto;
			this.m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
			// Intensity control is Unknown here as in CameraS4550L, so in this image block the two
			// models differ only in the four day-night slots before it.
			this.m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
			// Red and blue gains get 128 while the balance is the automatic Atw1, so the gain
			// slots are never left null.
			this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
			this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
			this.m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
			this.m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
			// Fog compensation and HLC are off, yet their levels are stored, so enabling either
			// finds a level ready.
			this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
			this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
			this.m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
			this.m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";
			this.m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
			// Vmd is Off; m_VmdParamPattern at the end is set to 3 whatever this switch holds.
			this.m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
			this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
			// The notice port 1818 is a string, and the retry setting is NoticeRetry2; notice
			// registration above is off.
			this.m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
			this.m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
			// Each NoticeAddrN is written right before NoticeAlarmN, so the empty text slot ending
			// one visual group belongs to the next group; this one opens group 1.
			this.m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";

			// Notice groups run alarm, diagnosis, text. The group at 196 has no text slot.
			this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
			// All eight groups share alarm NoticeAlarmOff, diagnosis Unknown and empty text.
			this.m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";

			this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";

			this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";

			this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";

			this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";

			this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";

			this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";

			this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;

			// A fixed default user name and password with administrator access in slot 202. The
			// groups that follow default to live-view access.
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
			// Authentication is SecAuthOn with the Digest method.
			this.m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
			// The blank lines sit between each user's password and that user's access:
			// SecurityAccessN follows SecurityPasswordN, so users run name, password, access.
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";

			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";

			// User 18 closes the list, with SecAccessLive and an empty name and password like
			// users 2 to 17.
			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;

			// FTP access is off, the easy-setting period is NetEasySetEffect20Min and its password
			// is an empty string.
			this.m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;
			this.m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
			this.m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";

			// 24-hour time with DateDisplayFormat5; summer time is SummerTimeOut and its start and
			// end strings are empty, so no period is set.
			this.m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
			this.m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
			this.m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
			this.m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
			this.m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";

			// NTP adjustment and server address setting are both Manual and the server address is
			// empty, so no server is named by default.
			this.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
			this.m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
			this.m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
			// 123 is the standard NTP port, stored as a string.
			this.m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
			// The poll interval is one hour and the time zone is the fixed GMT+09:00 member, not
			// read from the host machine.
			this.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
			this.m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

			// Vmdパラメータパターン
			m_VmdParamPattern = 3;
		}
	}
}
