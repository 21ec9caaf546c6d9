/*
 * Fills in the factory default settings for a camera that captures at 1.3 megapixels and 30 fps,
 * replacing what the base CameraH265HD class placed in the shared m_PropertyValue array. The
 * constructor runs the base constructor, then PropertyValueInit, then TableRelationValueInit, so
 * the last step works from this model's values. Each DeviceProperty member selects one slot of an
 * object array that holds strings and boxed enum values, and readers must cast each slot to the
 * type stored here. Apart from the model name, capture mode, image mode, first JPEG resolution,
 * channel 1 resolution and channel 1 bit rate, the values match the 2-megapixel class. The method
 * ends by setting m_VmdParamPattern outside the array.
 */
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 130万画素ネットワークカメラクラス
    /// </summary>
    public class CameraS1510 : CameraH265HD
    {
        /// <summary>
        /// Construct method
        /// </summary>
        public CameraS1510()
            :base()
        {
            // Runs after the base constructor, so these model defaults replace whatever the base
            // class placed in the shared slots.
            PropertyValueInit();
            // Runs only once this model's property values are in place, so it works from the
            // values set below rather than the base class defaults.
            TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ初期値の設定を行います。
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is reused when the base class has already created it. Slots not assigned
            // below keep their earlier value, or null if the array is new here.
            if (m_PropertyValue == null)
            {
                // The length is DeviceProperty.Max, so any DeviceProperty value from zero up to
                // Max minus one is a valid index. A property whose value is Max or higher would
                // throw IndexOutOfRangeException below.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // WV-S1510
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S1510";  // カメラ設定画面のProperty初期値の設定
            // Text fields with no default are set to an empty string rather than left null.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
            // The slots are typed object, so a text slot is read back with a cast to string.
            // Casting a string slot to an enum, or an enum slot to string, throws
            // InvalidCastException.
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
            // The display place below is filled while the camera display is off, so it already
            // holds a value if the display is turned on later.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
            // The five basic reserve slots are empty strings, like the text fields above them.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // This slot is indexed by eCameraConfValue, not eCameraSetting, in the same array. If
            // the two enums ever share a numeric value, one assignment overwrites the other.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            // Language selection starts at Auto, stored as an enum value.
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
            // This model captures at 1.3 megapixels, 30 fps. The image mode below must match.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image1_3MegaPixel_30fps;
            // If the capture mode changes, this image mode, the first JPEG resolution and channel
            // 1's resolution must change with it.
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode1_3m;
            // The plug-in slot is on and is shared by the JPEG and stream settings.
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
            // The JPEG refresh rate of 5 fps is one sixth of the 30 fps capture rate (30 / 5 = 6).
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;
            // Each JPEG stream has two quality slots. Only the first gets a real value (Normal),
            // while the second slot and this quality selector stay Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
            // The first JPEG stream uses 1280x720, the full frame for this capture mode.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1280x720;
            // The first JPEG stream's first quality slot is Normal, the same as the two smaller
            // JPEG streams.
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
            // The smaller JPEG streams keep the 16:9 shape: 1280 / 2 = 640 and 720 / 2 = 360, then
            // 640 / 2 = 320 and 360 / 2 = 180.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
            // Features given Unknown are stored with an explicit enum value instead of being left
            // null.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;
            // Channel selection is Unknown. So is every per-channel JPEG rate, resolution and
            // quality for channels 1 to 4, which makes twelve slots.
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;
            // Stream channels 1 to 4 share one layout. Only the resolution, bit rate, unicast
            // ports and multicast address differ between them.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
            // All four channels send, encode as H265 and keep internet mode off.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            // Channel 1 carries the full 1280x720 frame at 2048 kbps. Channels 2 to 4 match the
            // 2-megapixel model's lower streams.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1280x720;
            // Channel 1 gives priority to frame rate at 30 fps. Its burst, control time and
            // minimum bandwidth stay Unknown, as on every other channel.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            // Every Send slot is on, so the four channels add up to 2048 + 1536 + 1024 + 1024 =
            // 5632 kbps.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate2048kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
            // Quality Normal, smart coding Off and refresh cycle 1 are the same on all four
            // channels.
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
            // Delivery is unicast on every channel, but the multicast address, port and TTL are
            // still filled, so those slots are not null if delivery changes.
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            // Port numbers are stored as strings. The unicast ports go up by 10 per channel: TX
            // 32004 to 32034, and RTP 33004 to 33034.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
            // Each channel's audio port is its image port plus 1000. Here that is 32004 and 33004,
            // and on channel 4 it is 32034 and 33034.
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
            // All four channels use multicast port 37004, so receivers tell the streams apart by
            // multicast address alone.
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
            // A multicast TTL of 16 limits the stream to 16 router hops.
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
            // H264 reserve slots 1 to 4 are empty strings.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";
            // The extra JPEG resolution and quality slots from 5 to 9 are empty strings.
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";
            // Reserve slots 5 to 13 continue as empty strings, so all thirteen H264 reserve slots
            // are filled.
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";
            // Channel 2 repeats channel 1's settings except for its 640x360 resolution, 1536 kbps
            // bit rate, ports and multicast address.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            // 1536 kbps is three quarters of channel 1's 2048 kbps, for a frame with one quarter
            // of the pixels (640 x 360 = 230,400 against 1280 x 720 = 921,600).
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
            // Channel 2 uses the channel 1 ports plus 10, and the next multicast address.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";
            // Channel 3 drops to 320x180 at 1024 kbps and keeps the rest of channel 1's layout.
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
            // 1024 kbps is two thirds of channel 2's 1536 kbps, for a quarter of its pixels (320 x
            // 180 = 57,600).
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;
            // Channel 3 uses the channel 1 ports plus 20.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";
            // Channel 3 takes the third address in the sequence, 239.192.0.22.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";
            // Channel 4 sends the same 320x180 stream settings as channel 3. Only its ports and
            // multicast address differ.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;
            // Channel 4 uses the channel 1 ports plus 30. It repeats channel 3's 320x180 at 1024
            // kbps.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";
            // Super Dynamic is on, while the face-based Super Dynamic slot stays Unknown.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            // Exposure levels are stored as decimal strings, not numbers. Keep that form when
            // changing them.
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";
            // Backlight compensation is off, and light control starts in outdoor scene mode.
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;
            // The AGC level is the string "11", not a number, like the other levels in this block.
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";
            // Auto slow shutter and black-and-white switching are both off. The black-and-white
            // level and dwell time beside them stay Unknown.
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteOff;
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Unknown;
            // The IR LED light and intensity control slots are Unknown.
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
            // White balance starts at ATW1. The red and blue gain slots below both hold "128", the
            // same string as the aperture level.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
            // Fog compensation and HLC are off, but their level slots still hold strings ("4",
            // "16" and "5"), so each is filled while its feature is off.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
            // Vmd is off here, yet m_VmdParamPattern is still set at the end of the method.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
            // The registered alarm notice is off, with a port string of "1818" and two retries.
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // The notice interval is a string, like the other numeric fields.
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // Eight notice destinations follow. Each has three slots: an empty address, alarm
            // notice off and diag Unknown, which makes 24 assignments.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";
            // Every hardware error notice starts off, with its schedule set to Unknown and an
            // empty schedule name.
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;
            // Authentication is on, using Digest.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
            // Only the admin account has a name and password. User slots 1 to 17 are empty and
            // default to live-view access.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
            // Password slots hold plain strings in the same object array as every other setting.
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
            // Slots 2 to 18, seventeen of them, each get an empty name, an empty password and live
            // access.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";
            // An empty user slot still holds an access level, so enabling it later only needs a
            // name and password.
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;
            // The same three-slot pattern of name, password and access repeats for each user up to
            // slot 18.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;
            // FTP access is off, the easy-set effect is 20 minutes and the easy-set password is an
            // empty string.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";
            // Clock display uses the 24-hour format with date format 5.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            // Summer time is set to out, and its start and end date-time slots are empty strings
            // rather than date values.
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";
            // Time is set by hand. The NTP server address is empty, so the NTP port and poll
            // interval are unused until one is given.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
            // The server address setting is manual as well, and the address string below is empty.
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
            // Port 123 is the standard NTP port.
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
            // The adjustment interval is one hour.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
            // The default time zone is GMT+09:00.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            // This field is assigned outside the array on every call, including when the array was
            // reused, so calling PropertyValueInit again resets it as well.
            m_VmdParamPattern = 1;
        }
    }
}
