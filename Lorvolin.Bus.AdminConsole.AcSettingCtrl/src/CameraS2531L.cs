using System;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Factory defaults for the WV-S2531L. Every setting lives in the slot array inherited from
    /// CameraH265FHD and is addressed through Value.Index constants. This class only fills in the
    /// values that belong to this model.
    /// </summary>
    public class CameraS2531L : CameraH265FHD
    {
        #region Constructor
        /// <summary>
        /// Both init steps run on construction. PropertyValueInit runs first, so anything
        /// TableRelationValueInit reads from m_PropertyValue already holds this model's defaults.
        /// Swapping the two calls would let it see null or stale slots.
        /// </summary>
        public CameraS2531L()
        {
            PropertyValueInit();

            TableRelationValueInit();
        }

        #endregion

        #region Public method

        /// <summary>
        /// Resets every listed slot to the model default. It can be called again later to restore
        /// defaults. Slots this method does not assign keep whatever they held before, or null on a
        /// freshly allocated array. Slots hold either enum members or strings, so readers must test
        /// the type of each slot rather than assume one.
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is allocated only once, so a second call reuses it and overwrites the
            // listed slots in place. The size 287 must exceed every Value.Index used below, or the
            // assignment throws IndexOutOfRangeException.
            if (m_PropertyValue == null)
            {
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // Model number string, kept as it stands. It is the only value here that differs by
            // design from the sibling model's identity slot.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = @"WV-S2531L";
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;       // Setting Value for Camera Display parameter.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = @"";
            // This slot is addressed by a literal index rather than a Value.Index name. If the
            // index table is renumbered, this line will not follow it.
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft; // Setting Value for Display Position parameter.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;    // Setting Value for Language Select parameter.
            // Capture mode and image mode both use the 2-megapixel setting. The stream resolutions
            // below top out at 1920x1080, which matches that size.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;  // Setting Value for Image Capture Mode parameter.
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;  // Setting Valueb for Image mode parameter.
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;  // Setting Value for Plug-In parameter.
            // Only the first JPEG interval gets a frame rate. Intervals 2 to 5 and resolutions 4
            // to 7 are set to Unknown rather than left null, so every slot holds an enum member.
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;  // Setting Value for Jpeg Interval 1 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;  // Setting Value for Jpeg Quality Select parameter.
            // The three JPEG resolutions step down at a fixed 16:9 ratio. 1920x1080 is 3 times
            // 640x360, which is 2 times 320x180.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;  // Setting Value for Jpeg Resolution 1 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;  // Setting Value for Jpeg Normal Quality 1 parameter.
            // Motion quality is Unknown for each JPEG stream, while normal quality is set. Only
            // the normal quality value carries a default for this model.
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;  // Setting Value for Jpeg Motion Quality 1 parameter.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;  // Setting Value for Jpeg Resolution 2 parameter.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;  // Setting Value for Jpeg Normal Quality 2 parameter.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;  // Setting Value for Jpeg Motion Quality 2 parameter.
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;  // Setting Value for Jpeg Resolution 3 parameter.
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;  // Setting Value for Jpeg Normal Quality 3 parameter.
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;  // Setting Value for Jpeg Motion Quality 3 parameter.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;  // Setting Value for Image CH Select parameter.
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;  // Setting Value for Jpeg Interval 2 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;  // Setting Value for Jpeg Resolution 4 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;  // Setting Value for Jpeg Normal Quality 4 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;  // Setting Value for Jpeg Interval 3 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;  // Setting Value for Jpeg Resolution 5 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;  // Setting Value for Jpeg Normal Quality 5 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;  // Setting Value for Jpeg Interval 4 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;  // Setting Value for Jpeg Resolution 6 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;  // Setting Value for Jpeg Normal Quality 6 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;  // Setting Value for Jpeg Interval 5 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;  // Setting Value for Jpeg Resolution 7 parameter.
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;  // Setting Value for Jpeg Normal Quality 7 parameter.
            // Stream 1 sends with H.265 encoding despite the H264 names on the indexes and enums.
            // The same enum type carries both codecs.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;  // Setting Value for H264 Send parameter.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;  // Setting Value for H264 Encoding Format parameter.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;  // Setting Value for H264 Internet Mode parameter.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;  // Setting Value for H264 Resolution parameter.
            // Frame-rate priority is paired with a fixed CBR value and with ABR max and VBR left
            // Unknown. Only the CBR rate is given a default under this priority.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;  // Setting Value for H264 Transmission Priority parameter.
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;  // Setting Value for H264 Frame Rate parameter.
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;  // Setting Value for H264 BitRate AbrMax parameter.
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;  // Setting Value for H264 Control Time parameter.
            // CBR defaults fall with resolution: 3072 kbps for 1920x1080 on stream 1, 1536 kbps
            // for 640x360 on stream 3, and 1024 kbps for 320x180 on streams 4 and 5.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;  // Setting Value for H264 BitRate CBR parameter.
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;  // Setting Value for H264 BitRate VBR parameter.
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;  // Setting Value for H264 Quality parameter.
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;  // Setting Value for H264 Smart Coding parameter.
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;  // Setting Value for H264 Refresh Cycles parameter.
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;  // Setting Value for H264 Delivery Types parameter.
            // Per-stream unicast ports step by 10 from 32004: streams 1, 3, 4 and 5 use 32004,
            // 32014, 32024 and 32034. The interval port is always the unicast port plus 1000, so
            // 32004 pairs with 33004. Keep both series distinct when adding a stream.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = @"32004";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = @"33004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = @"239.192.0.20";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = @"37004";
            // TTL 16 limits how many router hops multicast packets may cross.
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = @"16";
            // Stream 2 slots hold empty strings instead of enum members. No encoding format, ABR
            // max, VBR, control time, smart coding or interval port is assigned for it. Code
            // reading these slots has to accept a string where other streams hold an enum.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = @"";
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = @"";
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = @"";
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = @"";
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = @"";
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = @"";
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = @"";
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = @"";
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = @"";
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = @"";
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = @"";
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = @"";
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = @"";
            // Streams 3 to 5 repeat stream 1's layout. Only the resolution, CBR rate, ports and
            // multicast address differ.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;  // Setting Value for H264 Send parameter.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;  // Setting Value for H264 Encoding Format parameter.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;  // Setting Value for H264 Internet Mode parameter.
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;  // Setting Value for H264 Resolution parameter.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;  // Setting Value for H264 Transmission Priority parameter.
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;  // Setting Value for H264 Frame Rate parameter.
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;  // Setting Value for H264 BitRate AbrMax parameter.
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;  // Setting Value for H264 Control Time parameter.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;  // Setting Value for H264 BitRate CBR parameter.
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;  // Setting Value for H264 BitRate VBR parameter.
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;  // Setting Value for H264 Quality parameter.
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;  // Setting Value for H264 Smart Coding parameter.
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;  // Setting Value for H264 Refresh Cycles parameter.
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;  // Setting Value for H264 Delivery Types parameter.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = @"32014";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = @"33014";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = @"239.192.0.21";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = @"37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = @"16";
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;  // Setting Value for H264 Send parameter.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;  // Setting Value for H264 Encoding Format parameter.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;  // Setting Value for H264 Internet Mode parameter.
            // Streams 4 and 5 share the 320x180 resolution and 1024 kbps rate. They are told apart
            // only by their ports and multicast addresses.
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;  // Setting Value for H264 Resolution parameter.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;  // Setting Value for H264 Transmission Priority parameter.
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;  // Setting Value for H264 Frame Rate parameter.
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;  // Setting Value for H264 BitRate AbrMax parameter.
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;  // Setting Value for H264 Control Time parameter.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;  // Setting Value for H264 BitRate CBR parameter.
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;  // Setting Value for H264 BitRate VBR parameter.
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;  // Setting Value for H264 Quality parameter.
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;  // Setting Value for H264 Smart Coding parameter.
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;  // Setting Value for H264 Refresh Cycles parameter.
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;  // Setting Value for H264 Delivery Types parameter.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = @"32024";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = @"33024";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = @"239.192.0.22";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = @"37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = @"16";
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;  // Setting Value for H264 Send parameter.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;  // Setting Value for H264 Encoding Format parameter.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;  // Setting Value for H264 Internet Mode parameter.
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;  // Setting Value for H264 Resolution parameter.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;  // Setting Value for H264 Transmission Priority parameter.
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;  // Setting Value for H264 Frame Rate parameter.
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;  // Setting Value for H264 BitRate AbrMax parameter.
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;  // Setting Value for H264 Control Time parameter.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;  // Setting Value for H264 BitRate CBR parameter.
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;  // Setting Value for H264 BitRate VBR parameter.
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;  // Setting Value for H264 Quality parameter.
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;  // Setting Value for H264 Smart Coding parameter.
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;  // Setting Value for H264 Refresh Cycles parameter.
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;  // Setting Value for H264 Delivery Types parameter.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = @"32034";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = @"33034";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = @"239.192.0.23";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = @"37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = @"16";
            // Super Dynamic is on for this model. The S1432L defaults differ here.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;  // Setting Value for Super Dynamic parameter.
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;  // Setting Value for Face System Ex parameter.
            // Numeric picture levels are stored as decimal strings, not integers. 128 appears for
            // back light and both colour gains.
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = @"128";
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;  // Setting Value for BLC parameter.
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;  // Setting Value for Light Control Mode Ext parameter.
            // The limit level is a string, while the light control mode next to it is an enum
            // member.
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = @"11";
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;  // Setting Value for Max Slow Shutter parameter.
            // Black and white switching is automatic at a high level with a Time10 delay,
            // alongside automatic IR LED control. Change these together so the day and night
            // defaults stay consistent.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;  // Setting Value for Black White parameter.
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;  // Setting Value for Black White Level Ext parameter.
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;  // Setting Value for Black White Time parameter.
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;  // Setting Value for IR Led parameter.
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;  // Setting Value for Intensity Control parameter.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;  // Setting Value for White Balance parameter.
            // Red and blue gain share the same 128 value. The image therefore starts with no bias
            // between the two channels.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = @"128";
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = @"128";
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = @"16";
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = @"128";
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;  // Setting Value for Fog Compensation parameter.
            // The fog level is set even though fog compensation is off. It takes effect only if
            // fog compensation is switched on.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = @"4";
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;  // Setting Value for HLC parameter.
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = @"16";
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = @"5";
            // Motion detection and alarm notices are both off by default.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;  // Setting Value for Vmd Ex parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;  // Setting Value for Notice Reg Alarm parameter.
            // Notice server port, stored as a string.
            m_PropertyValue[(int)DeviceProperty.NoticePort] = @"1818";
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;  // Setting Value for Mail Retry parameter.
            // Eight notice destinations follow, each with an empty address, its alarm off and its
            // diag set to Unknown. Slot numbers 1 to 8 must stay in step across the three indexes.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = @"";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 1 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;  // Setting Value for Diag 1 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = @"";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 2 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;  // Setting Value for Diag 2 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = @"";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 3 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;  // Setting Value for Diag 3 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = @"";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 4 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;  // Setting Value for Diag 4 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = @"";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 5 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;  // Setting Value for Diag 5 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = @"";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 6 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;  // Setting Value for Diag 6 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = @"";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 7 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;  // Setting Value for Diag 7 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = @"";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 8 parameter.
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;  // Setting Value for Diag 8 parameter.
            // Authentication is on with the Digest method.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;  // Setting Value for Authentication parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;  // Setting Value for Authentication Method parameter.
            // Slot 1 is the only account with a name and password and the only one with the admin
            // role.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = @"admin";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = @"12345";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;  // Setting Value for Auth Role 1 parameter.
            // Accounts 1 to 17 get an empty name and password with the live role. Role 18 is set,
            // but no name or password slots are assigned for account 18.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 2 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 3 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 4 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 5 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 6 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 7 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 8 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 9 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 10 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 11 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 12 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 13 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 14 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 15 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 16 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 17 parameter.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = @"";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 18 parameter.
            // This slot is filled from the eNetFTPAccess enum despite its index name. Readers must
            // expect that type here.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;  // Setting Value for Password Change Limit Time parameter.
            // Uses the eNetEasySetEffect enum, not a plain timeout value.
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;  // Setting Value for Timeout Get Password parameter.
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = @"";
            // 24-hour display with date format 5. The S1432L defaults use format 1.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;  // Setting Value for Date Display Format parameter.
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;  // Setting Value for Date Format parameter.
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;  // Setting Value for Summer Time parameter.
            // Offset and date-time are left empty, so no clock value is pushed by default.
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = @"";
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = @"";
            // Clock sync is manual. The NTP server name is empty and only the port and poll
            // interval carry defaults.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;  // Setting Value for NTP Adjust parameter.
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;  // Setting Value for NTP Set parameter.
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = @"";
            // 123 is the standard NTP port.
            m_PropertyValue[(int)DeviceProperty.NTPPort] = @"123";
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;  // Setting Value for NTP Poll Interval parameter.
            // Time zone is GMT+09:00. The S1432L defaults use GMT+00:00.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;  // Setting Value for Time Zone parameter.


            // Setting Value for Vmd Parameter.
            m_VmdParamPattern = 1;
        }


        #endregion
    }
}
