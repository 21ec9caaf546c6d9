/*
 * Builds the default setting table for a full-HD camera model: an object array indexed by
 * DeviceProperty, filled over whatever its H.265 FHD base class leaves in it. Construction runs
 * the overridden PropertyValueInit first and TableRelationValueInit second. Enum members record
 * each choice, and strings record text, ports, addresses and numeric levels. Stream 1 is 1920x1080
 * at 3072 kbps, and day/night switching is off with its related entries left at Unknown. The four
 * video streams are spaced apart by a fixed step in ports and multicast address.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    //-----------------------------------------------------------------------------------
    // CameraS3530クラス
    //-----------------------------------------------------------------------------------
    public class CameraS3530 : CameraH265FHD
    {	// コンストラクタ
        /// <summary>
        /// Both calls run after the base class constructor has finished, so any value it placed in
        /// a slot this model reassigns does not survive. PropertyValueInit runs ahead of
        /// TableRelationValueInit, so the second call works on a table that already holds this
        /// model's values rather than the base class's.
        /// </summary>
        public CameraS3530()	// override
        {
            // メンバ変数PropertyValue初期設定
            this.PropertyValueInit();

            // テーブル間関係値初期化
            this.TableRelationValueInit();
        }

        // メンバ変数PropertyValue初期設定
        public override void PropertyValueInit()
        {
            // Allocation happens only while the field is still null. If the base class or an
            // earlier call already created the array, the same instance is reused and only the
            // slots assigned below are reset. A slot not listed here keeps its old value.
            if ( m_PropertyValue == null )
            {
                // The Max member of the enum serves as the length, so an index cast from
                // DeviceProperty is in range only if it is below Max. Unassigned slots stay null.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }
            // Model-name string for this default set. Every other Basic text entry here is empty.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S3530";
            // Title, ID, summary and place start as empty strings instead of null, so string reads
            // on these slots never meet a null from this table.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";				// CamTitle
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";				// CamtTitle
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";				// CamtTitle
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";				// CamtTitle
            // Title display is off, with position at upper left and the upside-down entry at
            // Unknown. The five reserve strings set between them are empty.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;	// CamtTitle
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";				// CamTitle
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";				// CamTitle
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";				// CamTitle
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";				// CamTitle
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";				// CamTitle
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;	// CamtTitle
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;	// CamtTitle
			
			m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
			
            // Capture mode is the 2-megapixel 30 fps member and image mode is the matching 2m
            // member. Nothing in this method checks that the two agree, so editing one alone
            // leaves them at different levels.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;	// ImaCapt
            // The plug-in is on, and the JPEG refresh uses the 5 fps interval member, while the
            // quality-select entry is Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;	// ImaCapt
            // JPEG stream 1 uses the full 1920x1080 size, and JPEG 2 and 3 drop to 640x360 and
            // 320x180. Each uses normal quality in its first quality entry and Unknown in its
            // second.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;	// ImaCapt
            // Channel selection and all twelve per-channel JPEG entries for channels 1 to 4 are
            // Unknown, so this model sets no channel-based JPEG defaults.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;	// ImaCapt
            // Stream 1 sends H.265 at 1920x1080 and 30 fps, with frame-rate priority, internet
            // mode off, normal quality, smart coding off, refresh cycle member 1 and unicast
            // delivery.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;	// ImaCapt
            // Stream 1 bandwidth is 3072 kbps, and streams 2 to 4 fall to 1536, 1024 and 1024
            // kbps. Burst, control time and minimum bandwidth are Unknown for every stream.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;	// ImaCapt
            // Each stream's unicast image and audio ports are strings: 32004 and 33004 plus 10 for
            // each stream after the first. Stream 4, for example, gets 32004 + 3 × 10 = 32034 and
            // 33034. Keeping the step when editing one stream keeps the four port pairs apart.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";				// ImaCapt
            // Only stream 1 has reserve entries, thirteen of them, and each is an empty string.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";				// ImaCapt
            // Stream 2 repeats stream 1 at 640x360 and 1536 kbps, with ports 32014 and 33014 and
            // address .21.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;	// CamBitrate	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";				// ImaCapt
            // Streams 3 and 4 are identical at 320x180 and 1024 kbps apart from their ports
            // (32024/33024 and 32034/33034) and their addresses (.22 and .23).
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";				// ImaCapt
            // Super dynamic is on and face control is Unknown. Numeric image levels are kept as
            // strings, for example pedestal "128" and AGC "11", so code needing a number from
            // these slots has to parse them, and this method checks no range on them.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;	// ImaCapt
            // Light control uses the ELC member, and auto slow shutter and back-light compensation
            // are both off.
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;	// ImaCapt
            // Day/night is off, and the level, dwell time, infrared LED and intensity entries that
            // follow are all left at their Unknown members along with it.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.Unknown;	// CamBlackWhiteLvl	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Unknown;	// CamBlackWhiteTime	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;	// CamSetInfraredProjector2	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;	// CamIntensityControl	// ImaCapt
            // White balance uses the Atw1 member, with red and blue gains both "128", chroma gain
            // "16" and aperture "128".
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";				// ImaCapt
            // Fog compensation and HLC are both off, yet their levels keep values: "4" for fog,
            // and "16" and "5" for HLC level and detection. These values stay in the table if
            // either feature is switched on. Motion detection is off as well.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;	// ImaCapt
            // Alarm notification is off, with port "1818" and retry member NoticeRetry2. All eight
            // destinations have an empty address, alarm notice off and diagnosis Unknown, so none
            // is configured.
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;	// ImaCapt
            // User authentication is on and uses Digest.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;	// ImaCapt
            // Slot 1 is the only preset user and the only one given admin access. User slots 2 to
            // 18 have empty names and passwords with live access.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;	// ImaCapt
            // FTP access is off. Easy setup uses the 20-minute member with an empty password.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";				// ImaCapt
            // Time is shown in 24-hour form and the date uses the DateDisplayFormat5 member.
            // Summer time is SummerTimeOut with empty start and end strings.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";				// ImaCapt
            // Time adjustment and server choice are both manual, and the server address is empty.
            // Port "123" is the standard NTP port, polling is hourly, and the time zone member is
            // GMT+9.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";				// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;	// ImaCapt
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;	// ImaCapt
            
            // The VMD pattern field lives outside the array and is set to 1 on each call,
            // including when an existing array is reused.
            m_VmdParamPattern = 1;
        }
    }
}
