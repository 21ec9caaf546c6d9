/*
 * Builds one camera model's default settings in an object array indexed by DeviceProperty, where
 * each slot holds either a boxed enum value or a string. C# runs the base constructor first; this
 * constructor then calls the fill, and afterwards the inherited table-relation setup. The fill
 * reuses an existing array, so every slot it writes is reset while any slot it skips keeps what an
 * earlier fill or the base class put there. Besides the array, the fill sets one int field, the
 * VMD parameter pattern, to 1.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Defaults for this one model, layered over CameraH2654M_U. Each setting lives at a fixed
    /// index of m_PropertyValue, so indexes must match whatever reads the array, not the order of
    /// the lines here.
    /// </summary>
    public class CameraU2542L : CameraH2654M_U
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraU2542L()
        {
            // Values are filled before table relations are set up, and this order is kept on every
            // construction. The call is to an override, so it runs this class's version, not the
            // base one.
            PropertyValueInit();
            // This class has no TableRelationValueInit of its own, so this call reaches the
            // version it inherits, or a subclass override if there is one. By this point every
            // slot written by PropertyValueInit already holds this model's value.
            TableRelationValueInit();
        }

        /// <summary>
        /// パラメータ初期設定処理
        /// </summary>
        public override void PropertyValueInit()
        {
            // 配列がnullの場合は配列作成
            if (m_PropertyValue == null)
            {
                // A new array has every element null, and any slot this method never writes stays
                // null, unlike the "" or Unknown written elsewhere. An array that already exists
                // is kept, not cleared, so calling this method again resets only the listed slots.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // Slot 19 holds the model name. The string slots that follow default to empty, not
            // null, so readers can treat them as text.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-U2542L";
            // The array is object[], so nothing at compile time ties an index to a type. What a
            // slot holds is set only by what is written here, and a later write of a different
            // type would still compile.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
            // Enum values are boxed when stored. A reader gets one back with a cast to the same
            // enum, such as (eCameraDisplay)m_PropertyValue[i], while casting that element to
            // string throws InvalidCastException.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
            // The five basic reserve slots are empty text, like the title, ID, summary and place
            // before them.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // Slot 32 is written before slot 31. Each index is an independent slot, so the order
            // of these two lines has no effect.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            // The upside-down slot just above holds eUpsidedown.Unknown, which is -1, not Off (0)
            // or On (1). Its alias Unselected is also -1, so a test against either name matches
            // it.
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image4MegaPixel_30fps;
            // Image mode sits at 278, far from the other image settings at 33 to 58. Moving it
            // would break the index contract.
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode4m;
            // The capture mode and the image mode written just above both name a 4-megapixel
            // setting, and ImageMode4m is stored as 2. Nothing here derives one from the other, so
            // changing one leaves the other as it is.
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval3fps;
            // JPEG quality select stays Unknown; the quality values are set per stream in the
            // slots that follow.
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
            // JPEG stream one takes 2560x1440, the same size as H.264 stream one, and JPEG stream
            // two takes 640x360, the same as H.264 stream two. The third JPEG stream's resolution
            // and both its quality slots stay Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution2560x1440;
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            // In each JPEG stream only the first quality slot gets a real value,
            // JpegNormalQuality, and the second quality slot is Unknown in all three streams.
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;
            // First stream block, 19 slots from 59 to 77. The later blocks start at 91, 110 and
            // 129 and keep the same layout, so the same offset means the same setting in each. For
            // example, offset 3 is resolution: 62, 94, 113 and 132.
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
            // Channel selection and all four per-channel JPEG groups, each made of interval,
            // resolution and quality, are Unknown, so this model writes no channel-based JPEG
            // default.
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
            // Per-stream port strings step by 10 across the three active streams: 32004, 32014,
            // 32024.
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
            // Each stream gets its own multicast group, with the last octet rising by one per
            // stream: .20, .21, .22. Port 37004 and "16" are the same for all three.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.Unknown;
            // The encoding format set just above is eH264EncodingFormat.Unknown (-1), not H264 (0)
            // or H265 (1), and the same holds in all four streams, so no codec is fixed by
            // default. Internet mode is off for streams one to three and Unknown for stream four.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution2560x1440;
            // Slots 78 to 90 lie between the first and second stream blocks and are all left
            // empty.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // Frame rate and bit rate fall from stream to stream: 30 fps at 6144 kbps, then 15 fps
            // at 768 kbps, then 15 fps at 384 kbps. Stream two's rate is one eighth of stream
            // one's (6144 / 8 = 768), and stream three's is half of stream two's. Over the same
            // three streams the sizes go 2560x1440, 640x360, 320x180.
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
            // Burst, control time and minimum bandwidth are Unknown in all four streams, so the
            // main bit rate is the only rate value set.
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate6144kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
            // Streams one to three share frame-rate priority, normal quality, smart coding off,
            // refresh cycle 1 and unicast delivery. Stream four has Unknown for each of these.
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            // Each stream has an image-port number only; the unicast audio port is "" in all four
            // streams.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "";
            // The multicast group is held as plain text, not as a parsed address, so the slot
            // accepts any string.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
            // Only the first stream is sent by default. The second and third are filled with
            // complete settings but switched off.
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
            // The thirteen H.264 reserve slots are all empty text. In this list they sit between
            // stream one's multicast TTL and stream two's Send slot.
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
            // Stream two differs from stream one only in its Send switch, size, frame rate, bit
            // rate, image port and multicast group; every other slot repeats stream one's value.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOff;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            // Stream two's 640x360 size matches the second JPEG stream; stream three, below, drops
            // to 320x180.
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate15fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate768kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOff;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
            // The fourth block is all Unknown or empty, so this model defines no default for a
            // fourth stream.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // Stream three repeats stream two's settings except for size, bit rate, image port and
            // multicast group.
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate15fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate384kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";
            // Stream four's Send is eH264Send.Unknown, not H264SendOff as for streams two and
            // three, so a reader that checks for Off alone would not treat stream four as switched
            // off.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown;
            // Numeric settings here are stored as strings, not ints, so readers must parse them.
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;
            // Stream four's port, multicast group and TTL slots are empty text instead of the
            // numbers the other streams carry. int.Parse("") throws FormatException, so code that
            // parses these slots has to allow for the empty case.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";
            // The image group opens with super dynamic on and backlight compensation off; the face
            // setting between them is Unknown.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            // The pedestal level is "" while most image levels hold numeric text. The HLC level
            // further down is empty in the same way, so parsing code meets this case twice.
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "";
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
            // Light control is ELC and auto slow shutter is off. AGC is kept as the text "11", not
            // as a number or an enum member.
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            // Day/night uses BlackWhiteAuto2 with level High and dwell Time10, and the IR LED uses
            // IrLedAutoH; each is an enum member, so its stored value comes from that enum.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            // Port for the alarm notice that follows, kept as a string like the other numbers.
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;
            // From here, notice entries are groups of three slots: text, alarm switch, diag. The
            // eight groups run from 174 to 197, all with notice off.
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;
            // White balance is Atw1, and the red and blue gains hold the same text, so editing one
            // alone makes them differ.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
            // Fog compensation is off yet keeps a level of "4". HLC is off with an empty level but
            // a detection level of "5". A level slot can therefore be filled or empty whatever its
            // switch says.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "";
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
            // eVmd.Off is 0, while Unknown and its alias None are both -1, so VMD here gets a
            // defined value, unlike the Unknown slots nearby.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
            // Notice alarm is off and retry is NoticeRetry2; the notice port still gets a value
            // although notice is off.
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // All eight notice groups are identical: empty address, alarm off, diag Unknown. No
            // group differs from another.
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
            // Users take three slots each, in the order access, login name, password. User n
            // starts at 202 + 3 × (n − 1); for example, user 5 starts at 214. Only the first user
            // gets admin access.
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
            // User authentication is on with eSecAuthMethod.Digest, stored as 1; DigestOrBasic is
            // 0 and Basic is 2.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
            // The first user is the only one given non-empty login text. In this list each user's
            // name and password are written before that user's access level.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";  //ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";  //パスワード
            //1ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;          //管理者権限
            // Users two to eighteen are seventeen identical entries: empty name, empty password
            // and live access.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = ""; //パスワード
            //2ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;          //ライブ権限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = ""; //パスワード
            //3ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;          //ライブ
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = ""; //パスワード
            //4ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = ""; //パスワード
            //5ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = ""; //パスワード
            //6ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = ""; //パスワード
            //7ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = ""; //パスワード
            //8ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = ""; //パスワード
            //9ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = ""; //パスワード
            //10ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = ""; //パスワード
            //11ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";          //ログイン名
            // Both transition-period slots are empty while summer time is set to SummerTimeOut.
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = ""; //パスワード
            //12ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";          //ログイン名
            // The SNTP server is empty and both adjust and set are Manual, so no server is needed
            // by default.
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = ""; //パスワード
            //13ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = ""; //パスワード
            //14ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = ""; //パスワード
            //15ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = ""; //パスワード
            //16ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = ""; //パスワード
            //17ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";          //ログイン名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = ""; //パスワード
            //18ユーザ目
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;
            // FTP access is Unknown, the easy-set window is the 20-minute entry, and the easy-set
            // password is empty text.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.Unknown;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";  //カメラ名称
            // The clock uses the 24-hour format and date format 5 of eDateDisplayFormat; both are
            // stored as enum members, not strings.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";  //移行期間の設定
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";  //移行期間の設定
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;  //SNTP時刻調整
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;    //SNTP時刻設定
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = ""; //SNTPサーバアドレス
            // Port 123 is the well-known UDP port for NTP and SNTP.
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";  //SNTPポートNo.
            // The polling interval is set to one hour even though adjustment is manual; nothing in
            // this method makes the interval depend on the adjustment mode.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;  //SNTPポーリング間隔
            // The time zone defaults to the GMT+09:00 entry of eNtpTimeZone, set independently of
            // the SNTP mode above.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;  //SNTPタイムゾーン

            // This is an int, not the enum. The value 1 equals eVmdParamPattern.Pattern2, not
            // Pattern1.
            m_VmdParamPattern = 1;
        }

    }
}
