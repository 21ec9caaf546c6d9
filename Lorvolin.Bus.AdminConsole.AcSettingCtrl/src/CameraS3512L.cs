/*
 * Supplies the default setting values for one camera model as a single object array indexed by
 * DeviceProperty, layered over the H.265 HD camera class it derives from. The constructor fills
 * the array through the overridden PropertyValueInit and then runs TableRelationValueInit. Choices
 * are stored as boxed enum members, while text, ports, addresses and numeric levels are stored as
 * strings, so code reading a slot must cast it back to the type placed there. The four video
 * streams follow one layout of ports and multicast addresses, stepped once per stream.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    //-----------------------------------------------------------------------------------
    // CameraS3512Lクラス
    //-----------------------------------------------------------------------------------
    public class CameraS3512L : CameraH265HD
    {	// コンストラクタ
        /// <summary>
        /// The base class constructor has already finished before this body runs, so these calls
        /// overwrite or add to whatever it left in the array. PropertyValueInit comes first, so
        /// TableRelationValueInit runs against a table that already holds this model's defaults
        /// rather than only the base class's values.
        /// </summary>
        public CameraS3512L()	// override
        {
            // メンバ変数PropertyValue初期設定
            this.PropertyValueInit();

            // テーブル間関係値初期化
            this.TableRelationValueInit();
        }

        // メンバ変数PropertyValue初期設定
        public override void PropertyValueInit()
        {
            // The array is created only when none exists yet. If the base class or an earlier call
            // already allocated it, the same instance is kept and only the slots assigned below
            // are reset. Any slot this method does not assign keeps its previous contents instead
            // of being cleared.
            if ( m_PropertyValue == null )
            {
                // The Max member of DeviceProperty is the element count, so an index cast from
                // DeviceProperty is in range only if it is below Max. Every slot starts as null
                // until a line below or other code fills it.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // The model-name string marks which camera this default set belongs to. It is the only
            // non-empty text among the Basic entries.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S3512L";

			// The title, ID, summary, place and five reserve entries are set to empty strings
			// instead of being left null, so a string read on these slots gets a non-null value
			// from this table.
			m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";				// CamTitle
			m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";				// CamtTitle
			m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";				// CamtTitle
			m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";				// CamtTitle
			// Title display is off, but its position still holds upper left, and that value stays
			// in place if display is switched on later. The upside-down entry is left at its
			// Unknown member.
			m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;	// CamtTitle
			m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";				// CamTitle
			m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";				// CamTitle
			m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";				// CamTitle
			m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";				// CamTitle
			m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";				// CamTitle
			m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;	// CamtTitle
			m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;	// CamtTitle
			
			// Menu language defaults to the Auto member.
			m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
			
			// Capture mode and image mode are set as a pair, both at the 1.3-megapixel level.
			// Nothing in this method checks that the two agree, so editing only one leaves them at
			// different levels.
			m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image1_3MegaPixel_30fps;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode1_3m;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;	// ImaCapt
			// The three JPEG streams step down in size, from 1280x720 to 640x360 to 320x180, each
			// halving the width and height of the one before. Each uses normal quality for its
			// first quality entry, and its second entry is left at Unknown.
			m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1280x720;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;	// ImaCapt
			// Channel selection and all twelve per-channel JPEG entries for channels 1 to 4 are
			// left at their Unknown members, so this model gets no channel-based JPEG defaults
			// here.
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
			// Stream 1 is the largest H.265 stream: sending is on, 1280x720 at 30 fps with
			// frame-rate priority, internet mode off, 2048 kbps, normal quality, smart coding off
			// and unicast delivery. Burst, control time and minimum bandwidth stay Unknown, and
			// the same three Unknown entries repeat in streams 2 to 4.
			m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1280x720;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate2048kbps;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;	// ImaCapt
			// Ports are stored as strings and advance by a fixed step per stream. The image port
			// is 32004 plus 10 for each stream after the first, and the audio port is 33004 plus
			// the same step. Stream 3, for example, gets 32004 + 2 × 10 = 32024 and 33024. Keeping
			// this spacing when editing one stream keeps all four port pairs distinct.
			m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";				// ImaCapt
			// The multicast address ends in .20 for stream 1 and rises by one per stream (.21,
			// .22, .23). The multicast port stays 37004 and the TTL stays "16" for all four
			// streams, so the streams differ in address rather than in port.
			m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";				// ImaCapt
			// Thirteen reserve entries are set for stream 1, each an empty string. Streams 2 to 4
			// get no reserve entries in this method.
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
			// Stream 2 repeats the settings of stream 1 except for its resolution, 640x360, and
			// its bandwidth, 1536 kbps. Its ports and address move one step on, to 32014, 33014
			// and .21.
			m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";				// ImaCapt
			// Streams 3 and 4 share 320x180 and 1024 kbps. They differ only in their ports and
			// multicast address, so stream 4 takes 32034, 33034 and .23.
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
			// Super dynamic is on and face control is left Unknown. Pedestal, AGC, white-balance
			// gains, chroma gain and aperture are stored as decimal strings such as "128", not as
			// integers, so code needing a number from these slots has to parse the string. This
			// method checks no range on these values.
			m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;	// ImaCapt
			// Day/night uses the BlackWhiteAuto2 member. The level, dwell time, infrared LED and
			// intensity entries below are given concrete members (High, Time10, IrLedAutoH, On)
			// instead of Unknown.
			m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;	// ImaCapt
			// White balance uses the Atw1 member, with red and blue gains both at "128".
			m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";				// ImaCapt
			// Fog compensation and HLC are off, but their levels ("4" for fog, "16" and "5" for
			// HLC level and detection) are still set, so each feature has values in the table if
			// it is switched on later. Motion detection is also off.
			m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;	// ImaCapt
			// Alarm notification is off overall, with port "1818" and retry member NoticeRetry2.
			// Each of the eight destination slots below gets an empty address, alarm notice off
			// and diagnosis Unknown, so no destination is configured.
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
			// User authentication is on and uses Digest. Of the 18 user slots, slot 1 is the only
			// preset account and the only one given admin access. Slots 2 to 18 have empty names
			// and passwords but still carry live-view access.
			m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";				// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;	// ImaCapt
			// FTP access is off. Easy setup uses the 20-minute member with an empty password.
			m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;	// ImaCapt
			m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";				// ImaCapt
			// Time is shown in 24-hour form and the date uses the DateDisplayFormat5 member.
			// Summer time is SummerTimeOut with empty start and end strings, so no daylight-saving
			// window is defined.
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
			
			// m_VmdParamPattern sits outside the array and is set to 1 on every call, whether or
			// not the array was just created.
			m_VmdParamPattern = 1;
        }
    }
}
