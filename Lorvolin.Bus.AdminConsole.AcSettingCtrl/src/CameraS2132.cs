/*
 * Fills one camera model's settings table with its initial values, as a subclass of CameraH265FHD.
 * The constructor runs PropertyValueInit, then TableRelationValueInit from the base class.
 * PropertyValueInit allocates the inherited m_PropertyValue array if it does not exist yet, then
 * writes a boxed enum member or a string into each slot it names, indexing by DeviceProperty
 * members cast to int. The slots cover basic and OSD settings, three JPEG sizes, four H265
 * streams, image tuning, eight alarm-notice groups, eighteen user accounts, network options and
 * clock settings. One value, m_VmdParamPattern, sits in a field outside the array.
 */
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Declares nothing beyond the constructor and one override. All state is the inherited
    /// m_PropertyValue array and m_VmdParamPattern, so changing a default for this model means
    /// editing a slot assignment in PropertyValueInit, not adding a field here.
    /// </summary>
    public class CameraS2132 : CameraH265FHD
    {
        #region コンストラクタ
        /// <summary>
        /// Public and parameterless, so the type can be built with new or with
        /// Activator.CreateInstance without arguments. Every new instance starts from the same
        /// table of defaults.
        /// </summary>
        public CameraS2132()
        {
            // Runs first and allocates the array when none exists, so m_PropertyValue is no longer
            // null by the time the next call runs.
            PropertyValueInit();
            // Called only after the defaults are written, so anything this base-class method reads
            // from m_PropertyValue sees this model's values rather than nulls. Swapping the two
            // calls would hand it an empty or stale table.
            TableRelationValueInit();
        }
        #endregion

        #region プロパティの初期値を登録
        /// <summary>
        /// プロパティの初期値を登録
        /// </summary>
        public override void PropertyValueInit()
        {
            // Keeps an array that already exists instead of replacing it. Only the slots assigned
            // below are overwritten, and any other slot keeps its old contents. Calling the method
            // again therefore resets this model's defaults without discarding the rest of the
            // table.
            if( m_PropertyValue == null )
            {
                // The length is the int value of DeviceProperty.Max, so every member cast below
                // must be lower than Max, or the assignment throws IndexOutOfRangeException. On a
                // fresh array, every slot not assigned in this method stays null, and readers have
                // to allow for that.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }
            // The model-name slot is the only basic string slot given a non-empty literal, and
            // CameraS2132L writes a different literal here. The four descriptive slots that follow
            // start as empty strings.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S2132"; // カメラ名称
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = ""; // 製造番号
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = ""; // 部品番号
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = ""; // MACアドレス
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = ""; // ファームウェアバージョン
            // Slots hold either boxed enum members or strings, so the element type changes from
            // slot to slot. A reader must unbox with the slot's own type; casting this slot with
            // (string), for example, throws InvalidCastException.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff; // カメラ名称表示
            // The five reserve slots are given empty strings rather than left null, so string
            // methods called on them do not hit a null reference.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = ""; // 日時オフセット指定
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = ""; // フレームレート
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = ""; // 日時オフセット
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = ""; // 日時の取得
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = ""; // カメラ名称文字列
            // The caption starts at the upper-left position and the OSD language at the Chinese
            // member. The flip setting is left at its Unknown member.
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft; // 表示位置
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown; // 天地反転の選択
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Chinese; // ＯＳＤ表示の言語選択
            // Capture mode and image mode are set together to their 2-megapixel, 30 fps members.
            // The largest JPEG and stream sizes below are 1920x1080 and every stream runs at 30
            // fps, so changing these two slots is worth checking against those.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps; // 画像モード
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m; // 画像モード
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn; // プラグイン
            // Only the JPEG refresh speed gets a concrete member (5 fps); the quality selector
            // starts at Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps; // JpegIntervalのSave値
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown; // JpegQualitySelectのSave値
            // The three JPEG size sets step down from 1920x1080 to 640x360 to 320x180. Each gets
            // normal quality in its first quality slot and Unknown in its second.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080; // JPEG解像度_1
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality; // 画質（JPEG）_1
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown; // 画質（JPEG・動き対応）_1
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360; // JPEG解像度_2
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality; // 画質（JPEG）_2
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown; // 画質（JPEG・動き対応）_2
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180; // JPEG解像度_3
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality; // 画質（JPEG）_3
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown; // 画質（JPEG・動き対応）_3
            // The channel selector and all twelve per-channel JPEG slots (interval, resolution and
            // quality for channels 1 to 4) start at their Unknown members, unlike the three fixed
            // size sets above.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown; // Status表示用画像チャンネル
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown; // JpegIntervalの設定値_1
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown; // JPEG解像度の設定値_1
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown; // 画質の設定値_1
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown; // JpegIntervalの設定値_2
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown; // JPEG解像度の設定値_2
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown; // 画質の設定値_2
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown; // JpegIntervalの設定値_3
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown; // JPEG解像度の設定値_3
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown; // 画質の設定値_3
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown; // JpegIntervalの設定値_4
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown; // JPEG解像度の設定値_4
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown; // 画質の設定値_4
            // Each of the four streams fills the same block of slots in the same order. The order
            // is send on, H265 format, internet mode on, resolution, VBR priority, 30 fps, burst
            // and control time Unknown, bandwidth, minimum bandwidth Unknown, normal quality,
            // smart coding off, refresh cycle 1 and unicast delivery. After those come two port
            // strings, the multicast address, the multicast port and the TTL.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn; // Streaming1送信
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265; // Streaming1フォーマット
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOn; // インターネットモード（ストリーミング1）
            // Stream resolution runs 1920x1080, then 640x360 for stream 2, then 320x180 for both
            // streams 3 and 4. This mirrors the three JPEG sizes, with the smallest used twice.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080; // H264解像度_1
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionVBR; // 伝送優先モード_1
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps; // フレームレート_1
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown; // ALBレート調整（最大値）設定値_1
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown; // H264ControlTimeの設定値_1
            // Bandwidth follows resolution: stream 1 takes the 12288 kbps member, stream 2 the
            // 1536 kbps member, and streams 3 and 4 the 1024 kbps member.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate12288kbps; // H264転送レートのSave値_1
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown; // ABR最大レートのSave値_1
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal; // H264画質_1
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off; // スマートコーデック_1
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1; // リフレッシュ周期_1
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni; // 伝送のタイプ_1
            // Port strings step by 10 per stream. The image port is 32004 plus 10 times (stream
            // number minus 1), and the audio port is 33004 plus the same offset, so stream 3 gets
            // 32024 and 33024. Keeping this stride keeps all four port pairs distinct.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004"; // （マルチキャスト）ビデオポート番号_1
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004"; // （マルチキャスト）オーディオポート番号_1
            // The multicast address literal changes with each stream, but the multicast port
            // string is identical for all four and the TTL is 16 everywhere. All of these are
            // strings, so any parsing or range check has to happen where they are read.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20"; // マルチキャストアドレス_1
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004"; // META送信ポート番号_1
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16"; // Extensionsヘッダサイズ_1
            // The thirteen H264 reserve slots appear only once, inside the stream 1 block, and all
            // start as empty strings. Streams 2 to 4 have no reserve slots of their own.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = ""; // ビデオポート番号_5
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = ""; // オーディオポート番号_5
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = ""; // スマートコーデックのサブストリーム使用_1
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = ""; // 拡張設定_1
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = ""; // H264転送レート_1
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = ""; // ABR最大レート_1
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = ""; // ALBレート調整（最大値）_1
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = ""; // H264制御時間_1
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = ""; // H264周期_1
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = ""; // Streaminng1ポート番号_1
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = ""; // Streaminng1ポート番号_2
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = ""; // Streaminng1マルチキャストTTL_1
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = ""; // Streaminng2ポート番号
            // Stream 2 differs from stream 1 only in resolution, bandwidth, port offset and
            // multicast address. Every other slot in its block gets the same member.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn; // Streaming2送信
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265; // Streaming2フォーマット
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOn; // インターネットモード（ストリーミング2）
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360; // H264解像度_2
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionVBR; // 伝送優先モード_2
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps; // フレームレート_2
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown; // ALBレート調整（最大値）設定値_2
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown; // H264ControlTimeの設定値_2
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps; // H264転送レートのSave値_2
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown; // ABR最大レートのSave値_2
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal; // H264画質_2
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off; // スマートコーデック_2
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1; // リフレッシュ周期_2
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni; // 伝送のタイプ_2
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014"; // （マルチキャスト）ビデオポート番号_2
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014"; // （マルチキャスト）オーディオポート番号_2
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21"; // マルチキャストアドレス_2
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004"; // META送信ポート番号_2
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16"; // Extensionsヘッダサイズ_2
            // Streams 3 and 4 share resolution and bandwidth, so the only differences between
            // their blocks are the port offset and the multicast address.
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn; // Streaming3送信
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265; // Streaming3フォーマット
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOn; // インターネットモード（ストリーミング3）
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180; // H264解像度_3
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionVBR; // 伝送優先モード_3
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps; // フレームレート_3
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown; // ALBレート調整（最大値）設定値_3
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown; // H264ControlTimeの設定値_3
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps; // H264転送レートのSave値_3
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown; // ABR最大レートのSave値_3
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal; // H264画質_3
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off; // スマートコーデック_3
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1; // リフレッシュ周期_3
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni; // 伝送のタイプ_3
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024"; // （マルチキャスト）ビデオポート番号_3
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024"; // （マルチキャスト）オーディオポート番号_3
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22"; // マルチキャストアドレス_3
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004"; // META送信ポート番号_3
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16"; // Extensionsヘッダサイズ_3
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn; // Streaming4送信
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265; // Streaming4フォーマット
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOn; // インターネットモード（ストリーミング4）
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180; // H264解像度_4
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionVBR; // 伝送優先モード_4
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps; // フレームレート_4
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown; // ALBレート調整（最大値）設定値_4
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown; // H264ControlTimeの設定値_4
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps; // H264転送レートのSave値_4
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown; // ABR最大レートのSave値_4
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal; // H264画質_4
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off; // スマートコーデック_4
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1; // リフレッシュ周期_4
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni; // 伝送のタイプ_4
            // Stream 4 is the last step of the port stride, giving 32034 for image and 33034 for
            // audio.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034"; // （マルチキャスト）ビデオポート番号_4
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034"; // （マルチキャスト）オーディオポート番号_4
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23"; // マルチキャストアドレス_4
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004"; // META送信ポート番号_4
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16"; // Extensionsヘッダサイズ_4
            // Image tuning mixes enum switches with numeric levels stored as decimal strings, such
            // as 128, 16, 4 and 5. Nothing here parses or range-checks them, so a new level should
            // also be stored as a string, not an int, to keep each slot's type the same for
            // readers.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff; // スーパーダイナミック
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown; // 顔認識フォーカスSave値
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128"; // 顔認識フォーカスBAR表示レベル
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff; // BLCMode
            // Light control starts at the outdoor-scene member and the AGC slot at the string 11.
            // Wide dynamic range, backlight compensation, slow shutter, fog compensation and HLC
            // all start off.
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene; // 特殊露光機能モード
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11"; // 特殊露光機能モード
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff; // スローシャッタースピード
            // Day/night switching starts at the first automatic member, and the IR LED and
            // intensity-control slots stay Unknown. These three slots and the model name are the
            // only values that CameraS2132L sets differently.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1; // カラー白黒切替
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High; // 白黒映像レベル
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10; // 白黒映像時間
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown; // 赤外線LED光量
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown; // Intensity Control有効/無効
            // White balance starts at the first ATW member, with both gain strings at 128, the
            // same string used for the pedestal and aperture levels.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1; // ホワイトバランス
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128"; // WBCB
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128"; // WBCR
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16"; // HLレベル
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128"; // HLゲイン
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff; // 霞補正BAR FOG
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4"; // 霞補正BAR HAZE
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off; // HLC_Mask
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16"; // HLC
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5"; // HLCMaskMergin
            // Motion detection and its registration alarm start off. The notice port is the string
            // 1818, and the retry count is the two-retry member.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off; // 動き検知
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff; // 動き検知登録時のアラーム
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818"; // タイムアウト時間
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2; // 通知リトライ回数
            // Eight notice groups follow, each an address, then an alarm switch, then a diagnostic
            // switch. Every group gets the same destination address literal, alarm off and
            // diagnostic Unknown, so changing the default destination means editing all eight
            // address slots.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "172.31.0.1"; // 動き検知アラーム送信先IPアドレス
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff; // 動き検知のアラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown; // 映像のチェック
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "172.31.0.1"; // 映像途切れアラーム送信先IPアドレス
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff; // 映像途切れのアラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown; // システムのチェック
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "172.31.0.1"; // システムエラーアラーム送信先IPアドレス
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff; // システムエラーのアラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown; // 温度のチェック
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "172.31.0.1"; // 異常温度アラーム送信先IPアドレス
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff; // 異常温度のアラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown; // 認証失敗のチェック
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "172.31.0.1"; // 認証失敗アラーム送信先IPアドレス
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff; // 認証失敗のアラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown; // ユーザー登録，変更のチェック
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "172.31.0.1"; // ユーザー登録，変更アラーム送信先IPアドレス
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff; // ユーザー登録，変更のアラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown; // 高負荷状態のチェック
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "172.31.0.1"; // 高負荷状態アラーム送信先IPアドレス
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff; // 高負荷状態のアラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown; // 再起動のチェック
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "172.31.0.1"; // 再起動アラーム送信先IPアドレス
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff; // 再起動のアラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown; // アラーム入力のチェック
            // Authentication starts on with the digest method. The account table has eighteen
            // slots, each made of a name, a password and an access level.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn; // HTTP認証
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest; // HTTP認証方式
            // Slots 1 and 2 carry the same non-empty name and password literals and differ only in
            // access level: admin for slot 1, live for slot 2.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin"; // HTTPユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345"; // HTTPパスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin; // ユーザー1アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "admin"; // ユーザー名1
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "12345"; // パスワード1
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive; // ユーザー2アクセスレベル
            // Slots 3 to 18 get empty name and password strings with the live access level, so
            // every account slot is non-null after this method runs.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = ""; // ユーザー名2
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = ""; // パスワード2
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive; // ユーザー3アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = ""; // ユーザー名3
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = ""; // パスワード3
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive; // ユーザー4アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = ""; // ユーザー名4
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = ""; // パスワード4
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive; // ユーザー5アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = ""; // ユーザー名5
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = ""; // パスワード5
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive; // ユーザー6アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = ""; // ユーザー名6
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = ""; // パスワード6
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive; // ユーザー7アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = ""; // ユーザー名7
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = ""; // パスワード7
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive; // ユーザー8アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = ""; // ユーザー名8
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = ""; // パスワード8
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive; // ユーザー9アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = ""; // ユーザー名9
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = ""; // パスワード9
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive; // ユーザー10アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = ""; // ユーザー名10
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = ""; // パスワード10
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive; // ユーザー11アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = ""; // ユーザー名11
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = ""; // パスワード11
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive; // ユーザー12アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = ""; // ユーザー名12
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = ""; // パスワード12
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive; // ユーザー13アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = ""; // ユーザー名13
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = ""; // パスワード13
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive; // ユーザー14アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = ""; // ユーザー名14
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = ""; // パスワード14
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive; // ユーザー15アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = ""; // ユーザー名15
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = ""; // パスワード15
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive; // ユーザー16アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = ""; // ユーザー名16
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = ""; // パスワード16
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive; // ユーザー17アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = ""; // ユーザー名17
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = ""; // パスワード17
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive; // ユーザー18アクセスレベル
            // FTP access starts off and easy-set at its 20-minute member. The easy-set password
            // slot is an empty string.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff; // ＦＴＰサーバへのアクセス
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min; // NetEasySet無効時間
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = ""; // ネットワークカメラ名称
            // The clock shows the 24-hour and first date-format members, with summer time at its
            // out member and empty start and end strings.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h; // 時刻形式
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat1; // 日付形式
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut; // サマータイムの設定
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = ""; // 開始日時
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = ""; // 終了日時
            // Time sync and server-address selection both start manual, with an empty server
            // string, port 123 (the standard NTP port) and hourly polling.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual; // ネットワーク時刻設定
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual; // NTPサーバー名
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = ""; // NTPサーバー名を入力
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123"; // NTPポート番号
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1; // 同期周期
            // The time zone starts at the GMT member; this is the last array slot written here.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtStandard_Greenwich_Dublin_Edinburgh_Lisbon_London;
            // m_VmdParamPattern is a field, not an array slot, so it is assigned on every call,
            // whether or not the array already existed.
            m_VmdParamPattern = 1;
        }
        #endregion
    }
}
