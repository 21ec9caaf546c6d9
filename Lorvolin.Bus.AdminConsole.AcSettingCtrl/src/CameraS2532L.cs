
/*
 * Sets the factory defaults for a second camera model, built on the CameraH265FHD base class,
 * using the same pattern as the model above. The constructor fills m_PropertyValue through
 * PropertyValueInit and then runs TableRelationValueInit. The table is an object array indexed by
 * DeviceProperty, holding boxed enum members for choices and strings for numbers, ports and text.
 * Compared with the other model, this one uses 16:9 full-HD sizes, a far higher main bitrate, VBR
 * transmission with internet mode on, automatic black/white switching with IR LED control, Chinese
 * as the language and a GMT time zone. It also ends by setting m_VmdParamPattern to 1.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    // ====================================================================
    // カメラオブジェクト(WV-S2532L）
    // ====================================================================
    public class CameraS2532L : CameraH265FHD
    {
        // ====================================================================
        // コンストラクタ
        // ====================================================================
        public CameraS2532L()
        {
            // 初期設定
            PropertyValueInit();
            // TableRelationValueInit is called only once PropertyValueInit has written every
            // default below, so it sees this model's values and not an unfilled table. Keep the
            // two calls in this order.
            TableRelationValueInit();
        }

        // ====================================================================
        // 初期設定を行う
        // ====================================================================
        // 戻り値：なし
        // ====================================================================
        public override void PropertyValueInit()
        {
            // The array is created only on the first call. A later call reuses it: every slot
            // named below is reset to the default, and any slot not named here keeps its previous
            // value.
            if (m_PropertyValue == null)
            {
                // The size DeviceProperty.Max gives one slot per enum member numbered below Max.
                // An index at or past Max throws IndexOutOfRangeException when assigned.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            //-------------------------------
            // カメラ情報
            //-------------------------------
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S2532L";	// カメラ型式
            // The four descriptive text settings start as empty strings, so each slot holds a
            // string and not null.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";	// 映像位置例調整水平（左）
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";	// 映像位置調整水平（右）
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";	// 映像位置調整水平（上）
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";	// 映像位置調整水平（下）
            // The ID display is stored as a boxed eCameraDisplay value. Reading it back needs an
            // unboxing cast to eCameraDisplay, and any other target type throws
            // InvalidCastException.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;	// カメラIDの表示
            // The five BasicReserve slots are written as empty strings. They hold no setting, and
            // writing them clears anything a previous call left there.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";	// カメラID
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";	// カメラIDの表示サイズ（文字数）
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";	// カメラIDの表示サイズ（上下）
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";	// カメラIDの表示サイズ（左右）
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";	// カメラIDの表示サイズ（左右）
            // The ID display position defaults to upper left, and upside-down correction is left
            // Unknown.
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;	// カメラIDの表示位置
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;	// 上下補正
            // Language is fixed to Chinese on this model, whereas the other model in this document
            // uses Auto.
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Chinese;	// 言語設定
            // Capture mode and image mode both name the 2-megapixel mode, with capture at 30 fps.
            // If the sensor mode changes, update both slots together so they keep describing the
            // same mode.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;	// 解像度
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;	// フレーム数(差分なし)

            //-------------------------------
            // JPEG送信
            //-------------------------------
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;	// プラグインフリー機能による送信機能
            // JPEG stream 1 updates at 5 fps while the video streams run at 30 fps. Its quality
            // selection is left Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;	// 送信規制１間隔（fps）
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;	// 送信規制１固定レート／可変レート
            // The JPEG sizes form a 16:9 ladder. 1920x1080 comes first, then 640x360 (one third of
            // each side, one ninth of the pixels), then 320x180 (one sixth of each side, one
            // thirty-sixth of the pixels).
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;	// 送信規制１画面サイズ
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;	// 送信規制１QUALITY
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;	// 送信規制１画質１品質維持の下限レート（kbps）
            // Each JPEG size again pairs Normal as the first quality with Unknown as the second.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;	// 送信規制２画面サイズ
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;	// 送信規制２QUALITY
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;	// 送信規制２画質１品質維持の下限レート（kbps）
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;	// 送信規制３画面サイズ
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;	// 送信規制３QUALITY
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;	// 送信規制３画質１品質維持の下限レート（kbps）
            // Main-channel selection and every JPEG slot for channels 1 to 4 are Unknown, so no
            // per-channel JPEG setting gets a concrete value on this model.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;	// 全体レート確認用のメイン画像チャンネル設定
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;	// 送信規制４間隔（fps）
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;	// 送信規制４画面サイズ
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;	// 送信規制４QUALITY
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;	// 送信規制５間隔（fps）
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;	// 送信規制５画面サイズ
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;	// 送信規制５QUALITY
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;	// 送信規制６間隔（fps）
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;	// 送信規制６画面サイズ
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;	// 送信規制６QUALITY
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;	// 送信規制７間隔（fps）
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;	// 送信規制７画面サイズ
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;	// 送信規制７QUALITY
            //-------------------------------
            // H264/H265 送信規制1(メイン)
            //-------------------------------
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;	// H.264送信
            // Despite the H264 prefix on the slot names, the encoding format slot picks the codec,
            // and every stream here picks H.265.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;	// エンコード形式
            // Internet mode is on for all four streams on this model, while the other model keeps
            // it off.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOn;	// インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;	// 送信規制１画面サイズ
            // Transmission priority is VBR here rather than frame rate. Each stream still asks for
            // 30 fps.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionVBR;	// 送信規制１送信優先
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;	// 送信規制１フレームレート
            // Burst ceiling, control period and minimum bandwidth stay Unknown, leaving Bandwidth
            // as the one concrete bitrate per stream.
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;	// 送信規制1 送信優先ビットレート自動調整モード時最大値
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;	// 送信規制１ビットレート制御周期
            // Stream 1 gets 12288 kbps, six times the 2048 kbps the other model uses. This is for
            // 1920x1080, about 1.69 times the 1280x960 pixel count (2,073,600 against 1,228,800).
            // Stream 2 gets 1536 kbps at 640x360, and streams 3 and 4 get 1024 kbps each at
            // 320x180.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate12288kbps;	// 送信規制１送信優先制限値１
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;	// 送信規制１以外で２経過後に送信規制１への変更禁止
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;	// 送信規制１画質３
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;	// 送信規制１スマートコーデック
            // Refresh cycle 1, Normal quality, smart coding off and unicast delivery are identical
            // across the four streams.
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;	// 送信規制１リフレッシュ間隔
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;	// 送信規制１配信方式
            // Ports are strings. The unicast ports step by 10 per stream: 32004 and 33004 for
            // stream 1, 32014 and 33014 for stream 2, 32024 and 33024 for stream 3, and 32034 and
            // 33034 for stream 4. Audio is video plus 1000 in each case, and these numbers match
            // the other model exactly.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";	// 送信規制１RTP Port(映像）
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";	// 送信規制１RTP Port(音声）
            // Each stream has its own multicast group, while the multicast port 37004 and TTL 16
            // are shared by all four streams. The group address is therefore what separates them.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";	// 送信規制１マルチキャストIPアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";	// 送信規制１ポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";	// 送信規制１TTL
            // H264Reserve1 to H264Reserve13 are blanked to empty strings between the stream 1 and
            // stream 2 blocks. None of them holds a setting.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";	// 送信規制2 送信規制
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";	// 送信規制2 解像度
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";	// 送信規制2 送信優先
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";	// 送信規制2 ビットレート(fix) 送信fps
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";	// 送信規制2 ビットレート(vbr) 送信最大bps
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";	// 送信規制2 ビットレート(fix)  最大bps(ABR上限)
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";	// 送信規制2 ビットレート(vbr)  ビットレート制御周期
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";	// 送信規制2 画質維持の下限送信rate
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";	// 送信規制2 画質
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";	// 送信規制2 スマートコーデック
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";	// 送信規制1 リフレッシュ間隔
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";	// 送信規制1 配信方式
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";	// 送信規制1 RTPポート(映像)
            // Stream 2 copies stream 1's layout and changes only the resolution, bitrate, ports
            // and multicast group.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;	// 送信規制2 H.265送信
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;	// 送信規制2 エンコード形式
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOn;	// インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;	// 送信規制2 解像度
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionVBR;	// 送信規制2 送信優先
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;	// 送信規制2 フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;	// 送信規制2 送信優先ビットレート自動調整モード時最大値
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;	// 送信規制2 ビットレート制御周期
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;	// 送信規制2 送信優先制限値１
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;	// 送信規制2 以外で２経過後に送信規制2への変更禁止
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;	// 送信規制2 画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;	// 送信規制2 スマートコーデック
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;	// 送信規制2 リフレッシュ間隔
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;	// 送信規制2 配信方式
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";	// 送信規制2 RTP Port(映像）
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";	// 送信規制2 RTP Port(音声）
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";	// 送信規制2 マルチキャストIPアドレス(映像)
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";	// 送信規制2 ポート番号(映像)
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";	// 送信規制2 TTL
            // Stream 3 is set to 320x180, 30 fps, VBR and 1024 kbps.
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;	// 送信規制3 送信規制
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;	// 送信規制3 エンコード形式
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOn;	// 送信規制3 インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;	// 送信規制3 解像度
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionVBR;	// 送信規制3 送信優先
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;	// 送信規制3 送信fps
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;	// 送信規制3 ビットレート(fix) 最大bps(ABR上限)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;	// 送信規制3 ビットレート(vbr)  ビットレート制御周期
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;	// 送信規制3 送信最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;	// 送信規制3 画質維持の下限
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;	// 送信規制3 画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;	// 送信規制3 スマートコーデック
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;	// 送信規制3 リフレッシュ間隔
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;	// 送信規制3 配信方式
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";	// 送信規制3 RTPポート(映像)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";	// 送信規制3 RTPポート(音声)
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";	// 送信規制3 マルチキャストIPアドレス(映像)
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";	// 送信規制3 ポート番号(映像)
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";	// 送信規制3 TTL
            // Stream 4 repeats stream 3's picture settings. It differs only in ports and multicast
            // group.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;	// 送信規制4 送信規制
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;	// 送信規制４エンコード形式
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOn;	// インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;	// 送信規制4 解像度
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionVBR;	// 送信規制4 送信優先
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;	// 送信規制4	送信fps
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;	// 送信規制4 ビットレート(fix) 最大bps(ABR上限)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;	// 送信規制4 ビットレート(vbr)  制御周期
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;	// 送信規制4 送信最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;	// 送信規制4 画質の下限
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;	// 送信規制4 画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;	// 送信規制4 スマートコーデック
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;	// 送信規制4 リフレッシュ間隔
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;	// 送信規制4 配信方式
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";	// 送信規制4 RTP Port(映像）
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";	// 送信規制4 RTP Port(音声）
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";	// 送信規制4 マルチキャストIPアドレス(映像)
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";	// 送信規制4 ポート番号(映像)
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";	// 送信規制4 TTL

            //-------------------------------
            // 画像調整機能
            // -----対象シーン・露出調整機能
            //-------------------------------
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff;	// スーパーダイナミック
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;	// 対象シーン設定
            // Pedestal, AGC, gain and level values are decimal strings, not integers, so a reader
            // must parse them before comparing or computing with them.
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";	// 対象シーンの設定データ
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;	// BLC
            // Light control uses the outdoor scene mode, with back light compensation and slow
            // shutter off.
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;	// ライトコントロールモード
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";	// 逆光補正
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;	// スローシャッター
            // Black/white switching is Auto2 here, and the four slots that depend on it get
            // concrete values. The level is High, the time is Time10, the IR LED range is AutoH
            // and intensity control is On. The other model leaves all four Unknown with switching
            // off.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;	// Black/White
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;	// Black/White切替レベル設定
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;	// Black/White切替時間設定
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;	// 赤外LEDの調光範囲
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;	// 光量制御^1
            // White balance is ATW1, with R and B gains at 128, chroma gain at 16 and aperture
            // level at 128.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;	// ホワイトバランス
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";	// ATW(赤：レベル(Rレベル））
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";	// ATW(赤：レベル(Bレベル））
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";	// ATW(感度）
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";	// AWC用設定値(R)
            // Fog compensation is off, but its level slot is pre-filled with 4.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;	// 霧補正
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";	// 霧補正レベル

            //-------------------------------
            // 画像調整機能
            // ------強い光・黒潰れを抑制する機能
            // ------動被写体検知アラーム機能
            //-------------------------------
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;	// HLC（強い光を抑制する機能）
            // HLC is off, while its level of 16 and detection level of 5 are still written, so
            // neither slot is empty.
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";	// HLC（HLCレベル設定）
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";	// HLC（HLC検知エリア設定）
            // Motion detection alarm is off.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;	// 動被写体検知アラーム機能

            //-------------------------------
            // アドバンス
            // ----|アラーム通知
            //-------------------------------
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;	// 有効登録数
            // Alarm notification is off overall, yet the port and a retry setting are filled so
            // every slot in the section has a value.
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";	// ポート番号
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;	// 再送回数
            // Each of the eight destinations is an address, an alarm flag and a diagnosis flag.
            // All eight start with an empty address, alarm off and diagnosis Unknown.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";	// IPアドレス（アラーム通知1）
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知1）
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知1）
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";	// IPアドレス（アラーム通知2）
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知2）
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知2）
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";	// IPアドレス（アラーム通知3）
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知3）
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知3）
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";	// IPアドレス（アラーム通知4）
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知4）
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知4）
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";	// IPアドレス（アラーム通知5）
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知5）
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知5）
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";	// IPアドレス（アラーム通知6）
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知6）
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知6）
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";	// IPアドレス（アラーム通知7）
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知7）
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知7）
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";	// IPアドレス（アラーム通知8）
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知8）
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知8）

            //-------------------------------
            // アドバンス
            // ----|認証
            //-------------------------------
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;	// 認証
            // Authentication is on and uses Digest.
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;	// 認証方式
            // Only account slot 1 is populated, with a built-in user name and password and admin
            // access.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";	// ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";	// パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;	// アクセスレベル
            // Accounts 2 to 18 are empty name and password slots with live-only access, seventeen
            // blank entries in total.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";	// IPアドレス１（ユーザ１）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";	// IPアドレス２（ユーザ１）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";	// IPアドレス１（ユーザ２）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";	// IPアドレス２（ユーザ２）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ２）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";	// IPアドレス１（ユーザ３）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";	// IPアドレス２（ユーザ３）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ３）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";	// IPアドレス１（ユーザ４）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";	// IPアドレス２（ユーザ４）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ４）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";	// IPアドレス１（ユーザ５）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";	// IPアドレス２（ユーザ５）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ５）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";	// IPアドレス１（ユーザ６）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";	// IPアドレス２（ユーザ６）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ６）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";	// IPアドレス１（ユーザ７）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";	// IPアドレス２（ユーザ７）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ７）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";	// IPアドレス１（ユーザ８）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";	// IPアドレス２（ユーザ８）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ８）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";	// IPアドレス１（ユーザ９）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";	// IPアドレス２（ユーザ９）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ９）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";	// IPアドレス１（ユーザ１０）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";	// IPアドレス２（ユーザ１０）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１０）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";	// IPアドレス１（ユーザ１１）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";	// IPアドレス２（ユーザ１１）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１１）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";	// IPアドレス１（ユーザ１２）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";	// IPアドレス２（ユーザ１２）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１２）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";	// IPアドレス１（ユーザ１３）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";	// IPアドレス２（ユーザ１３）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１３）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";	// IPアドレス１（ユーザ１４）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";	// IPアドレス２（ユーザ１４）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１４）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";	// IPアドレス１（ユーザ１５）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";	// IPアドレス２（ユーザ１５）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１５）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";	// IPアドレス１（ユーザ１６）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";	// IPアドレス２（ユーザ１６）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１６）
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";	// IPアドレス１（ユーザ１７）
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";	// IPアドレス２（ユーザ１７）
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１７）

            // FTP access is off.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;	// ftp

            //-------------------------------
            // アドバンス
            // ----かんたんネットワーク設定
            //-------------------------------
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;	// かんたんネットワーク設定有効時間
            // The easy network setting runs for 20 minutes, and its NetworkEasySetPassword slot is
            // an empty string.
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";	// かんたんネットワーク設定ファイル名

            //-------------------------------
            // アドバンス
            // ----日時表示
            //-------------------------------
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;	// 時刻表示形式
            // The clock uses 24-hour time with date format 1. The other model uses format 5.
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat1;	// 年月日表記
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;	// サマータイム
            // Summer time is off, and its start and end are empty strings, not dates.
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";	// 開始日時
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";	// 終了日時
            // Time adjustment and the server address setting are manual, and the server address is
            // empty.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;	// ネットワーク調整
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;  // 時刻同期設定
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";	// NTPサーバアドレス
            // 123 is the standard NTP port. The poll interval is one hour.
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";	// NTPポート番号
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;  // 時刻補正周期
            // The time zone is GMT for Greenwich, Dublin, Edinburgh, Lisbon and London, whereas
            // the other model uses GMT+09:00 Tokyo. This is the last table write before
            // m_VmdParamPattern is set to 1.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtStandard_Greenwich_Dublin_Edinburgh_Lisbon_London;


            //-------------------------------
            // 内部変数初期化
            //-------------------------------
            m_VmdParamPattern = 1;

        }
    }
}
