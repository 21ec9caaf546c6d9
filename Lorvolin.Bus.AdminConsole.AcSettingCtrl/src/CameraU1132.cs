/*
 * Builds the initial settings table for one H.265 full-HD camera model that derives from
 * CameraH265FHD_U. The constructor calls the overridden PropertyValueInit and then the inherited
 * TableRelationValueInit. PropertyValueInit makes sure the inherited m_PropertyValue array exists,
 * then writes a value into each slot it names, using a DeviceProperty member cast to int as the
 * index. Each slot holds either a boxed enum value or a string, so any reader must cast it back to
 * the type stored here. The method ends by setting the inherited m_VmdParamPattern field. Apart
 * from the model-name string, every assignment here matches the one in CameraU1133.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラU1132設定クラス
    /// </summary>
    public class CameraU1132 : CameraH265FHD_U
    {
        /// <summary>
        /// Construction has two steps in a fixed order. The property slots are filled first, so
        /// they already hold this model's values when TableRelationValueInit is called second.
        /// </summary>
        public CameraU1132()
        {
            // PropertyValueInit is virtual and is called from the constructor. In C#, if a class
            // derived from CameraU1132 overrode it, that override would run here, before the
            // derived constructor's body. Such an override could therefore not rely on fields the
            // derived constructor sets.
            PropertyValueInit();
            // This call must stay after PropertyValueInit. If it ran first, m_PropertyValue could
            // still be null or hold values that are not this model's.
            TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ値初期化（機種固有処理）
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is created only when it is missing. If it already exists it is reused, and
            // only the slots assigned below are overwritten. Any slot this method does not name
            // keeps its earlier value, or stays null in a new array.
            if (m_PropertyValue == null)
            {
                // The length is the integer value of DeviceProperty.Max, so each index below must
                // be a DeviceProperty member whose value is under Max. A member at or above Max
                // would throw IndexOutOfRangeException on its assignment.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // The slots are typed object, so the compiler accepts any value, and type errors
            // appear only when a reader casts. The model-name string is the only value in the
            // method that differs from CameraU1133.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-U1132";                         // モデル名
            // Text settings that start blank are stored as empty strings rather than left null.
            // After this method runs, each of these slots holds a non-null string.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";                        // モデルコード
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";                    // システムバージョン
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";                       // システムコンフィグ定義バージョン
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";                     // サポートAPI
            // Enum settings are stored boxed. A reader that cast this slot to string, or to
            // another type it does not hold, would get an InvalidCastException, so the stored type
            // of each slot must stay as assigned here.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;                // カメラタイトル
            // The five basic reserve slots are assigned empty strings, so each holds a string
            // rather than the null a new array would leave.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";                       // カメラタイトル
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";                    // カメラタイトル(CH1)
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";                    // カメラタイトル(CH2)
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";                    // カメラタイトル(CH3)
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";                    // カメラタイトル(CH4)
            // Title placement gets a concrete value even though the display setting above is off.
            // The two are separate slots, and nothing in this method links one to the other.
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;         // カメラタイトルの表示場所
            // Some settings, such as this flip setting, get the enum's Unknown member instead of a
            // concrete choice. They still end up holding a non-null boxed value.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;             // 画像の上下反転
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;              // ビューワ画面の表示言語
            // The capture mode and the image mode are set to members whose names both mark 2
            // megapixels. 1920 x 1080 = 2,073,600 pixels, which matches the first JPEG size and
            // the first H.264 stream resolution set below.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;     // 撮像モード
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;                  // 撮像モード
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;                            // プラグインの有効/無効
            // The JPEG refresh interval is set to the 3 fps member. It is its own slot, separate
            // from the H.264 frame rates further down.
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval3fps;        // 転送間隔
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;      // JPEG/モード画質選択
            // The first JPEG size is 1920x1080 with normal quality in its first quality slot. Its
            // second quality slot is set to Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;                              // 解像度(SHD static)
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;                               // 画質(SHD static)
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;                               // 解像度(一時的にSHD動体) ※VE-MT3のみに存在
            // The second JPEG size, 640x360, has one ninth of the first size's pixels (230,400
            // against 2,073,600) and also uses normal quality.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;                               // 画質(一時的にSHD動体) ※VE-MT3のみに存在
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;                                // 解像度(HD static)
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;                                // 画質(HD static)
            // The third JPEG size and both of its quality slots are Unknown. Only the first two
            // JPEG sizes get concrete values.
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;                                // 解像度(一時的にHD動体) ※VE-MT3のみに存在
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;                                // 画質(一時的にHD動体) ※VE-MT3のみに存在
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
            // Channel selection is Unknown, and so are all twelve per-channel JPEG slots below it
            // (interval, size and quality for ch1 to ch4). None of the four channels gets a
            // concrete value.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;                              // 画像共通設定
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown; // JPEG転送間隔(ch1)
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;  // JPEG標準画質画像サイズ(ch1)
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;  // JPEG標準画質(ch1)
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown; // JPEG転送間隔(ch2)
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;  // JPEG標準画質画像サイズ(ch2)
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;  // JPEG標準画質(ch2)
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown; // JPEG転送間隔(ch3)
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;  // JPEG標準画質画像サイズ(ch3)
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;  // JPEG標準画質(ch3)
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown; // JPEG転送間隔(ch4)
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;  // JPEG標準画質画像サイズ(ch4)
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;  // JPEG標準画質(ch4)
            // The first H.264 stream is the only one switched on. Streams 2 and 3 are set off, and
            // stream 4 is Unknown.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;                          // H.264配信・録画/高画質(1920x1080)
            // Encoding format is Unknown for all four streams in this method.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.Unknown;      // H.264エンコーディング方式/高画質(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;                  // H264インターネットモード/高画質(1920x1080)
            // The first stream's resolution is the same 1920x1080 as the first JPEG size and the
            // 2-megapixel capture mode set above.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;                     // H.264解像度/高画質(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;        // H.264転送優先/高画質(1920x1080)
            // Stream 1 uses 30 fps with frame-rate priority. Its burst cap, control time and
            // minimum rate below stay Unknown, so only the main bit-rate slot carries a concrete
            // rate.
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;                  // H.264フレームレート/高画質(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;                  // H.264ビットレート上限値/高画質(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;                       // H.264ビットレート調整時間/高画質(1920x1080)
            // By member name, stream 1 runs at 3072 kbps. That is four times stream 2's 768 and
            // eight times stream 3's 384.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;                      // H.264ビットレート/高画質(1920x1080) ※CBR
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;                      // H.264基本ビットレート/高画質(1920x1080)
            // Streams 1 to 3 share the same quality, smart-coding and refresh-cycle values: normal
            // quality, smart coding off and the first refresh-cycle member.
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;                         // H.264圧縮度/高画質(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;                    // H.264スマートコーディング機能/高画質(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;                     // H.264 Iピクチャ挿入間隔/高画質(1920x1080)
            // Streams 1 to 3 are set to unicast delivery. Their multicast address, port and TTL
            // strings are still filled in, so those slots hold strings rather than null.
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;                       // H.264マルチストリーミング方式/高画質(1920x1080) ※ユニキャスト固定
            // Unicast image ports go up by 10 per stream: 32004, 32014 and 32024 for streams 1 to
            // 3. Each stream's audio port slot is an empty string.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";                    // H264ユニキャストポート/高画質(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "";                 // H264ユニキャストRTSPポート/高画質(1920x1080)
            // Each of streams 1 to 3 gets its own multicast address string. The multicast port
            // string 37004 and the TTL string 16 are the same for all three.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";           // H264マルチキャストアドレス/高画質(1920x1080) ※アドレスはリソースベース
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";              // H264マルチキャストポート/高画質(1920x1080) ※アドレスはリソースベース
            // Numeric settings such as this TTL, the ports and the image levels are stored as
            // strings. A reader has to parse them before comparing or doing arithmetic.
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";                  // H264マルチキャストTTL/高画質(1920x1080) ※プロパティ公開しない
            // Thirteen H.264 reserve slots, placed between the stream 1 and stream 2 settings, are
            // each set to an empty string.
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
            // Stream 2 is set off by default, at 640x360 and 15 fps. Against stream 1 it has one
            // ninth of the pixels and, by member name, one quarter of the bit rate (3072 / 768 =
            // 4).
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOff;                         // H.264配信・録画/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.Unknown;      // H.264エンコーディング方式/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;                  // H264インターネットモード/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;                     // H.264解像度/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;        // H.264転送優先/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate15fps;                  // H.264フレームレート/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;                  // H.264ビットレート上限値/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;                 // H.264ビットレート調整時間/標準画質(640x360)
            // The stream 2 bit rate is the 768 kbps member. Its minimum rate, burst cap and
            // control time are Unknown, as they are for stream 1.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate768kbps;                      // H.264ビットレート/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;                      // H.264基本ビットレート/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;                         // H.264圧縮度/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;                    // H.264スマートコーディング機能/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;                     // H.264 Iピクチャ挿入間隔/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;                       // H.264マルチストリーミング方式/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";                    // H264ユニキャストポート/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "";                 // H264ユニキャストRTSPポート/標準画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";           // H264マルチキャストアドレス/標準画質(640x360) ※アドレスはリソースベース
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";              // H264マルチキャストポート/標準画質(640x360) ※アドレスはリソースベース
            // The stream 2 TTL string matches those of streams 1 and 3.
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16"; 
      
            // Stream 3 is also off, at 320x180 and 15 fps. It has one quarter of stream 2's pixels
            // (57,600 against 230,400) and half its bit rate by member name (768 / 384 = 2).
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOff;                          // H.264配信・録画/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown;      // H.264エンコーディング方式/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;                  // H264インターネットモード/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;                     // H.264解像度/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;        // H.264転送優先/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate15fps;                  // H.264フレームレート/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;                  // H.264ビットレート上限値/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;                       // H.264ビットレート調整時間/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate384kbps;                      // H.264ビットレート/CIF(320x180) ※CBR
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;                      // H.264基本ビットレート/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;                         // H.264圧縮度/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;                    // H.264スマートコーディング機能/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;                     // H.264 Iピクチャ挿入間隔/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;                       // H.264マルチストリーミング方式/CIF(320x180) ※ユニキャスト固定
            // Stream 3 takes the third unicast image port, 10 above stream 2's.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";                    // H264ユニキャストポート/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "";                 // H264ユニキャストRTSPポート/CIF(320x180)
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";           // H264マルチキャストアドレス/CIF(320x180) ※アドレスはリソースベース
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";              // H264マルチキャストポート/CIF(320x180) ※アドレスはリソースベース
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";                  // H264マルチキャストTTL/CIF(320x180) ※プロパティ公開しない
            
            // Every slot of stream 4 holds either an Unknown member or an empty string, including
            // its ports and multicast fields, so it carries no concrete setting.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown;                          // H.264配信・録画/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown;      // H.264エンコーディング方式/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown;                  // H264インターネットモード/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown;                     // H.264解像度/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;        // H.264転送優先/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown;                  // H.264フレームレート/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;                  // H.264ビットレート上限値/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;                       // H.264ビットレート調整時間/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown;                      // H.264ビットレート/H.264(1) ※CBR
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;                      // H.264基本ビットレート/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown;                         // H.264圧縮度/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown;                    // H.264スマートコーディング機能/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;                     // H.264 Iピクチャ挿入間隔/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;                       // H.264マルチストリーミング方式/H.264(1) ※ユニキャスト固定
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";                    // H264ユニキャストポート/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";                 // H264ユニキャストRTSPポート/H.264(1)
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";           // H264マルチキャストアドレス/H.264(1) ※アドレスはリソースベース
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";              // H264マルチキャストポート/H.264(1) ※アドレスはリソースベース
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";                  // H264マルチキャストTTL/H.264(1) ※プロパティ公開しない
            
            // The image block turns wide dynamic range on. Back-light compensation, slow shutter,
            // fog compensation and highlight compensation are off, and light control is the ELC
            // member.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;             // 逆光補正
            // Face priority is Unknown, and the pedestal level slot below it is an empty string.
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;             // 顔優先
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "";             // 顔優先部サイズ
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;                  // BLC補正
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;        // ELCモード
            // Gain is the string 11. Like the other level values in this block, it is kept as
            // text, not as a number.
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";                        // ゲイン上限
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;     // スローシャッター
            // Day/night switching uses the BlackWhiteAuto1 member with the High level and the
            // Time10 dwell member. The IR LED and its intensity slots are Unknown.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;                    // 白黒モード
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;  // 白黒切替レベル
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;               // 白黒切替タイマー
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;          // IR LED
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;    // IR LED光量制限
            // White balance uses the Atw1 member. The R and B gains both start at 128, so neither
            // channel is favoured at the start.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;              // ホワイトバランス
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";    // R-Gain
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";    // B-Gain
            // The chroma level string is 16, the aperture level 128 and the fog compensation level
            // 4. All are stored as text.
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";    // AE調整
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";    // シャープネス
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;       // フォグ補正
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";    // フォグ補正_シャープ度
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;                     // 白とび低減
            // The highlight level is an empty string, while the highlight detection level below it
            // is the string 5.
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "";    // 白とび低減調整レベル
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";    // 白とび低減調整レベル
            // Motion detection is off. The related VMD pattern number is set separately at the end
            // of the method.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;         // 動体検知
            // Notification registration is off, its port is the string 1818 and the retry setting
            // is the NoticeRetry2 member.
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;        // AddOrEdit
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";             // 宛先登録用使用ポート変数
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;           // Retry
            // The eight notification destinations follow one pattern each: the address is an empty
            // string, the alarm is off and the message is Unknown.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";        // Destination
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;    // NotifyState
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;  // MessageToBeSent
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";      // Destination1
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState1
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown; // MessageToBeSent1
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";      // Destination2
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState2
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown; // MessageToBeSent2
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";      // Destination3
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState3
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown; // MessageToBeSent3
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";      // Destination4
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState4
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown; // MessageToBeSent4
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";      // Destination5
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState5
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown; // MessageToBeSent5
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";      // Destination6
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState6
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown; // MessageToBeSent6
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";      // Destination7
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState7
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown; // MessageToBeSent7
            // User authentication is on and uses the Digest method.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;                 // 認証方式
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;             // 認証方式
            // Only the first of the eighteen user slots gets a non-empty name and password and
            // admin access. Slots 2 to 18 have empty names and passwords and live-view access.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";    // 認証ユーザー名(管理者)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";     // 認証パスワード(管理者)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;               // アクセス権(管理者)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";     // 認証ユーザー名(ユーザー1)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";      // 認証パスワード(ユーザー1)
            // Each of the remaining seventeen user slots repeats this pattern: an empty name, an
            // empty password and the SecAccessLive member.
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー1)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";     // 認証ユーザー名(ユーザー2)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";      // 認証パスワード(ユーザー2)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー2)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";     // 認証ユーザー名(ユーザー3)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";      // 認証パスワード(ユーザー3)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー3)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";     // 認証ユーザー名(ユーザー4)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";      // 認証パスワード(ユーザー4)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー4)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";     // 認証ユーザー名(ユーザー5)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";      // 認証パスワード(ユーザー5)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー5)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";     // 認証ユーザー名(ユーザー6)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";      // 認証パスワード(ユーザー6)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー6)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";     // 認証ユーザー名(ユーザー7)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";      // 認証パスワード(ユーザー7)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー7)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";     // 認証ユーザー名(ユーザー8)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";      // 認証パスワード(ユーザー8)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー8)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";     // 認証ユーザー名(ユーザー9)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";      // 認証パスワード(ユーザー9)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー9)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";     // 認証ユーザー名(ユーザー10)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";      // 認証パスワード(ユーザー10)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー10)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";     // 認証ユーザー名(ユーザー11)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";      // 認証パスワード(ユーザー11)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー11)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";     // 認証ユーザー名(ユーザー12)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";      // 認証パスワード(ユーザー12)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー12)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";     // 認証ユーザー名(ユーザー13)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";      // 認証パスワード(ユーザー13)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー13)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";     // 認証ユーザー名(ユーザー14)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";      // 認証パスワード(ユーザー14)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー14)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";     // 認証ユーザー名(ユーザー15)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";      // 認証パスワード(ユーザー15)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー15)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";     // 認証ユーザー名(ユーザー16)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";      // 認証パスワード(ユーザー16)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー16)
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";     // 認証ユーザー名(ユーザー17)
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";      // 認証パスワード(ユーザー17)
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー17)
            // FTP access is Unknown. Easy setup uses the 20-minute member and an empty password.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.Unknown;                        // FTP通信を許可
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;                // 簡易設定の有効時間
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";         // 簡易設定 パスワード
            // Time uses the 24-hour format and the DateDisplayFormat5 date format. Summer time is
            // the SummerTimeOut member, and its start and end strings are empty.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;      // 日時設定 時刻表示形式   
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;      // 日時設定 日付表示形式  
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;            // 日時設定 サマータイム
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";      // 日時設定 開始日時
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";      // 日時設定 終了日時
            // NTP time adjustment and the server setting are both Manual, and the server address
            // is empty. The port is the string 123, the usual NTP port. Polling is hourly, and the
            // time zone is the GMT+9 Tokyo member.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;            // 日時設定 NTPによる時刻調整
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;    // 日時設定 NTPによる時刻調整 NTP
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";    // 日時設定 NTPアドレス
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";     // 日時設定 NTPポート番号
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;        // 日時設定 NTPポーリング時間
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;            // 日時設定 タイムゾーン
            // The last step writes the inherited m_VmdParamPattern field, outside the array, as 1.
            // It is set on every call, not only when the array is newly created.
            m_VmdParamPattern = 1;                                                          // VMD属性定義パターン
        }
    }
}
