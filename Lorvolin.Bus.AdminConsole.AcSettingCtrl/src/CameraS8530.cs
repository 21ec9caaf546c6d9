/*
 * Sets up the factory defaults for a four-channel multi-sensor camera model in the admin console's
 * settings store. The constructor fills the property store, runs the inherited table-relation
 * setup, and then sets the channel count to four. PropertyValueInit writes two shared arrays.
 * m_PropertyValue, indexed by DeviceProperty, holds the main channel and whole-device settings;
 * m_PropertyValue_Ch holds three rows of per-channel values for the other channels. Each array is
 * allocated only when it is null, so calling PropertyValueInit again resets the listed slots in
 * place and leaves every other slot untouched. Values are stored as object: enum members are
 * boxed, and numbers such as ports and levels are kept as strings.
 */
using System;
using System.Xml.Serialization;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラクラス：WV-S8530用
    /// </summary>
    public class CameraS8530 : CameraH265MultiSensor
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraS8530() : base()
        {
            // Defaults go in before TableRelationValueInit, so by the time it runs both property
            // arrays exist and hold these values.
            PropertyValueInit();
            // This method is not declared in this class, so it comes from the base chain. Here it
            // runs after the defaults and before the channel count is written.
            TableRelationValueInit();

            // ChNum is written after both init calls, so this 4 wins over anything written
            // earlier. PropertyValueInit never touches this slot, so a later reset through it
            // keeps the 4. The count matches the main channel plus the three rows of
            // m_PropertyValue_Ch, which are titled Cam2 to Cam4.
            m_PropertyValue[(int)DeviceProperty.ChNum] = 4; //videoの数
        }

        /// <summary>
        /// 物品プロパティの初期値をセットする
        /// </summary>
        public override void PropertyValueInit()
        {
            
            #region 物品プロパティ配列生成

            // The array is created only when it is missing. If it already exists, the assignments
            // below overwrite just the listed slots and leave the others as they were, such as
            // ChNum set by the constructor.
            if (m_PropertyValue == null)
            {
                // The length is the numeric value of DeviceProperty.Max, so every enum member
                // below Max maps to exactly one slot. Slots not assigned below stay null after
                // this first allocation.
                m_PropertyValue = new object[(int)DeviceProperty.Max];

            }
            #endregion

            #region 物品プロパティデフォルト値セット
            // The model name is the only basic text field with content. Title, ID, summary and
            // place all start as empty strings.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S8530";
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
            // Enum defaults are stored boxed in the object array. Code reading a slot must cast to
            // the exact enum type assigned here, not to another enum or to int.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOn;
            // The main channel's title, Cam1, is stored in the first reserve slot. It pairs with
            // the Cam2 to Cam4 titles in the per-channel rows further down; the remaining reserve
            // slots are empty.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "Cam1";
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // Unknown is the value used throughout for settings that get no concrete default. It
            // is a real enum member, not null.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
            // Both the capture mode and the image mode take their two-megapixel members. This
            // lines up with the 1920x1080 resolution given to the first JPEG stream and the first
            // video stream below.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;
			m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;
			m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
            // Only the general JPEG refresh rate gets a value. The per-channel refresh rates
            // further down stay Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
            // The first JPEG stream gets 1920x1080 with normal quality. The second-quality slot of
            // each stream stays Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
            // The second JPEG stream drops to 640x360 with the same normal quality. The third
            // stream is left entirely Unknown.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
            // Channel selection and all four per-channel JPEG groups are left Unknown. Only the
            // stream-numbered JPEG slots above carry concrete defaults.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;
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
            // Stream 1 of the main channel sends, with internet mode off, frame-rate priority at
            // 30 fps, normal quality, smart coding off, a refresh cycle of 1 and unicast delivery.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
            // The slot names carry an H264 prefix, but the value chosen for streams 1 and 2 is
            // H.265. Readers must check this format slot rather than rely on the slot names.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            // Burst, control time and minimum bandwidth stay Unknown for this stream. Only the
            // upper bandwidth gets a value.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            // Stream 1 gets 3072 kbps. Stream 2 below gets exactly half, 1536 kbps.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            // Ports are strings. This unicast image port is 32004; stream 2 of the same channel
            // uses 32014, ten higher. Each per-channel row below adds 2 per row, giving 32006,
            // 32008 and 32010 for stream 1.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "";
            // The multicast addresses form one sequence. Their last part is 20 for stream 1 here
            // and 21 for stream 2, then runs 22 to 27 across the two streams of each per-channel
            // row in order.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
            // The multicast port is shared by both streams of a channel. It is 37004 here for
            // streams 1 and 2, then 37006, 37008 and 37010 for the Cam2 to Cam4 rows.
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
            // The TTL is a string with a value only for streams 1 and 2. Streams 3 and 4 get empty
            // strings.
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
            // Reserve slots get empty strings rather than null, so every listed slot holds a
            // non-null value after this method.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";

            // Stream 2 copies stream 1's settings except for resolution and bandwidth.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            // Here stream 2 drops to 640x360, matching the second JPEG stream's resolution above.
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            // 1536 kbps, half of stream 1's 3072.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
            // This port is ten above stream 1's 32004, the same stream-2 offset used in every
            // channel row below.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "";
            // This address is one above stream 1's, while the multicast port on the next line is
            // the same as stream 1's.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";

            // Stream 3 gets Unknown for every enum slot and empty strings for every text slot, so
            // only the first two streams carry usable defaults.
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "";

            // Stream 4 follows the same all-Unknown pattern as stream 3.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";

            // Most of these image-adjustment values are repeated in each per-channel row below.
            // Each copy is separate, so a default changed here must also be changed in those rows
            // to keep the channels alike.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            // Levels and gains such as pedestal, AGC, white-balance gains, chroma and aperture are
            // numbers held as strings, not ints.
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;
            // The light control mode is ELC and auto slow shutter is off. The AGC value is kept as
            // the string given.
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "9";
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            // Day/night switching uses its first automatic mode with a High level and a Time10
            // dwell. IR LED and intensity control stay Unknown.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
            // White balance uses the first ATW mode, with both R and B gains at 128.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
            // Fog compensation and HLC are off. Their level slots still get values, so switching
            // either on has a level ready.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
            // Motion detection and alarm notice are off by default.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // The notice port is a string and the retry count uses its second member. The eight
            // destinations that follow each start with an empty address, alarm off and diagnostics
            // Unknown.
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // Destinations 1 to 8 all share the same three-slot pattern: address, alarm,
            // diagnostics.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";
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
            // User authentication is on, using the Digest method.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
            // Account 1 is the only one with a user name, a password and administrator access.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
            // Accounts 2 to 18 each get an empty name and password with the live access level.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;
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
            // FTP access is off and the easy-setup effect period uses its 20-minute member. The
            // easy-setup password is empty.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";
            // Time is shown in 24-hour format, and the date format uses its fifth member as named.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            // Summer time is off, so the start and end date-time strings stay empty.
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";
            // Time adjustment and server address setting are both manual, so the server address
            // stays empty.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
            // 123 is the standard NTP port, kept as a string like the other ports.
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
            // The default time zone is GMT+09:00, as the enum member's name states; polling is set
            // to its one-hour member.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            //健全性プロファイル数 初期化
            m_VmdParamPattern = 4;


            #region カメラ映像
            // Like the main array, the per-channel table is reused when it is present. The rows
            // below write indices 0 to 2, so an existing table needs at least three rows or these
            // writes throw IndexOutOfRangeException.
            if (m_PropertyValue_Ch == null)
            {
                // There are three rows, one per additional channel: row 0 holds Cam2, row 1 Cam3
                // and row 2 Cam4, so the row index is the channel number minus 2. Columns are
                // indexed by DevicePropertyCh below its Max.
                m_PropertyValue_Ch = new object[3, (int)DevicePropertyCh.Max];

            }


            // Select starts false in each row. Columns not assigned in a row stay null after the
            // first allocation.
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.Select] = false;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.BasicCameraDisplay] = eCameraDisplay.DisplayOn;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // Each row's title names the channel it describes. The main channel's Cam1 is held in
            // the flat array instead.
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.BasicCameraTitle] = "Cam2";
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.BasicUpsidedown] = eUpsidedown.Unknown;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264Send1] = eH264Send.H264SendOn;
            // Row r uses port 32006 + 2r for stream 1 and 32016 + 2r for stream 2. For row 0 this
            // gives 32006 and 32016.
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264UnicastImagePort1] = "32006";
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264UnicastAudioPort1] = "";
            // This address is the third in the multicast sequence, following the main channel's
            // two.
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264MulticastAddr1] = "239.192.0.22";
            // Stream 2 of this row uses the same port, 37006 + 2r, which is 37006 here.
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264MulticastPort1] = "37006";

            // For stream 2, this row sets only sending, ports and multicast. Its format,
            // resolution and bitrate are not set in the row.
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264Send2] = eH264Send.H264SendOn;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264UnicastImagePort2] = "32016";
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264UnicastAudioPort2] = "";
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264MulticastAddr2] = "239.192.0.23";
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264MulticastPort2] = "37006";

            // The image values copy the main channel's defaults above, value for value, through
            // HLC level.
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageFaceSD] = eFaceControl.Unknown;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImagePedestalLevel] = "128";
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageBackLightCompensation] = eBLC.BLCOff;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageLightControlMode] = eLightControlMode.ELC;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageAGC] = "9";
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageDayNightLevel] = eBlackWhiteLevel.High;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageDwellTime] = eBlackWhiteTime.Time10;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageIRLEDLight] = eIrLed.Unknown;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageIntensityControl] = eIntensityControl.Unknown;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageWhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageWhiteBalanceRGain] = "128";
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageWhiteBalanceBGain] = "128";
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageChromaGainLevel] = "16";
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageApertureLevel] = "128";
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageFogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageFogCompensationLevel] = "4";
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageHLC] = eHLC.Off;
            m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageHLCLevel] = "16";

            // Row 1 repeats row 0, with the title, ports and multicast values moved one step
            // along.
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.Select] = false;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.BasicCameraDisplay] = eCameraDisplay.DisplayOn;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // Cam3, so row index 1 is channel 3 minus 2.
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.BasicCameraTitle] = "Cam3";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.BasicUpsidedown] = eUpsidedown.Unknown;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264Send1] = eH264Send.H264SendOn;
            // With r = 1, stream 1 uses 32006 + 2 = 32008, stream 2 uses 32018 and the shared
            // multicast port is 37008.
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264UnicastImagePort1] = "32008";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264UnicastAudioPort1] = "";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264MulticastAddr1] = "239.192.0.24";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264MulticastPort1] = "37008";

            // Stream 2's address, ending in 25, is one above stream 1's in this row, keeping the
            // sequence unbroken.
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264Send2] = eH264Send.H264SendOn;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264UnicastImagePort2] = "32018";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264UnicastAudioPort2] = "";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264MulticastAddr2] = "239.192.0.25";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264MulticastPort2] = "37008";

            // These are the same image defaults as row 0 and the main channel.
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageFaceSD] = eFaceControl.Unknown;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImagePedestalLevel] = "128";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageBackLightCompensation] = eBLC.BLCOff;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageLightControlMode] = eLightControlMode.ELC;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageAGC] = "9";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageDayNightLevel] = eBlackWhiteLevel.High;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageDwellTime] = eBlackWhiteTime.Time10;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageIRLEDLight] = eIrLed.Unknown;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageIntensityControl] = eIntensityControl.Unknown;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageWhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageWhiteBalanceRGain] = "128";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageWhiteBalanceBGain] = "128";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageChromaGainLevel] = "16";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageApertureLevel] = "128";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageFogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageFogCompensationLevel] = "4";
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageHLC] = eHLC.Off;
            m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageHLCLevel] = "16";

            // Row 2 is the last row the three-row table holds, for Cam4.
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.Select] = false;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.BasicCameraDisplay] = eCameraDisplay.DisplayOn;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // Cam4 is channel 4, the last one, matching ChNum = 4.
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.BasicCameraTitle] = "Cam4";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.BasicUpsidedown] = eUpsidedown.Unknown;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264Send1] = eH264Send.H264SendOn;
            // With r = 2, stream 1 uses 32006 + 4 = 32010, stream 2 uses 32020 and the shared
            // multicast port is 37010.
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264UnicastImagePort1] = "32010";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264UnicastAudioPort1] = "";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264MulticastAddr1] = "239.192.0.26";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264MulticastPort1] = "37010";

            // Stream 2's address here ends in 27, closing the multicast sequence that started at
            // 20 on the main channel.
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264Send2] = eH264Send.H264SendOn;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264UnicastImagePort2] = "32020";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264UnicastAudioPort2] = "";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264MulticastAddr2] = "239.192.0.27";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264MulticastPort2] = "37010";

            // These are the same image defaults again; changing one means updating the main
            // channel and all three rows.
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageFaceSD] = eFaceControl.Unknown;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImagePedestalLevel] = "128";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageBackLightCompensation] = eBLC.BLCOff;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageLightControlMode] = eLightControlMode.ELC;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageAGC] = "9";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageDayNightLevel] = eBlackWhiteLevel.High;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageDwellTime] = eBlackWhiteTime.Time10;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageIRLEDLight] = eIrLed.Unknown;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageIntensityControl] = eIntensityControl.Unknown;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageWhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageWhiteBalanceRGain] = "128";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageWhiteBalanceBGain] = "128";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageChromaGainLevel] = "16";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageApertureLevel] = "128";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageFogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageFogCompensationLevel] = "4";
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageHLC] = eHLC.Off;
            // This is the last assignment in the method. After it, both arrays hold their
            // defaults; when the call comes from the constructor, the ChNum write follows.
            m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageHLCLevel] = "16";
            #endregion

            #endregion



        }
    }
}
