/*
 * Fills in the default settings for one camera type derived from CameraH265FHD. The constructor
 * calls PropertyValueInit and then TableRelationValueInit. PropertyValueInit creates the shared
 * m_PropertyValue array only if it is missing, sized by DeviceProperty.Max, and then overwrites
 * each listed slot by the int value of its DeviceProperty member. The defaults use 2-megapixel
 * capture with 1920x1080 first streams and a 3072 kbps first H.264 stream. Slots hold strings or
 * boxed enum members as object, and the method finishes by setting m_VmdParamPattern.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ情報(WV-X6531)を扱うクラスです。
    /// </summary>
    public class CameraX6531 : CameraH265FHD
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraX6531()
        {
            // The base constructor chain has already run by this point, because C# runs base
            // constructors first. The values written by this call therefore replace any the base
            // chain stored in the same slots. Slots this override does not touch keep what the
            // base chain left.
            PropertyValueInit();
            // This class does not define TableRelationValueInit, so the call resolves to the
            // version in the base chain. Running it after PropertyValueInit means that, if it
            // reads the array, it sees this type's defaults rather than earlier values or nulls.
            TableRelationValueInit();
        }

        /// <summary>
        /// 属性初期化データ設定
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is allocated only when none exists yet. A repeated call reuses and
            // overwrites the same array, so existing references observe the reset defaults. Any
            // slot missing from the list below keeps its current value instead of returning to
            // null.
            if (this.m_PropertyValue == null)
            {
                // Because the length is the integer value of DeviceProperty.Max, every member
                // below Max is a valid index. A member at or above Max would throw
                // IndexOutOfRangeException when written. New slots are null until assigned.
                this.m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // Identity slots come first: the model-name string, then four text slots set to empty
            // strings rather than null, so casting them to string yields an empty value.
            this.m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-X6531";     // 機種形式名
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";             // カメラ名称
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";             // カメラサイト
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";             // カメラ場所
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";             // 製造番号
            // Most settings from here on are boxed members of their own enum types, such as
            // eCameraDisplay or eDisplayPlace. A reader that casts one of these slots to string
            // gets InvalidCastException, so each slot must be read back as the type written here.
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;       // カメラ映像表示
            // The five basic reserve slots are given empty strings so they hold strings, not null.
            // Nothing else in this method sets them.
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";             // ユーザ映像調整-ユーザゲイン下限
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";             // ユーザ映像調整-ユーザアイリス下限
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";             // ユーザ映像調整-ユーザアイリス上限1
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";             // ユーザ映像調整-ユーザアイリス上限2
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";             // ユーザ映像調整-ユーザアイリス上限3
            this.m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;         // 製造番号・日時表示位置
            // The flip setting, like many others below, gets its enum's Unknown member instead of
            // a concrete choice. The slot is still filled, so no slot assigned here is left null.
            this.m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;         // 上下反転
            this.m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;        // 言語選択
            // Capture mode and image mode are both set at the 2-megapixel level. The first JPEG
            // size and the first H.264 size below are both 1920x1080 with them, so a change to any
            // one of these for this type calls for checking the others.
            this.m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;     // 画像種別
            this.m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;
            // The plug-in setting starts off.
            this.m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOff;         // PlugInの利用
            // A single delivery-interval setting, the 5 fps member, covers the JPEG stream slots
            // that follow. The compression-method slot is Unknown.
            this.m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;      // JPEG画像配信間隔
            this.m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;      // JPEG画像配信圧縮方法
            // The three JPEG sizes step down: 1920x1080, then 640x360, then 320x180. Each stream's
            // first quality entry is the normal member and its second is Unknown.
            this.m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;      // 第1 JPEG画像配信 画像サイズ
            this.m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;    // 第1 JPEG画像配信 画質
            this.m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;    // 第1 JPEG画像配信 映像画質レベル
            this.m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;      // 第2 JPEG画像配信 画像サイズ
            this.m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;    // 第2 JPEG画像配信 画質
            this.m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;    // 第2 JPEG画像配信 映像画質レベル
            this.m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;      // 第3 JPEG画像配信 画像サイズ
            this.m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;    // 第3 JPEG画像配信 画質
            this.m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;    // 第3 JPEG画像配信 映像画質レベル
            // The channel-selection slot and every per-channel JPEG slot get Unknown members, so
            // this type supplies no concrete default for them. This covers the interval, size and
            // quality for channels 1 to 4.
            this.m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;      // JPEG987チャンネル選択
            this.m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;    // JPEG987 JPEG画像配信間隔
            this.m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;    // JPEG987 JPEG画像サイズ
            this.m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;    // JPEG987 JPEG画像の画質
            this.m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;    // JPEG988 JPEG画像配信間隔
            this.m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;    // JPEG988 JPEG画像サイズ
            this.m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;    // JPEG988 JPEG画像の画質
            this.m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;    // JPEG989 JPEG画像配信間隔
            this.m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;    // JPEG989 JPEG画像サイズ
            this.m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;    // JPEG989 JPEG画像の画質
            this.m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;    // JPEG990 JPEG画像配信間隔
            this.m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;    // JPEG990 JPEG画像サイズ
            this.m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;    // JPEG990 JPEG画像の画質
            // Four H.264 stream groups follow with an identical layout. Each has send control,
            // encoding format, internet mode, size, priority, frame rate, burst, control time,
            // bandwidth, minimum bandwidth, quality, smart coding, refresh cycle, delivery type,
            // two unicast ports, a multicast address, a multicast port and a TTL. Sending is on
            // for every stream.
            this.m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;         // 第1 H.264画像配信制御
            // Every stream's encoding-format slot holds the H265 member despite the H264 naming of
            // the slot and enum. Internet mode is off for all four.
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;      // 第1 H.264画像配信 符号化方式
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;     // 第1 H.264画像配信 インターネットモード
            // Stream 1 is the full-size stream at 1920x1080. Its size matches the capture mode set
            // above.
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;      // 第1 H.264画像配信 画像サイズ
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;      // 第1 H.264画像配信 送信優先
            // All four streams run at 30 fps with the frame-rate priority member. Burst and
            // control time are Unknown, leaving the bandwidth slot as the concrete rate.
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;         // 第1 H.264画像配信 フレームレート
            this.m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;      // 第1 H.264画像配信 ターゲットビットレート(可変時上限)
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;      // 第1 H.264画像配信 ビットレート制御時間
            // Target rates fall with image size. Stream 1 uses 3072 kbps, stream 2 uses 1536 kbps,
            // and streams 3 and 4 use 1024 kbps each. Every stream's minimum-bandwidth slot is
            // Unknown.
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;     // 第1 H.264画像配信 ターゲットビットレート
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;      // 第1 H.264画像配信 ターゲットビットレート(単位bps時)
            // Quality, smart coding, refresh cycle and delivery type are the same for all four
            // streams: the normal member, off, RefreshCycle1 and unicast. The streams therefore
            // differ only in size, rate, ports and multicast address.
            this.m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;      // 第1 H.264画像配信 ビットレート制御時の動き量
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;      // 第1 H.264画像配信 SmartCoding
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;      // 第1 H.264画像配信 Iフレーム挿入間隔
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;      // 第1 H.264画像配信 配信形態
            // Ports are stored as strings and must be parsed by readers. The unicast pair rises by
            // ten per stream. Stream n uses 32004 + 10 × (n − 1) and 33004 + 10 × (n − 1), so
            // stream 2 gets 32014 and 33014 and stream 4 gets 32034 and 33034.
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";         // 第1 H.264画像配信 指定ポート番号（マルチキャスト映像）
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";         // 第1 H.264画像配信 指定ポート番号（シングルキャスト映像）
            // Each stream has its own multicast address, whose last part rises by one from stream
            // 1 to stream 4.
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";         // 第1 H.264画像配信 マルチキャストアドレス
            // The multicast port string 37004 and the TTL string 16 are repeated unchanged for all
            // four streams.
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";         // 第1 H.264画像配信 TTL/VLAN ID
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";         // 第1 H.264画像配信 ペイロードタイプ
            // Thirteen reserve slots are cleared to empty strings here. They are listed after
            // stream 1, but the code links them to no particular stream.
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";    // 第1 H.264画像配信 モード
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";    // 第1 H.264画像配信 画像サイズ
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";    // 第1 H.264画像配信 送信優先
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";    // 第1 H.264画像配信 フレームレート
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";    // 第1 H.264画像配信 ターゲットビットレート(可変時上限)
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";    // 第1 H.264画像配信 ビットレート制御時間
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";    // 第1 H.264画像配信 ターゲットビットレート
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";    // 第1 H.264画像配信 ターゲットビットレート(単位bps時)
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";    // 第1 H.264画像配信 ビットレート制御時の動き量
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";    // 第1 H.264画像配信 SmartCoding
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";    // 第1 H.264画像配信 Iフレーム挿入間隔
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";    // 第1 H.264画像配信 配信形態
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";    // 第1 H.264画像配信 TTL/VLAN ID
            // Stream 2 follows the stream 1 layout with 640x360, 1536 kbps, the next unicast port
            // pair and the next multicast address. No reserve slots follow it.
            this.m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;         // 第2 H.264画像配信制御
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;      // 第2 H.264画像配信 符号化方式
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;     // 第2 H.264画像配信 インターネットモード
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;       // 第2 H.264画像配信 画像サイズ
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;       // 第2 H.264画像配信 送信優先
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;         // 第2 H.264画像配信 フレームレート
            this.m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;      // 第2 H.264画像配信 ターゲットビットレート(可変時上限)
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;      // 第2 H.264画像配信 ビットレート制御時間
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;      // 第2 H.264画像配信 ターゲットビットレート
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;     // 第2 H.264画像配信 ターゲットビットレート(単位bps時)
            this.m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;       // 第2 H.264画像配信 ビットレート制御時の動き量
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;       // 第2 H.264画像配信 SmartCoding
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;     // 第2 H.264画像配信 Iフレーム挿入間隔
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;        // 第2 H.264画像配信 配信形態
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";          // 第2 H.264画像配信 指定ポート番号（マルチキャスト映像）
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";           // 第2 H.264画像配信 指定ポート番号（シングルキャスト映像）
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";          // 第2 H.264画像配信 マルチキャストアドレス
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";           // 第2 H.264画像配信 TTL/VLAN ID
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";           // 第2 H.264画像配信 ペイロードタイプ
            // Streams 3 and 4 share 320x180, 1024 kbps and 30 fps. Only their unicast ports and
            // multicast address differ.
            this.m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;  // 送信基準
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;         // 30fps
            this.m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;						// ビットレート(可変時上限)
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;                        // ビットレート制御時間
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;        // ビットレート 1024kbps
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;                        // ターゲットビットレート(単位bps時)
            this.m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;       // ビットレート制御時の動き量 標準
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off; // SmartCoding
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;     // Iフレーム挿入間隔の値
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;         // 配信形態
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";         // 指定ポート番号（マルチキャスト映像）
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";          // 指定ポート番号（シングルキャスト映像）
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";         // マルチキャストアドレス
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";          // TTL/VLAN ID
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";          // ペイロードタイプ
            this.m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate; // 送信基準
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;         // 30fps
            this.m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;				// エンコードビットレート(可変時上限)
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;                        // ビットレート制御時間
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;        // エンコードビットレート 1024kbps
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;                        // ターゲットビットレート(単位bps時)
            this.m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;       // ビットレート制御時の動き量 標準
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off; // SmartCoding
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;     // Iフレーム挿入間隔の値
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;         // 配信形態
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";         // 指定ポート番号（マルチキャスト映像）
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";          // 指定ポート番号（シングルキャスト映像）
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";         // マルチキャストアドレス
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";          // TTL/VLAN ID
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";          // ペイロードタイプ
            // This is the image-adjustment block. Super dynamic, backlight compensation, slow
            // shutter, fog compensation and HLC all start off. Level values next to them are
            // numeric strings, not numbers, and need parsing when read.
            this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff; // スーパーダイナミック
            // Face control is Unknown, but the pedestal level next to it still gets the string
            // 128.
            this.m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;		// フェイスコントロールの切替
            this.m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";			// フェイスコントロールの被写体ゲイン量
            this.m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;		// BLC
            // Light control uses the OutdoorScene member, and the AGC slot is the string 9.
            this.m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;		// 明るさ補正モード
            this.m_PropertyValue[(int)DeviceProperty.ImageAGC] = "9";		// 逆光光量補正レベル
            this.m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;		// スロー(低速)シャッターの速度モード
            // Day/night uses the BlackWhiteAuto1 member with the High level and Time10 dwell
            // members. The IR LED and intensity-control slots are Unknown.
            this.m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;		// モノクロモードの切替
            this.m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;		// モノクロ切替照度レベル
            this.m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;		// モノクロ切替時間
            this.m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;		// IR LEDの照侭レベル
            this.m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;		// 光量制御方式
            // White balance is the Atw1 member. The R and B gain strings are both 128, the chroma
            // gain string is 16, and the aperture string is 128.
            this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;		// ホワイトバランスモード
            this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";             // Rゲイン値
            this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";             // Bゲイン値
            this.m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";             // レッドゲインアップ量の制限値
            this.m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";            // ブルーゲインアップ量の制限値
            this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;             // 峩際補正
            // The fog level is the string 4. The HLC level and detection strings are 16 and 5,
            // filled even though HLC is off.
            this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";             // エッジ量
            this.m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;             // HLC
            this.m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";             // Lightレベル
            this.m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";             // Remainingレベル
            // Motion detection is off here. m_VmdParamPattern, set at the end, is written without
            // regard to this slot.
            this.m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;             // 動体検知
            // This is the notification block. The overall alarm notice is off, followed by one
            // shared destination port string and the NoticeRetry2 member.
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;             // 指定先通知
            this.m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";            // 指定先ポート番号
            this.m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;             // 指定先通知設定再確認
            // Eight destination groups follow, each with an empty address string, alarm notice off
            // and an Unknown diagnostic notice. Each index comes from its own DeviceProperty
            // member, so the order of these lines is free of the enum order.
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";             // 指定先アドレス
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";             // 指定先アドレス
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";             // 指定先アドレス
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";             // 指定先アドレス
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";             // 指定先アドレス
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";             // 指定先アドレス
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";             // 指定先アドレス
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";             // 指定先アドレス
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            // This is the security block. Authentication is on with the Digest member, followed by
            // eighteen account groups of name, password and access level.
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;             // 認証の利用
            this.m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;             // 認証方式
            // Account 1 alone gets a non-empty name and password, and it alone gets the admin
            // access member. Both are plain strings in the shared object array.
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";            // ユーザ名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";            // パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;             // アクセス権-カメラ画像を見る
            // Accounts 2 to 18 have empty name and password strings, yet their access slots hold
            // SecAccessLive. In these defaults, an empty name, not a null access value, marks an
            // unused account.
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";            // IPアドレス1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";            // IPアドレス2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            // Network defaults: FTP sending is off, easy setup uses the 20-minute effect member,
            // and the easy-setup string is empty.
            this.m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;             // 画像のFTP送信機能
            this.m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;             // カメラ簡易設定の効果時間
            this.m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";             // カメラ固有のURLパス
            // Time uses the 24-hour member and the DateDisplayFormat5 member. Summer time is the
            // SummerTimeOut member, and its start and end strings are empty.
            this.m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;             // 時刻表示形式
            this.m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;             // 日付表示形式
            this.m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;             // サマータイム
            this.m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";			// 月
            this.m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";			// 日
            // NTP adjustment and server selection are both Manual, with an empty server string, so
            // no server is set by default. The port string is 123, the standard NTP port, and
            // polling uses the Hour1 member.
            this.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;             // NTPによる時刻調整
            this.m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;             // NTPサーバ
            this.m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";             // NTPサーバのIPアドレス
            this.m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";             // NTPサーバのポート番号
            this.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;             // 調整間隔
            // The time zone is the GMT+09:00 Tokyo member.
            this.m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;             // タイムゾーン
            // This runs after the whole array is filled. The field is separate from
            // m_PropertyValue and outside the null check, so every call sets it to the integer 2.
            this.m_VmdParamPattern = 2;
        }
    }
}
