/*
 * Supplies the WV-X6533L model's default settings as a subclass of CameraH265FHD. It uses the same
 * constructor order and the same DeviceProperty slot layout as CameraU1113 above:
 * PropertyValueInit fills the shared object array, then TableRelationValueInit runs. Compared with
 * that model, it targets 1920x1080 and sends all four H.264 streams with the H265 encoding member.
 * It also fills JPEG image 3, the (meta) ports, IR LED, intensity control and FTP access with
 * concrete values. The closing m_VmdParamPattern assignment uses 2. Slots hold boxed enums or
 * strings, so each reader must cast to the type written here.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// X-6533L カメラ設定有効小画面クラス
    /// </summary>
    public class CameraX6533L : CameraH265FHD
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraX6533L()
        {
            // This virtual call dispatches to the most derived PropertyValueInit. The array
            // therefore holds this model's defaults before TableRelationValueInit on the next line
            // is called; swapping the two lines changes what the array holds at that point.
            PropertyValueInit();
            // TableRelationValueInit is not overridden here. Its position after the property
            // defaults is the only part this constructor controls.
            TableRelationValueInit();
        }
        #region プロパティ定義
        /// <summary>
        /// プロパティ初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // An existing array is reused rather than replaced. A second call rewrites every slot
            // listed below and leaves any unlisted slot with its earlier value, including values
            // written before by a base class.
            if (m_PropertyValue == null)
            {
                // The array has one slot per DeviceProperty member below Max. Each
                // (int)DeviceProperty cast below indexes it directly, so an index at or above Max
                // would throw IndexOutOfRangeException when assigned.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }
            #region プロパティ
            //Lorvolin.Bus.AdminConsole.SelectCameraUI.CameraInformation
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-X6533L";//機種
            // Title, ID, summary and place start as empty strings, as in CameraU1113. The fixed
            // model name on the line above is the only model-specific identity value.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";//"名称";
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";//"IpAddress_空値は無視";
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";//"HttpPort_空値は無視";
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";//"取得順位";
            //Lorvolin.Bus.AdminConsole.SetCameraUI.BrowserSetting
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;//"カメラタイトル表示設定";
            // The five BasicReserve slots hold strings, not enum members, whatever their trailing
            // labels name.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";//"文字列(半角英数字)";
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";//"日時表示";
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";//"Pan値";
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";//"Tilt値";
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";//"Zoom値";
            // Title position is UpperLeft while title display starts as DisplayOff. Upside-down
            // stays Unknown and language selection uses the Auto member.
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;//"カメラタイトル表示位置";
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;//"上下反転";
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;//"言語選択";
            
            // Capture mode and image mode both use 2-megapixel members. The largest resolution
            // chosen below is 1920x1080, used for both JPEG image 1 and H.264 stream 1.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;//"映像キャプチャ";
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;//画像モード

            // Plug-in auto-apply starts Off here, unlike CameraU1113. JPEG image 1 is sent at the
            // 5 fps member instead of the 3 fps member.
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOff;//"Plug-in 自動適用";
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;//"画像1_送信フレーム数";
            // JpegQualitySelect and all three (FHD) JPEG quality slots are Unknown. The concrete
            // quality defaults are in the per-image quality slots.
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;//"画質選択";
            // All three JPEG images have concrete sizes, halving per step: 1920x1080, 640x360 and
            // 320x180. Each image is set to normal quality.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;//画像1_解像度";
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;//画像1_画質";
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;//画像1_画質(FHD)";
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;//画像2_解像度";
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;//画像2_画質";
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;//画像2_画質(FHD)";
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;//画像3_解像度";
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;//画像3_画質";
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;//画像3_画質(FHD)";
            // Dedicated-stream selection is Unknown. All twelve JpegCh1 to JpegCh4 frame-count,
            // resolution and quality slots below are Unknown as well.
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
            // All four H.264 streams start with sending On. Each stores the H265 member in its
            // EncodingFormat slot, even though the slot names and labels carry the H.264 prefix.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;//"H.264_送信";
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;//"H.264_エンコード方式";
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;//"H.264_インターネットモード";
            // Stream 1 defaults to 1920x1080 at the 30 fps member, with frame-rate priority and
            // the 3072 kbps member. ABR maximum, control time and (FHD) minimum bitrate are
            // Unknown.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;//"1_H.264_解像度";
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;//"1_H.264_送信優先";
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;//"1_H.264_フレームレート";
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;//"1_H.264_ABR最大ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;//"1_H.264_制御時間";
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;//"1_H.264_ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;//"1_H.264_ビットレート(FHD)";
            // All four streams share normal quality, SmartCoding Off, the RefreshCycle1 member and
            // unicast delivery, so only size, bitrate and addressing distinguish them.
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;//"1_H.264_画質";
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;//"1_H.264_SmartCoding";
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;//"1_H.264_Iフレーム挿入間隔";
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;//"1_H.264_マルチキャスト設定";
            // Ports are strings. Image ports step by 10 per stream: 32004, 32014, 32024 and 32034.
            // The (meta) ports follow the same step from 33004, so within each stream the two
            // ports differ by 1000, for example 32014 and 33014.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";//"1_H.264_ユニキャストポート(映像/音声)";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";//"1_H.264_ユニキャストポート(メタ)";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";//"1_H.264_マルチキャストアドレス";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";//"1_H.264_マルチキャストポート";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";//"1_H.264_マルチキャストTTL/HOP Limit";
            // H264Reserve1 to H264Reserve13 are all empty strings. Their trailing labels name ABR
            // and Narrow/Wide bitrate items that hold no typed value here.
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
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;//"2_H.264_送信";
            // Stream 2 uses the H265 member at 640x360, the 30 fps member and the 1536 kbps
            // member. Its image and (meta) ports are "32014" and "33014", and its group is
            // 239.192.0.21.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;//"2_H.264_エンコード方式";
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;//"2_H.264_インターネットモード";
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;//"2_H.264_解像度";
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;//"2_H.264_送信優先";
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;//"2_H.264_フレームレート";
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;//"2_H.264_ABR最大ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;//"2_H.264_制御時間";
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;//"2_H.264_ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;//"2_H.264_ビットレート(FHD)";
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;//"2_H.264_画質";
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;//"2_H.264_SmartCoding";
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;//"2_H.264_Iフレーム挿入間隔";
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;//"2_H.264_マルチキャスト設定";
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";//"2_H.264_ユニキャストポート(映像/音声)";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";//"2_H.264_ユニキャストポート(メタ)";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";//"2_H.264_マルチキャストアドレス";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";//"2_H.264_マルチキャストポート";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";//"2_H.264_マルチキャストTTL/HOP Limit";
            // Stream 3 is 320x180 at the 30 fps member with the 1024 kbps member. Its ports are
            // "32024" and "33024" and its group is .22.
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;//"3_H.264_送信";
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;//"3_H.264_エンコード方式";
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;//"3_H.264_インターネットモード";
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;//"3_H.264_解像度";
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;//"3_H.264_送信優先";
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;//"3_H.264_フレームレート";
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;//"3_H.264_ABR最大ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;//"3_H.264_制御時間";
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;//"3_H.264_ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;//"3_H.264_ビットレート(FHD)";
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;//"3_H.264_画質";
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;//"3_H.264_SmartCoding";
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;//"3_H.264_Iフレーム挿入間隔";
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;//"3_H.264_マルチキャスト設定";
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";//"3_H.264_ユニキャストポート(映像/音声)";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";//"3_H.264_ユニキャストポート(メタ)";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";//"3_H.264_マルチキャストアドレス";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";//"3_H.264_マルチキャストポート";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";//"3_H.264_マルチキャストTTL/HOP Limit";
            // Stream 4 repeats stream 3's size, frame rate and bitrate. It differs only by ports
            // "32034" and "33034" and group .23.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;//"4_H.264_送信";
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;//"4_H.264_エンコード方式";
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;//"4_H.264_インターネットモード";
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;//"4_H.264_解像度";
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;//"4_H.264_送信優先";
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;//"4_H.264_フレームレート";
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;//"4_H.264_ABR最大ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;//"4_H.264_制御時間";
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;//"4_H.264_ビットレート";
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;//"4_H.264_ビットレート(FHD)";
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;//"4_H.264_画質";
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;//"4_H.264_SmartCoding";
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;//"4_H.264_Iフレーム挿入間隔";
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;//"4_H.264_マルチキャスト設定";
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";//"4_H.264_ユニキャストポート(映像/音声)";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";//"4_H.264_ユニキャストポート(メタ)";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";//"4_H.264_マルチキャストアドレス";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";//"4_H.264_マルチキャストポート";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";//"4_H.264_マルチキャストTTL/HOP Limit";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.Image2Camera
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff;//"スーパーダイナミック機能2";
            // Super Dynamic starts Off here, face-priority control is Unknown, and the pedestal
            // level is the string "128". CameraU1113 starts Super Dynamic On and leaves pedestal
            // blank.
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;//"顔優先制御";
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";//"画面内の顔優先枠の明るさ";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.LightCamera
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;//"BLCモード";
            // Light control uses the OutdoorScene member, and AGC is the string "9" rather than
            // CameraU1113's "11".
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;//"光量制御モード";
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "9";//"オート感度";
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;//"スローシャッタ";
            // Black-and-white switching uses the Auto2 member with level High and the Time10 dwell
            // member.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;//"白黒モード";
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;//"白黒レベル";
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;//"白黒移行時間";
            // This model gives IR LED the IrLedAutoL member and intensity control On; CameraU1113
            // leaves both Unknown.
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoL;//"赤外LED";
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;//"照度可変";
            // White balance uses the Atw1 member. R and B gains are "128", chroma gain is "16" and
            // aperture level is "128", all stored as strings.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;//"ホワイトバランス";
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";//"R-gain";
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";//"B-gain";
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";//"画像レベルR-gain";
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";//"画像レベルB-gain";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.OtherCamera
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;//"フォグ補正";
            // The fog level "4" is set while fog correction is Off. HLC is Off but its luminance
            // level is filled with "16", and its detection level is "5".
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";//"フォグ補正効果";
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;//"HLC";
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";//"HLC輝度レベル";
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";//"HLC検知感度";
            // VMD and alarm-destination registration start Off. The port string "1818" and the
            // NoticeRetry2 member are single values, set apart from the eight address groups.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;//"VMD";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;//"発報先登録";
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";//"SICリトライ先ポート";
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;//"SICリトライ回数";
            // The eight notification targets are address, alarm and diagnosis triples. Every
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
            // Authentication is On with the Digest method. Only account 1 has a preset user name,
            // password and admin access. Accounts 2 to 18 are blank and hold the SecAccessLive
            // member.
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
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;//"FTPサーバアクセス";
            // FTP access on the line above is NetFTPAccessOff here, where CameraU1113 stores
            // Unknown. The easy-setup window uses the 20-minute member and its password starts
            // blank.
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;//"かんたん設定操作有効時間";
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";//"ポップアップ表示";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.SystemCamera
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;//"時刻表示形式";
            // The 24-hour time form, the DateDisplayFormat5 member and the SummerTimeOut member
            // match CameraU1113.
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;//"日付表示形式";
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;//"サマータイム";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.NtpCamera
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";//"タイムサーバアドレス";
            // Start and end date-time slots start blank. Time adjustment and server-address
            // setting use Manual members, the server address is blank, and the port is "123", the
            // standard NTP port.
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";//"マニュアル日付";
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;//"時刻調整";
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;//"時刻設定方式";
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";//"ポートNo";
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";//"ポート番号";
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;//"ポーリング間隔";
            // Setting the time zone to the Tokyo GMT+09:00 member is the final array write. The
            // method then sets m_VmdParamPattern to 2, the value CameraU1113 sets to 1.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;//"タイムゾーン";
            //Vmd項目用pattern
            m_VmdParamPattern = 2;
            #endregion プロパティ
        }
        #endregion プロパティ定義
    }
}
