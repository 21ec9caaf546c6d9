/*
 * Fills the default settings table for the WV-S2211L camera, a subclass of CameraH265HD. The
 * constructor runs the overriding PropertyValueInit, which writes boxed enum members and strings
 * into the inherited m_PropertyValue array by DeviceProperty index, and then calls
 * TableRelationValueInit on the filled array. Most slots get the same values as in the WV-S2131L
 * class above. Apart from the model name, the only differences are the 1.3-megapixel capture and
 * image modes, the 1280x720 size for the first JPEG image and the first stream, and a first-stream
 * rate of 2048 kbps. The method ends by setting m_VmdParamPattern to 1.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 初期値（WV-S2211L）
    /// </summary>
    public class CameraS2211L : CameraH265HD
    {
        #region Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraS2211L()
        {
            // PropertyValueInit runs first, so TableRelationValueInit is called with this model's
            // table already filled.
            PropertyValueInit();
            // As in the WV-S2131L class, TableRelationValueInit runs after the table is filled.
            // Whatever CameraH265HD and its own bases do in their constructors runs before this
            // body, and so before the WV-S2211L values exist.
            TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ初期値格納処理
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is only allocated when it is still null. If a base constructor already
            // created it, that array is reused, and only the slots listed below are overwritten.
            if (m_PropertyValue == null)
            {
                // This method allocates only when the field is null. The length is
                // DeviceProperty.Max cast to int, so an index from any DeviceProperty member at or
                // past Max would throw IndexOutOfRangeException. If a base constructor has already
                // allocated the array, any values it stored in slots not listed here survive.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // Slot 19 holds the model name. Every slot after it is positional, so inserting an
            // entry would shift the meaning of every later index.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S2211L";
            // Of the basic text entries, only the model name is non-empty. The title, ID, summary,
            // place and five reserve entries are empty strings, not null.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
            // The display options are boxed enum members: DisplayOff, UpperLeft, Unknown for
            // upside-down and Auto for language. Reading one back takes an unboxing cast to its
            // own enum type; casting it to string throws InvalidCastException.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // Slots 32 and 31 are set in reverse order. They are separate slots, so the order does
            // not matter.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
            // The capture mode in slot 33 and the image mode in slot 278 both describe 1.3
            // megapixels. Change them together.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image1_3MegaPixel_30fps;
            // ImageMode1_3m goes with the Image1_3MegaPixel_30fps capture mode. The largest size
            // this class uses, 1280x720, is 1280 × 720 = 921,600 pixels, against 2,073,600 for the
            // 1920x1080 used by the WV-S2131L class.
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode1_3m;      // PRMS No 4749
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
            // The JPEG refresh speed of 5 fps is independent of the 30 fps set for each H.264
            // stream. This method writes the two kinds of slot separately and does not derive one
            // from the other.
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
            // This model's first JPEG and first stream use 1280x720, where the 2-megapixel model
            // uses 1920x1080.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1280x720;
            // Each JPEG size pairs JpegNormalQuality in its first quality slot with Unknown in its
            // second, while JpegQualitySelect above stays Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
            // The second and third JPEG sizes are the same as in the WV-S2131L class. Here
            // 1280x720 halves to 640x360 (1280 / 2 = 640, 720 / 2 = 360), which halves again to
            // 320x180, all in 16:9.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
            // Channel selection and the twelve Ch1 to Ch4 entries (update speed, resolution and
            // quality for each channel) all stay Unknown for this model.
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
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
            // All four streams encode H.265 despite the H264 prefix on their slot names. Stream
            // one sends 1280x720 at 30 fps with frame-rate transmission priority.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1280x720;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
            // Burst, control time and minimum bandwidth stay Unknown in every stream, so Bandwidth
            // is the only bit-rate entry with a concrete value.
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            // The first stream's bit rate here is 2048 kbps, where the 2-megapixel model uses 3072
            // kbps. The other streams match that model.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate2048kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            // Smart coding is off and delivery is unicast in every stream, but each stream still
            // receives multicast address, port and TTL strings.
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            // The unicast ports are decimal strings that rise by 10 per stream: stream n uses
            // 32004 + 10 × (n − 1) for images and 33004 + 10 × (n − 1) for audio. Stream two, for
            // example, gets 32014 and 33014.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";
            // The multicast values are unchecked strings: no parsing or range check happens in
            // this class.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
            // The first stream's block covers slots 59 to 77. Slots 78 to 90 follow it as blank
            // strings, and the next stream begins at 91.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";
            // Streams two to four each take 19 slots: 91 to 109, 110 to 128 and 129 to 147. Each
            // uses the same field order as slots 59 to 77.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            // Stream two's 640x360 has a quarter of stream one's pixels: 230,400 against 921,600.
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            // 1536 kbps is 512 kbps below stream one's 2048, and streams three and four drop
            // another 512 to 1024 kbps. In the WV-S2131L class, the first step is larger, from
            // 3072 down to 1536.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
            // All four streams share port 37004 and "16" at the same offset in their blocks.
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            // Stream three halves stream two's size to 320x180 at 1024 kbps, and its ports step on
            // to 32024 and 33024.
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";
            // Stream four repeats stream three's settings (320x180, 30 fps, 1024 kbps). It differs
            // only in its ports, 32034 and 33034, and its multicast address.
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
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";
            // From here to the end of the method, every value equals the one the WV-S2131L class
            // writes for the same DeviceProperty member. A change meant for both models has to be
            // made in both classes.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            // The values from here to 469 are numeric strings, not enums.
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;        // PRMS No 4749
            // AGC "11", like pedestal "128" above, is text. Any reader that needs a number must
            // parse it, because nothing here stores the level as an integer.
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            // Day/night uses BlackWhiteAuto2 with level High, dwell time Time10 and IR LED mode
            // IrLedAutoH. These are separate slots that this method does not check against each
            // other.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;
            // White balance is Atw1, with red and blue gains both "128". The gains are written
            // even though the mode is automatic.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
            // Fog compensation and HLC are off, yet their levels "4", "16" and "5" are already in
            // the table.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
            // Motion detection and notice alarm registration are off, while the notice port string
            // and the NoticeRetry2 retry count are still set.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";    // PRMS No. 3357
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // Slots 474's block, 174 to 197, holds eight notice destinations of three slots each:
            // a blank address, alarm off and diagnosis Unknown.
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
            // Authentication is SecAuthOn with the Digest method, followed by the eighteen name,
            // password and access triplets.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
            // Slots 200 to 253 hold 18 accounts of three slots each: name, password and access
            // level. Only the first account has values and admin access. The other 17 are blank
            // with live access.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
            // Blank accounts hold SecAccessLive rather than Unknown, so each of the eighteen
            // accounts has a concrete access level.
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
            // FTP access is off, the easy-setup period is NetEasySetEffect20Min, and its password
            // is an empty string.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";
            // Time uses 24-hour form and the date uses DateDisplayFormat5. Summer time is
            // SummerTimeOut, with empty start and end strings.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";
            // NTP adjustment and server address setting are both Manual and the server address is
            // empty, so no server is named by default.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
            // Slot 265 holds port 123, the standard NTP port, as a string.
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
            // The time zone is the fixed constant GmtPlus0900_Tokyo, the same as in the WV-S2131L
            // class. Nothing here reads the local system's zone.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;
            // This is set after the table so it reflects this model. Its meaning is defined
            // outside this class.
            m_VmdParamPattern = 1;
        }
        #endregion
    }
}
