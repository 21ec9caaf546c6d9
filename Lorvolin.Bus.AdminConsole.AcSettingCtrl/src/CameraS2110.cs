/*
 * Writes the default setting values for one camera model and then sets up its table relations, on
 * top of CameraH265HD. The constructor lets the base constructor run, calls this class's
 * PropertyValueInit override, and then calls the inherited TableRelationValueInit on the same
 * instance. PropertyValueInit fills the inherited m_PropertyValue object array, whose index is a
 * DeviceProperty member cast to int, and creates that array only when it is still null. Each slot
 * gets either a string or a member of that setting's own enum, with Unknown used for settings the
 * model leaves unset. The method finishes by setting m_VmdParamPattern, a field kept outside the
 * array.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// The class takes the m_PropertyValue array, the m_VmdParamPattern field and
    /// TableRelationValueInit from CameraH265HD, and adds only a constructor and the
    /// PropertyValueInit override. Everything specific to this model therefore lives in the values
    /// that override writes.
    /// </summary>
    public class CameraS2110 : CameraH265HD
    {
        /// <summary>
        /// The base constructor runs first. The model defaults are then written, and the table
        /// relation values are set up only after that, so they can read the values filled in here.
        /// </summary>
        public CameraS2110()
            : base()
        {
            // This must stay ahead of TableRelationValueInit, which runs on the same instance once
            // these defaults are in the array.
            this.PropertyValueInit();

            // TableRelationValueInit is inherited and not overridden here. PropertyValueInit is
            // virtual, so the call above already reaches this class's override, and both calls
            // work on the same m_PropertyValue array of this instance.
            this.TableRelationValueInit();
        }
    #region クラスメンバ

        #region pbulicメソッド
        /// <summary>
        /// 各プロパティにデフォルト値を設定する
        /// </summary>
        /// <remarks>
        /// オブジェクトのコンストラクタにて呼び出される
        /// プロパティのデフォルト値は、機種により異なるため、本メソッドを各機種用Classで定義する
        /// </remarks>
        public override void PropertyValueInit()
        {
            // A new array is made only when none exists yet. If one is already there, it is
            // reused: every slot named below is overwritten with its default, and any slot this
            // method does not name keeps its earlier content. Calling the method again on a live
            // object resets these slots without clearing the others.
            if (this.m_PropertyValue == null)
            {
                // The length is the int value of DeviceProperty.Max, so any member whose value is
                // below Max is a valid index. A fresh array starts with every slot null until it
                // is assigned below.
                this.m_PropertyValue = new object[(int)DeviceProperty.Max];
            }
            // Each slot holds either a string or a value of that setting's own enum type. Code
            // that reads a slot has to cast to the same type that is stored here.
            this.m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S2110";
            // Values found on the network, such as the address, port and versions, start as empty
            // strings rather than null, so readers can treat them as text.
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
            // BasicCameraDisplay is the only basic slot so far that holds an enum value,
            // DisplayOff, rather than text. A reader of this slot must cast it to eCameraDisplay,
            // not string.
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
            // The five basic reserve slots are set to empty strings, so none of them is null once
            // this method returns.
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
            // The display place is UpperLeft, BasicUpsidedown stays Unknown for this model, and
            // the language follows the Auto member.
            this.m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            this.m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;

            // 画像の設定 共通
            this.m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image1_3MegaPixel_30fps;   // 1.3Mモードは30fpsを指定
            // Capture mode and image mode both name the 1.3M choice, but in two separate slots
            // that nothing here ties together. Editing one default without the other leaves the
            // pair naming different modes.
            this.m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode .ImageMode1_3m;                          // 1.3Mモード
            this.m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
            // The JPEG update speed uses the 5fps interval member, while every H264 stream below
            // is set to 30fps.
            this.m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;
            // Unknown marks a setting this model leaves unset, as with the other Unknown values
            // below.
            this.m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;

            // 画像(JPEG)-1の設定
            this.m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1280x720;
            // Each of the three JPEG streams sets Quality1 to normal and leaves Quality2 Unknown.
            // The resolutions halve at each step, from 1280x720 to 640x360 to 320x180, and keep
            // the 16:9 shape at every size.
            this.m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            this.m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
            // 画像(JPEG)-2の設定
            this.m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            this.m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
            this.m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
            // 画像(JPEG)-3の設定
            this.m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;
            this.m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;
            this.m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
            // 画像(JPEG)-1, 画像(JPEG)-2, 画像(JPEG)-3以外の未使用項目
            this.m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;
            // Thirteen per-channel slots are set to Unknown here: the channel selection, plus
            // update speed, resolution and quality for each of channels 1 to 4.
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


            // 画像(H.264)-1の設定
            this.m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
            // All four streams store eH264EncodingFormat.H265 in their encoding slot, even though
            // the slot names carry the H264 prefix.
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            // The stream resolutions follow the JPEG ones. Stream 1 is 1280x720 like JPEG-1,
            // stream 2 is 640x360 like JPEG-2, and streams 3 and 4 are both 320x180 like JPEG-3.
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1280x720;
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // Every stream uses frame rate priority at 30fps. The burst, control time and minimum
            // bandwidth slots are Unknown in all four streams.
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
            // The ABR limits and control time are Unknown here, since stream 1 runs at a fixed bit
            // rate with frame rate priority.
            this.m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            // Bit rates go down with the stream size: 2048 kbps for stream 1, 1536 for stream 2,
            // and 1024 for streams 3 and 4.
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate2048kbps;
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            // Refresh cycle 1 and unicast delivery are the same for all four streams. With
            // delivery set to unicast, the multicast address, port and TTL written just after are
            // still stored, so those slots are filled whatever the delivery type.
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            // Ports and addresses are held as strings. Unicast ports step by 10 per stream: video
            // 32004, 32014, 32024, 32034 and audio 33004, 33014, 33024, 33034.
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";
            // Stream n uses multicast address 239.192.0.(19+n), so stream 1 gets .20 and stream 4
            // gets .23. All four streams share port 37004 and TTL 16, and the TTL is kept as a
            // string, like the ports.
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
            // Only the stream 1 block clears these reserve slots. Streams 2 to 4 have no reserve
            // slots set.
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
            // H264Reserve1 to H264Reserve13, thirteen slots in all, are cleared to empty strings
            // here and nowhere else in this method.
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";
            

            // 画像(H.264)-2のの設定
            this.m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;
            this.m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
            // 32014 is 32004 plus 10, which is the step of 10 per stream. The audio port moves the
            // same way, from 33004 to 33014, so in every stream the audio port is the image port
            // plus 1000.
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";

            // 画像(H.264)-3のの設定
            this.m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;
            this.m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";

            // 画像(H.264)-4のの設定
            this.m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;
            // Stream 4 copies stream 3's resolution of 320x180 and its bit rate of 1024 kbps.
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;
            this.m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";
            

            // Image tuning defaults. Numeric levels are stored as strings, as with the ports.
            this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            // ImageSD_WDR is on, while ImageFaceSD stays Unknown for this model.
            this.m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            // The pedestal level, the white balance R and B gains and the aperture level all
            // default to the string "128". Code that needs them as numbers has to parse the
            // strings.
            this.m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";
            this.m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
            this.m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;
            // AGC is stored as the string "11", and the auto slow shutter is off.
            this.m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";
            this.m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            // Black and white mode is off here, and the four slots after it are Unknown.
            // CameraS2111L sets all five of these slots to active values instead.
            this.m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteOff;
            // The black and white level and time, the visible light setting and intensity control
            // all stay Unknown for this model.
            this.m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
            this.m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
            // White balance uses the Atw1 member, and the R and B gain strings are written anyway,
            // so those slots hold values whatever the mode.
            this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
            this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
            this.m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
            this.m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
            // Fog compensation and HLC are both off, but their levels are still written: "4" for
            // fog, and "16" and "5" for HLC. None of these slots is left null if a feature is
            // switched on later.
            this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
            this.m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
            this.m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";
            this.m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
            // Vmd is off in the array. The separate m_VmdParamPattern field is set at the end of
            // the method.
            this.m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;

            #region Notice
            // Notice defaults. The registration value is stored as a string.
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            this.m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
            this.m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;

            // #E00177
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;

            // There are seven notice entries, numbered 1 to 7. Each gets an empty address, alarm
            // off and diag Unknown, and the groups differ only in their index suffix.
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
            #endregion

            #region SecAuth
            // Authentication is on, using the Digest method.
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            // Digest is stored as the auth method alongside SecurityUserAuth set to on.
            this.m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;

            // #E00176
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";

            // #E00100
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
            // Slot 1 is the only account with a name and password, and it has SecAccessAdmin
            // access. Slots 2 to 18, seventeen in all, each get an empty name, an empty password
            // and SecAccessLive, so every account slot is written even when unused.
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
            // Slot 17 sets only the access level. No ID or password slots are written for it.
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;
            #endregion

            // #E00313
            this.m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;

            // NetworkEasySetEffect takes the NetEasySetEffect20Min member, and the easy-set
            // password slot is an empty string.
            this.m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            this.m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";
            // Time is set manually, with NTP on port 123, a one-hour poll interval and GMT+09:00.
            this.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
            this.m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
            // The server address setting is Manual and the address is empty. Port "123", the
            // standard NTP port, is kept as a string like the other ports.
            this.m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
            this.m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
            this.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
            // The time zone member is GmtPlus0900_Tokyo. The time display is 24h, and the date
            // uses the DateDisplayFormat5 member.
            this.m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;
            this.m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            this.m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            // The summer time start and end are left empty, matching the summer time off setting
            // above.
            this.m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
            this.m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
            this.m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";

            // The VMD parameter pattern is set to 1 for this model.
            this.m_VmdParamPattern = 1;
            // m_VmdParamPattern is a field rather than an array slot, so it is the one default not
            // found in m_PropertyValue. The explicit return simply ends the void method.
            return;
        }
        #endregion

    #endregion
    }
}
