
/*
 * Supplies one camera model's default settings by writing into an object array, inherited from
 * CameraH265HD, whose slots are indexed by the DeviceProperty enum. The constructor runs
 * PropertyValueInit before TableRelationValueInit, so the inherited follow-up step sees this
 * model's values. Slots get enum members or strings; ports, levels and TTL are held as text, so
 * readers must cast each slot to the type written here. The method finishes by setting the
 * inherited m_VmdParamPattern to 1. The assignments match CameraS1111 above one for one, apart
 * from the model-name string.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-S1112カメラ
    /// </summary>
    public class CameraS1112  : CameraH265HD
    {
        #region public メソッド

        /// <summary>
        /// WV-S1112カメラ 生成
        /// </summary>
        public CameraS1112()
        {
            // Defaults are filled in before TableRelationValueInit runs, so that step sees this
            // model's values and not whatever the array held before. Swapping the two calls would
            // change that.
            PropertyValueInit();
            // TableRelationValueInit is not declared in this class and comes from the CameraH265HD
            // chain. It runs once, at the end of construction. Calling PropertyValueInit again
            // later resets the defaults without running this step again.
            TableRelationValueInit();
        }
        
        /// <summary>
        /// WV-S1112カメラ 設定項目初期化
        /// </summary>
        /// <remarks>
        ///     メモリの初期化を行ってから
        ///     一部の項目のデフォルト値を設定する
        /// </remarks>
        public override void PropertyValueInit()
        {
            // An existing array is kept, so calling this again resets only the entries listed
            // below. Any other slot keeps its current value.
            if (m_PropertyValue == null)
            {
                // The slot count is DeviceProperty.Max cast to int, so each index written below
                // must be under Max or the write throws IndexOutOfRangeException. A new array
                // starts with null in every slot, and slots not written here stay null until other
                // code sets them.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }
            #region オブジェクト生成される
            // 他の属性のデフォルト値をセット
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S1112";
            // Text settings default to an empty string, not null, so code that reads them as
            // strings always gets a value.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
            // The five basic reserve slots get empty strings, so unused entries still hold a
            // string rather than null.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
            // A display position of UpperLeft is stored although the display switch above starts
            // as DisplayOff, so the position exists if the display is turned on.
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // Orientation is left Unknown, while language selection on the next line gets the
            // concrete value Auto.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
            // The capture mode and the derived image mode below are set as a pair. Change both
            // together so the derived entry matches the chosen capture mode.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image1_3MegaPixel_30fps;
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode1_3m;
            // The plug-in is on. The JPEG refresh speed after it is 5fps, while all four H.264
            // streams further down ask for 30fps.
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
            // The three JPEG resolutions step down by half on each side: 1280x720, then 640x360,
            // then 320x180.
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;
            // The quality selector is Unknown, but both quality tiers below are still written:
            // tier 1 as JpegNormalQuality and tier 2 as Unknown. JPEG 2 and JPEG 3 repeat that
            // pattern.
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
            // The 1280x720 here matches H.264 stream 1 further down, and JPEG 2's 640x360 matches
            // H.264 stream 2.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1280x720;
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            // Entries set to Unknown get no concrete default for this model. The slot is still
            // filled, so it is never null.
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
            // Channel selection stays Unknown. Only the three fixed JPEG streams above get
            // concrete resolutions and qualities.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;
            // JPEG multicast channels 1 to 4 all default to Unknown for interval, resolution and
            // quality.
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
            // Each of the four H.264 stream blocks lists the same settings in the same order. A
            // change to one setting in stream 1 usually needs the same change in streams 2 to 4.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
            // All four streams use the H264 enum family while their encoding format is set to
            // H265.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;
            // Internet mode is off on every stream, and every stream's delivery type further down
            // is unicast.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1280x720;
            // All four streams give priority to frame rate at 30fps. The blocks differ only in
            // resolution, bit rate, image and second ports, and multicast address.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
            // Burst and control time stay Unknown on all four streams. Only the Bandwidth entry
            // holds a concrete rate.
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            // Rates fall with resolution across the streams: 2048 kbps here, 1536 for stream 2,
            // and 1024 for streams 3 and 4.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate2048kbps;
            // Each stream's derived bit rate starts as Unknown, separate from the configured rate
            // on the line above.
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
            // Normal quality, smart coding Off and refresh cycle 1 repeat unchanged on all four
            // streams.
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
            // Delivery starts as unicast, but the multicast address, port and TTL below are still
            // filled. Each stream therefore already has complete multicast values if its delivery
            // type changes.
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            // Stream ports follow one pattern: port = 32004 + 10 × (stream − 1), so 32004, 32014,
            // 32024, 32034. The multicast port is the same plus 1000. Keep the step when adding or
            // moving a stream so ports do not overlap.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004"; // ポート番号　固定
            // For stream n this value is 33004 + 10 × (n − 1). Stream 2 gets 33014, and stream 4
            // gets 33004 + 30 = 33034.
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004"; // マルチキャストポート番号
            // Every stream has its own multicast group. The address's last number rises by one
            // from stream 1 to stream 4.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20"; // マルチキャストアドレス
            // Every stream uses the same multicast control port, 37004; only the data ports
            // differ.
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004"; // マルチキャスト制御ポート番号
            // Port, address and TTL values are stored as strings, not numbers. Code that reads
            // them has to parse the text.
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16"; // ＴＴＬ／ＨＯＰ　固定
            // Only stream 1 has these Bit1 to Bit5 entries, and all of them start empty.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
            // Reserve entries 1 to 13 are all empty strings, written once between the stream 1 and
            // stream 2 blocks. Streams 2 to 4 have no reserve entries.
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
            // Stream 2's block starts here and mirrors stream 1's layout entry for entry, without
            // the reserve run.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            // Stream 2 is one step down from stream 1: 640x360 at 1536 kbps, against 1280x720 at
            // 2048 kbps.
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            // At 1536 kbps, stream 2 sits between stream 1's 2048 and the 1024 shared by streams 3
            // and 4.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014"; // ポート番号　固定
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014"; // マルチキャストポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21"; // マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004"; // マルチキャスト制御ポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16"; // ＴＴＬ／ＨＯＰ　固定
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            // Streams 3 and 4 share the same resolution (320x180) and bit rate (1024 kbps). They
            // differ only in their ports and multicast addresses.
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
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024"; // ポート番号　固定
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024"; // マルチキャストポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22"; // マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004"; // マルチキャスト制御ポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16"; // ＴＴＬ／ＨＯＰ　固定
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
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034"; // ポート番号　固定
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034"; // マルチキャストポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23"; // マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004"; // マルチキャスト制御ポート番号
            // The TTL string "16" is identical on all four streams, as is the control port above
            // it.
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16"; // ＴＴＬ／ＨＯＰ　固定
            // Super dynamic range is on, while face-based control on the next line stays Unknown.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            // Numeric image levels are stored as strings too. 128 is used for backlight, the red
            // and blue gains, and the AWC entry.
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
            // Light control starts in the outdoor-scene mode. The AGC value below is the string
            // "11" and must be parsed like the other levels.
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";
            // Auto slow shutter is off. The day/night group after it is BlackWhiteAuto1 with a
            // High level and a Time10 dwell.
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
            // IR LED and intensity control both stay Unknown, so neither gets a concrete default
            // here.
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
            // White balance is Atw1, and the red and blue gain entries below are still filled with
            // "128".
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
            // Chroma gain is "16", while the pedestal, both gains and the aperture use "128".
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
            // Fog compensation is off, but its level is still stored as "4". The HLC entries below
            // follow suit: off, with level "16" and detection "5".
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
            // Motion detection starts off. After the last NTP entry, the method sets the inherited
            // m_VmdParamPattern to 1, matching the other camera class in this document.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
            // The notice alarm is off, and retry is NoticeRetry2. The port entry between them is
            // stored as text.
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // This entry holds the text "1818", not an address or host name.
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // Notice addresses 1 to 7 are empty strings, and each is followed by its own alarm and
            // diagnostic pair.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";
            // Alarm channels 1 to 7 and the media alarm all default to off, with their diagnostic
            // setting left Unknown.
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
            // The eighth alarm and diagnostic pair has no address entry before it, unlike pairs 1
            // to 7.
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;
            // Authentication is on and set to Digest before the sixteen account slots are written.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
            // Slot 0 is the only account with a name and admin authority. Slots 1 to 15 start with
            // empty names and passwords and live authority.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
            // Only the first account gets a non-empty password. Every other password slot is an
            // empty string.
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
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
            // Sixteen account slots are written in all, numbered 1 to 16 in the DeviceProperty
            // names.
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;
            // FTP access is off. The easy-setup period is NetEasySetEffect20Min, and its password
            // slot is empty.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";
            // Time uses 24-hour form and the date uses DateDisplayFormat5. Summer time is off,
            // with empty start and end strings.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";
            // Time adjustment and server-address setting are both Manual, so the empty server
            // address on the line after is what gets stored.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
            // The NTP port defaults to 123 while the server address is empty and both NTP modes
            // are manual.
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
            // The adjustment interval is one hour even though adjustment starts as manual.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
            // The default time zone is GMT+09:00.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            #endregion
            //カメラ種別ごとのパターン番号
            m_VmdParamPattern = 1;
        }

        #endregion
    }
}
