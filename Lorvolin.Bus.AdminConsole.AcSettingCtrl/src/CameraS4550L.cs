/*
 * Writes one fisheye H.265 camera model's default settings into m_PropertyValue, an object array
 * inherited through CameraH265360Degree and indexed by casting DeviceProperty values to int. The
 * constructor body runs after the base constructor, calls PropertyValueInit to fill the array, and
 * only then calls the inherited TableRelationValueInit, so that step reads this model's values.
 * Enum settings are stored boxed, while numbers, ports and free text are stored as strings, and
 * Unknown or an empty string stands for a setting this model leaves unused. PropertyValueInit is a
 * public override, so calling it again later resets the listed slots in the same array rather than
 * building a new one.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// Defaults for one fisheye camera model. It shares its base class with CameraX4170, and the
	/// two differ only in model name, capture mode, image mode, top resolution, first-stream frame
	/// rate and bit rate, and the black-and-white and IR settings.
	/// </summary>
	public class CameraS4550L : CameraH265360Degree
	{
		/// <summary>
		/// PropertyValueInit runs before TableRelationValueInit, so the dependent-item setup sees
		/// this model's defaults rather than an empty array.
		/// </summary>
		public CameraS4550L()
		{
			// ---- メンバ変数初期化 ----
			PropertyValueInit();

			// ---- 依存項目初期化 ----
			TableRelationValueInit();
		}

		/// <summary>
		/// This can also run on an existing instance. The array is then reused, and only the slots
		/// listed here are overwritten. Slots not listed, such as 0 to 18 and 268 to 286 apart from
		/// 278, keep whatever they held before, or stay null in a new array.
		/// </summary>
		public override void PropertyValueInit()
		{

			// ---- Common項目設定 ----
			if (this.m_PropertyValue == null)
			{
				// A new array is made only when none exists, for example when the base constructor
				// left the field null; otherwise the same array object is kept and written over in
				// place. Its length is (int)DeviceProperty.Max, so each DeviceProperty used below
				// must cast to a value under Max, or the write throws IndexOutOfRangeException.
				this.m_PropertyValue = new object[(int)DeviceProperty.Max];
			}

			// Slot 19 is the model name, the only string that tells the two camera classes apart.
			this.m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S4550L";
			// Free-text fields start as empty strings, not null, so a reader that casts the slot
			// to string gets a value of length zero rather than a null reference.
			this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";

			// Enum defaults are boxed as they go into the object array. Because the element type
			// is object, only these assignments fix which type each slot holds, and the compiler
			// cannot catch a later write of the wrong type into a slot.
			this.m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
			// The five basic reserve slots are all empty strings, matching the free-text fields
			// above rather than using an enum Unknown.
			this.m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
			this.m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";

			// A display position is set even though the camera display just above is DisplayOff,
			// so switching the display on finds a position already stored.
			this.m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
			// Slot 32 is written before slot 31. Each write goes to its own slot, so the order has
			// no effect.
			this.m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
			// Among the basic enum slots only upside-down is left Unknown; language defaults to
			// Auto.
			this.m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
			// The capture mode in 33 and the image mode in 278 must describe the same lens setting
			// (5m here). Change them together.
			this.m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Ceiling5mFisheye;
			this.m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode5m;
			// The plug-in switch is on, and the JPEG refresh below is 5 fps, a rate set apart from
			// the 30 fps used by both H.265 streams of this model.
			this.m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
			this.m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;
			this.m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
			// The first JPEG resolution matches the first H.265 stream resolution in slot 62
			// (2192x2192). The second pair is 1280x1280 in slots 40 and 94.
			this.m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution2192x2192;
			// Each JPEG resolution has two quality slots. Only the first gets JpegNormalQuality;
			// the second stays Unknown, as does JpegQualitySelect above, and the same split
			// repeats for the second resolution.
			this.m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
			this.m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
			// Worked size: 1280x1280 is 1,638,400 pixels, about one third of the 4,804,864 pixels
			// in 2192x2192, so the second JPEG size is roughly a third of the first in area.
			this.m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution1280x1280;
			this.m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
			this.m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
			// Slots 43 to 58 are extra JPEG and channel settings that this model does not use.
			// Unknown marks them as not applicable rather than leaving them null.
			this.m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
			// Channel selection and the four per-channel JPEG groups, each made of rate,
			// resolution and quality, are all Unknown, so none of the channel settings has a value
			// by default.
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

			// First H.265 stream, slots 59 to 90. The second stream, slots 91 to 109, uses the
			// same field order, so index n here matches index n + 32 there.
			this.m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
			// Both used streams select H265 here and in the second block; if one is changed alone,
			// the two streams default to different formats.
			this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;
			this.m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
			// Worked load: 2192x2192 is 4,804,864 pixels per frame; at the 30 fps below that is
			// 144,145,920 pixels a second, carried in the 6144 kbps bit rate.
			this.m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution2192x2192;
			// Frame-rate priority is paired with a set frame rate and bit rate, while Burst,
			// ControlTime and BandwidthMin stay Unknown; the second stream follows the same
			// pattern.
			this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
			// Default is 30 fps at 6144 kbps for the full-size stream. CameraX4170 uses 15 fps and
			// 8192 kbps at its larger 2992x2992 size.
			this.m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
			this.m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate6144kbps;
			this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
			// Quality Normal, smart coding Off and refresh cycle 1 match the second stream's
			// values exactly.
			this.m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
			this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
			this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
			// Delivery is unicast, yet the multicast address, port and TTL below are still filled
			// in, so a change of DeliveryType alone finds complete multicast values.
			this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
			// The port numbers are kept as strings. The second stream uses 32014 and 33014, each
			// 10 above this stream's ports, so the two streams never collide.
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
			// The audio port is the image port plus 1000 (32004 + 1000 = 33004); the second stream
			// keeps that gap with 32014 and 33014.
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
			// Slot 76 holds the same value, 37004, for both streams.
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
			// The TTL is the string 16, like every other number in the stream blocks.
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
			// Thirteen reserve strings belong to the first stream block alone; the second block
			// goes straight from its TTL to the third stream, so the two blocks differ in length.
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

			// Second stream: 1280x1280 at 30 fps and 2048 kbps. Its 1,638,400 pixels per frame are
			// about a third of the first stream's 4,804,864 at the same frame rate, and its bit
			// rate is exactly a third of 6144.
			this.m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;
			this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;
			this.m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
			this.m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution1280x1280;
			this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
			this.m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;
			// The third and fourth stream blocks, slots 110 to 147, are unused on this model and
			// are all set to Unknown or empty.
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
			// The second multicast address differs from the first while the multicast port and TTL
			// match, so the address alone separates the two multicast streams.
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";

			// Unused third stream: every enum slot is Unknown and every text slot is an empty
			// string, the same split the fourth block uses.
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
			// Text slots get empty strings instead of Unknown because they hold strings, which
			// keeps each slot's type the same as in the used stream blocks.
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "";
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
			// This model uses BlackWhiteAuto2 with a set level, time and IR LED mode. CameraX4170
			// uses BlackWhiteAuto and leaves slots 156 to 158 Unknown.
			this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";
			this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";

			// Image levels are decimal strings: pedestal, white-balance gains and aperture at 128,
			// chroma gain and HLC level at 16, AGC at 9, fog level at 4 and HLC detection level at
			// 5.
			this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff;
			this.m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
			this.m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";
			// Back-light compensation is off and light control uses ELC, together with super
			// dynamic off above and slow shutter off below.
			this.m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
			this.m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;
			this.m_PropertyValue[(int)DeviceProperty.ImageAGC] = "9";
			this.m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
			this.m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;
			this.m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
			this.m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
			this.m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;
			// Intensity control stays Unknown on this model even though the three day-night
			// settings before it are filled.
			this.m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
			// Alarm notice groups come in threes: alarm, diagnosis, text. The last group, at 196,
			// has no text slot.
			this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
			// The red and blue gains get 128 even under the automatic Atw1 balance, so both gain
			// slots hold a value from the start.
			this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
			this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
			this.m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
			this.m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
			// Fog compensation and HLC are switched off, but their level slots still receive
			// values, so turning either feature on finds a level already stored.
			this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
			this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
			this.m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
			this.m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";
			this.m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
			// Vmd is Off here; the separate m_VmdParamPattern at the end of the method is set
			// regardless of this switch.
			this.m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
			this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
			// Notice registration is off, its port 1818 is stored as a string like the stream
			// ports, and retry is NoticeRetry2.
			this.m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
			this.m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
			// NoticeAddrN is written just before NoticeAlarmN, so each empty text slot that seems
			// to close a group belongs to the next one; NoticeAddr1 here starts group 1.
			this.m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";

			// Eight groups follow with identical defaults: alarm NoticeAlarmOff, diagnosis Unknown
			// and an empty text slot.
			this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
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
			// Further user groups come in threes: access level, then two strings. They run to slot
			// 253, which has no strings after it.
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

			// Authentication is on with the Digest method. User 1 gets a fixed name, a fixed
			// password and SecAccessAdmin; users 2 to 18 get empty names and passwords and
			// SecAccessLive.
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
			this.m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
			this.m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
			this.m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
			// Blank lines split each user's access from that user's name and password:
			// SecurityAccessN always comes right after SecurityPasswordN, so the blank lines do
			// not mark the real groups.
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

			// User 18 is the last; its access is SecAccessLive like users 2 to 17, though its name
			// and password are empty.
			this.m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;

			// FTP access is off, the easy-setting period is NetEasySetEffect20Min and its password
			// is empty.
			this.m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;
			this.m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
			this.m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";

			// Time is shown in 24-hour form with DateDisplayFormat5. Summer time is SummerTimeOut
			// and its start and end strings are empty, so no period is defined.
			this.m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
			this.m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
			this.m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
			this.m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
			this.m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";

			// Both NTP choices are Manual and the server address is empty, so with these defaults
			// no server is configured; the port string and one-hour interval are kept ready for a
			// later change.
			this.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
			this.m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
			this.m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
			this.m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
			this.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
			// The time zone is a fixed enum member, GMT+09:00, not taken from the machine running
			// the console.
			this.m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

			// Vmdパラメータパターン
			m_VmdParamPattern = 3;
		}
	}
}
