/*
 * Supplies the WV-U1113 model's default settings as a subclass of CameraH265HD_U. The constructor
 * runs the overridden PropertyValueInit and then TableRelationValueInit. PropertyValueInit fills
 * m_PropertyValue, an object array indexed by the DeviceProperty enum, with one default per
 * setting. The slots hold a mix of boxed enum members and strings, so any reader of a slot must
 * cast to the exact type written here. Streams 1 to 3 get concrete H.264 defaults, while stream 4
 * gets only Unknown members and blank strings. The method ends by setting m_VmdParamPattern to 1,
 * where CameraX6533L below uses 2.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// U-1113 モデル依存クラス(継承元:CameraH265HD_U)
    /// </summary>
    public class CameraU1113 : CameraH265HD_U
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraU1113()
        {
            // PropertyValueInit is virtual, so this call dispatches to the most derived override:
            // this class's method, or a subclass's override if one exists. Because it runs before
            // TableRelationValueInit, the array is already allocated and filled with this model's
            // defaults when that second call starts. Keep this order if either call is moved.
            PropertyValueInit();
            // TableRelationValueInit is not overridden in this class. The constructor only fixes
            // when it runs: after every property default below has been written.
            TableRelationValueInit();
        }

        #region プロパティ定義

        /// <summary>
        /// プロパティ初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is allocated only when the field is still null. A repeated call, or a call
            // after a base class has already allocated it, reuses the same array. Every slot
            // assigned below is then reset to this model's default, and any slot this method does
            // not assign keeps whatever value it held before.
            if (m_PropertyValue == null)
            {
                // With default enum numbering, each DeviceProperty member declared before Max has
                // an index below Max, so every (int)DeviceProperty cast below lands inside this
                // array. An index at or beyond Max would throw IndexOutOfRangeException on
                // assignment.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }
            #region プロパティ
            //Lorvolin.Bus.AdminConsole.SelectCameraUI.CameraInformation
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-U1113";//機種
            // The title, ID, summary and place slots start as empty strings. They are the same in
            // both models in this document. The model name two lines up is the only identity slot
            // with a fixed value.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";//"名称";
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";//"IpAddress_空値は無視";
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";//"HttpPort_空値は無視";
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";//"取得順位";
            //Lorvolin.Bus.AdminConsole.SetCameraUI.BrowserSetting
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;//"カメラタイトル表示設定";
            // BasicReserve1 to BasicReserve5 are stored as strings, not enum members, even where
            // the trailing label names a pan, tilt or zoom value. Code that reads them gets a
            // string object.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";//"文字列(半角英数字)";
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";//"日時表示";
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";//"Pan値";
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";//"Tilt値";
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";//"Zoom値";
            // The title position defaults to UpperLeft on its own, even though BasicCameraDisplay
            // starts as DisplayOff.
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;//"カメラタイトル表示位置";
            // Upside-down is left as the Unknown member, while language selection gets the
            // concrete Auto member.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;//"上下反転";
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;//"言語選択";
            
            // Capture mode and image mode are both set to 1.3-megapixel members. The largest
            // resolution chosen below for any JPEG image or H.264 stream is 1280x720, which is the
            // size used for JPEG image 1 and H.264 stream 1.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image1_3MegaPixel_30fps;//"映像キャプチャ";
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode1_3m;//画像モード

            // Plug-in auto-apply starts On for this model; CameraX6533L starts it Off. JPEG image
            // 1 is sent at the 3 fps member.
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;//"Plug-in 自動適用";
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval3fps;//"画像1_送信フレーム数";
            // JpegQualitySelect is Unknown. The concrete JPEG quality defaults live only in the
            // per-image quality slots, and every (FHD) quality slot is Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;//"画質選択";
            // JPEG image 1 is 1280x720 and image 2 is 640x360, both at normal quality. Image 3's
            // resolution and both of its quality slots are Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1280x720;//画像1_解像度";
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;//画像1_画質";
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;//画像1_画質(FHD)";
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;//画像2_解像度";
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;//画像2_画質";
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;//画像2_画質(FHD)";
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;//画像3_解像度";
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;//画像3_画質";
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;//画像3_画質(FHD)";
            // Dedicated-stream selection is Unknown. Each of the twelve JpegCh1 to JpegCh4
            // frame-count, resolution and quality slots below is Unknown too, with the matching
            // JPEG enum type for each slot.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;//"専用ストリーム";
            // 専用ストリーム仕様では登録できないので設定値エラー
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;//"フレーム数(2chモード_JPEG)";
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;//"解像度(2chモード_JPEG)";
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;//"画質(2chモード_JPEG)";
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;//"フレーム数(2chモード_JPEG)(FHD)";
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;//"解像度(2chモード_JPEG)(FHD)";
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;//"画質(2chモード_JPEG)(FHD)";
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;//"フレーム数(3chモード_JPEG)";
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;//"解像度(3chモード_JPEG)";
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;//"画質(3chモード_JPEG)";
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;//"フレーム数(3chモード_JPEG)(FHD)";
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;//"解像度(3chモード_JPEG)(FHD)";
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;//"画質(3chモード_JPEG)(FHD)";
            // Stream 1 is the only H.264 stream with sending On. Streams 2 and 3 are fully
            // configured but start Off, and stream 4's send slot is Unknown.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;//"H.264_送信";
            // EncodingFormat is Unknown for all four streams of this model, whereas CameraX6533L
            // stores the H265 member in each of its four.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.Unknown;//"H.264_エンコード方式";
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;//"H.264_インターネットモード";
            // Stream 1 defaults to 1280x720 at the 30 fps member, with frame-rate priority and the
            // 2048 kbps member. The ABR maximum, control time and (FHD) minimum bitrate slots are
            // Unknown.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1280x720;//"1_H.264_解像度";
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;//"1_H.264_送信優先";
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;//"1_H.264_フレームレート";
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;//"1_H.264_ABR最大ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;//"1_H.264_制御時間";
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate2048kbps;//"1_H.264_ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;//"1_H.264_ビットレート(FHD)";
            // Streams 1 to 3 share normal quality, SmartCoding Off and the RefreshCycle1 member,
            // so only resolution, frame rate, bitrate and addressing differ among them.
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;//"1_H.264_画質";
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;//"1_H.264_SmartCoding";
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;//"1_H.264_Iフレーム挿入間隔";
            // Streams 1 to 3 default to unicast delivery. Their multicast address, port and TTL
            // slots are still filled with concrete strings.
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;//"1_H.264_マルチキャスト設定";
            // Ports are stored as strings, not integers. Unicast image ports step by 10 per
            // stream: 32004, 32014 and 32024. Every stream's (meta) port slot is blank in this
            // model, and so is stream 4's image port.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";//"1_H.264_ユニキャストポート(映像/音声)";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "";//"1_H.264_ユニキャストポート(メタ)";
            // Multicast groups step the last octet by one per stream (.20, .21, .22). All three
            // share port "37004" and TTL "16", so the groups differ by address rather than by
            // port.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";//"1_H.264_マルチキャストアドレス";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";//"1_H.264_マルチキャストポート";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";//"1_H.264_マルチキャストTTL/HOP Limit";
            // H264Reserve1 to H264Reserve13 follow stream 1's block and are all empty strings.
            // Their trailing labels name ABR and Narrow/Wide bitrate items, but no slot here holds
            // a typed value for them.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";//"1_H.264_ABR標準ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";//"1_H.264_ABR標準ビットレート(FHD)";
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";//"1_H.264_ABR最低ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";//"1_H.264_ABR最低ビットレート(FHD)";
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";//"1_H.264_ABR安定時間";
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";//"1_H.264_ABR変化率";
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";//"1_H.264_ABR安定時回復ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";//"1_H.264_ABR不安定時回復ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";//"1_H.264_ABR推定安定フレームレート";
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";//"1_H.264_Narrowビットレート";
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";//"1_H.264_Narrowビットレート(FHD)";
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";//"1_H.264_Wideビットレート";
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";//"1_H.264_Wideビットレート(FHD)";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.Image1Camera
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOff;//"2_H.264_送信";
            // Stream 2 uses the same slot layout as stream 1 at 640x360, the 15 fps member and the
            // 768 kbps member. Its unicast image port is "32014" and its group is 239.192.0.21.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.Unknown;//"2_H.264_エンコード方式";
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;//"2_H.264_インターネットモード";
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;//"2_H.264_解像度";
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;//"2_H.264_送信優先";
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate15fps;//"2_H.264_フレームレート";
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;//"2_H.264_ABR最大ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;//"2_H.264_制御時間";
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate768kbps;//"2_H.264_ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;//"2_H.264_ビットレート(FHD)";
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;//"2_H.264_画質";
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;//"2_H.264_SmartCoding";
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;//"2_H.264_Iフレーム挿入間隔";
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;//"2_H.264_マルチキャスト設定";
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";//"2_H.264_ユニキャストポート(映像/音声)";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "";//"2_H.264_ユニキャストポート(メタ)";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";//"2_H.264_マルチキャストアドレス";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";//"2_H.264_マルチキャストポート";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";//"2_H.264_マルチキャストTTL/HOP Limit";
            // Stream 3 is the smallest stream: 320x180, the 15 fps member and the 384 kbps member,
            // with image port "32024" and group 239.192.0.22. Like stream 2 it starts with sending
            // Off.
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOff;//"3_H.264_送信";
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown;//"3_H.264_エンコード方式";
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;//"3_H.264_インターネットモード";
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;//"3_H.264_解像度";
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;//"3_H.264_送信優先";
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate15fps;//"3_H.264_フレームレート";
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;//"3_H.264_ABR最大ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;//"3_H.264_制御時間";
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate384kbps;//"3_H.264_ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;//"3_H.264_ビットレート(FHD)";
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;//"3_H.264_画質";
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;//"3_H.264_SmartCoding";
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;//"3_H.264_Iフレーム挿入間隔";
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;//"3_H.264_マルチキャスト設定";
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";//"3_H.264_ユニキャストポート(映像/音声)";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "";//"3_H.264_ユニキャストポート(メタ)";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";//"3_H.264_マルチキャストアドレス";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";//"3_H.264_マルチキャストポート";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";//"3_H.264_マルチキャストTTL/HOP Limit";
            // Stream 4 has no concrete defaults. Every enum slot from H264Send4 through
            // H264DeliveryType4 holds its type's Unknown member, and every port, address and TTL
            // string is blank.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown;//"4_H.264_送信";
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown;//"4_H.264_エンコード方式";
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown;//"4_H.264_インターネットモード";
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown;//"4_H.264_解像度";
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;//"4_H.264_送信優先";
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown;//"4_H.264_フレームレート";
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;//"4_H.264_ABR最大ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;//"4_H.264_制御時間";
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown;//"4_H.264_ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;//"4_H.264_ビットレート(FHD)";
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown;//"4_H.264_画質";
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown;//"4_H.264_SmartCoding";
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;//"4_H.264_Iフレーム挿入間隔";
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;//"4_H.264_マルチキャスト設定";
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";//"4_H.264_ユニキャストポート(映像/音声)";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";//"4_H.264_ユニキャストポート(メタ)";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";//"4_H.264_マルチキャストアドレス";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";//"4_H.264_マルチキャストポート";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";//"4_H.264_マルチキャストTTL/HOP Limit";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.Image2Camera
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;//"スーパーダイナミック機能2";
            // Super Dynamic starts On for this model, face-priority control is Unknown, and the
            // pedestal-level slot is an empty string. CameraX6533L starts Super Dynamic Off and
            // fills pedestal with "128".
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;//"顔優先制御";
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "";//"画面内の顔優先枠の明るさ";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.LightCamera
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;//"BLCモード";
            // Light control uses the ELC member. AGC and the level and gain values that follow are
            // stored as numeric strings rather than integers.
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;///"光量制御モード";
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";//"オート感度";
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;//"スローシャッタ";
            // Black-and-white switching defaults to the Auto1 member with level High and the
            // Time10 dwell member. IR LED and intensity control are Unknown here, where
            // CameraX6533L sets IrLedAutoL and On.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;//"白黒モード";
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;//"白黒レベル";
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;//"白黒移行時間";
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;//"赤外LED";
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;//"照度可変";
            // White balance uses the Atw1 member. The R and B gains are both "128", chroma gain is
            // "16" and aperture level is "128", all as strings.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;//"ホワイトバランス";
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";//"R-gain";
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";//"B-gain";
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";//"画像レベルR-gain";
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";//"画像レベルB-gain";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.OtherCamera
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;//"フォグ補正";
            // The fog-correction level is filled with "4" even though fog correction starts Off.
            // HLC is Off with a blank luminance level and detection level "5".
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";//"フォグ補正効果";
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;//"HLC";
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "";//"HLC輝度レベル";
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";//"HLC検知感度";
            // VMD and alarm-destination registration both start Off. The port "1818" and the
            // NoticeRetry2 member are single slots, separate from the per-address groups below.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;//"VMD";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;//"発報先登録";
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";//"SICリトライ先ポート";
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;//"SICリトライ回数";
            // Eight notification targets follow as address, alarm and diagnosis triples. Every
            // address is blank, every alarm is NoticeAlarmOff and every diagnosis is Unknown.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";//"SIC IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";//"SIC IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";//"SIC IPアドレス3";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";//"SIC IPアドレス4";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";//"SIC IPアドレス5";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";//"SIC IPアドレス6";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";//"SIC IPアドレス7";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";//"SIC IPアドレス8";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;//"カメラ診断";
            // Authentication is On with the Digest method. Account 1 is the only one with a preset
            // user name and password and the only one with admin access. Accounts 2 to 18 have
            // blank names and passwords and the SecAccessLive member.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;//"認証";
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;//"認証方式";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";//"ユーザ1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";//"パスワード1";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;//"権限1";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;//"権限2";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;//"権限3";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;//"権限4";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;//"権限5";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;//"権限6";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;//"権限7";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;//"権限8";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;//"権限9";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;//"権限10";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;//"権限11";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;//"権限12";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;//"権限13";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;//"権限14";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;//"権限15";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;//"権限16";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;//"権限17";
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";//"IPアドレス1";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";//"IPアドレス2";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;//"権限18";

            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.NetworkCamera
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.Unknown;//"FTPサーバアクセス";
            // FTP access is Unknown for this model, while CameraX6533L sets it Off. The easy-setup
            // window uses the 20-minute member, and its password slot starts blank.
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;//"かんたん設定操作有効時間";
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";//"ポップアップ表示";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.SystemCamera
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;//"時刻表示形式";
            // Time is shown in 24-hour form, the date uses the DateDisplayFormat5 member, and
            // summer time uses the SummerTimeOut member.
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;//"日付表示形式";
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;//"サマータイム";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.NtpCamera
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";//"タイムサーバアドレス";
            // Both the start and end date-time slots start blank. Time adjustment and
            // server-address setting both use the Manual member, the server address is blank, and
            // the port string is "123", the standard NTP port.
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";//"マニュアル日付";
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;//"時刻調整";
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;//"時刻設定方式";
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";//"ポートNo";
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";//"ポート番号";
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;//"ポーリング間隔";
            // Setting the time zone to the GMT+09:00 Tokyo member is the last write into the
            // array. After it, m_VmdParamPattern is set to 1; it is the only field outside
            // m_PropertyValue that this method changes.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;//"タイムゾーン";

            //Vmd項目用pattern
            m_VmdParamPattern = 1;
            #endregion プロパティ
        }
        #endregion プロパティ定義
    }
}
