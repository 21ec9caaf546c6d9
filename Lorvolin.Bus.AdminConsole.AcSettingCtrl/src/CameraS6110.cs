/*
 * Builds the default configuration for one camera model by filling an object array indexed by the
 * DeviceProperty enum. The constructor runs PropertyValueInit first and then
 * TableRelationValueInit, so every slot named here already holds its default when the second step
 * starts. PropertyValueInit allocates m_PropertyValue only when it is null; otherwise it
 * overwrites the listed slots in the existing array, so a repeat call resets those settings
 * without replacing the array. Each slot receives either a string or a boxed enum value, and
 * readers must cast it back to that same kind. Compared with CameraS6130, only the capture mode,
 * image mode, full-view JPEG size, first-stream resolution and first-stream bitrate differ.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;

//------ <自動生成部_Head> このブロック内をの変更すると再自動生成で反映されます ------
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// m_PropertyValue, m_VmdParamPattern and TableRelationValueInit are not declared here and come
    /// from the base chain that starts at CameraH265HD. This class adds only a constructor and the
    /// override that writes this model's values.
    /// </summary>
    public class CameraS6110 : CameraH265HD
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraS6110()
        {
            // PropertyValueInit is an override, so this call runs the version below. The same
            // holds for any call made on this object through a base-class reference, and each of
            // those writes this model's values.
            PropertyValueInit();
            // Runs second, after every slot that PropertyValueInit names holds this model's
            // default, so whatever it reads from m_PropertyValue sees these values. Swapping the
            // two calls would run it before this model's defaults are written.
            TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ初期値設定
        /// </summary>
        public override void PropertyValueInit()
        {
            // Allocation happens only on the first call. Later calls keep the same array instance,
            // so references other code already holds still point at it, and only the slots written
            // below change. A DeviceProperty slot that this method never assigns keeps its earlier
            // value, or null in a fresh array.
            if (m_PropertyValue == null)
            {
                // The length is the numeric value of DeviceProperty.Max, so every member below Max
                // maps to a slot. An existing array is reused without a length check, and an index
                // at or beyond its length makes the assignment throw IndexOutOfRangeException.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // カメラ基本項目
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = @"WV-S6110";                                      // 0...modelNumber...型式
            // The model identifier just above is the only basic text item with a non-empty
            // default. This slot and the other basic text slots get empty strings instead of
            // staying null, so a reader can treat them as strings without a null check.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = @"";                                              // 1...ip...IP アドレス
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = @"";                                              // 2...mac...MAC アドレス
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = @"";                                              // 3...protocol...プロトコル
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = @"";                                              // 4...port...ポート番号
            // Enum settings are boxed into the object array as their own enum types. A reader that
            // casts a slot to the wrong kind, for example a string slot to an enum, throws
            // InvalidCastException.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;                        // 5...cameraDisplay...カメラ名称表示
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = @"";                                              // 6...cameraName...カメラ名称
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = @"";                                              // 7...hostName...ホスト名
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = @"";                                              // 8...domainNameValue...ドメイン名
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = @"";                                              // 9...fixedPort...固定ポート番号
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = @"";                                              // 10...upnpPort...UPnP ポート番号
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;                          // 11...displayPlace...カメラ名称表示位置
            // Unknown is written explicitly instead of leaving the slot null. The slot therefore
            // still holds a value of its enum type even though no concrete option is chosen.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;                              // 12...upsidedown...上下反転
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;                             // 13...languageSelect...言語選択
            // 画像・音声
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image1_3MegaPixel_30fps;        // 14...imageCaptureMode0...1 画像キャプチャーモード
            // Paired with the capture mode just above, and both name the 1.3-megapixel setting.
            // CameraS6130 stores its 2-megapixel values in the same two slots.
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode1_3m;                        // 277...imageMode...イメージモード設定
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOff;                                // 15...plugIn...プラグイン
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;                   // 16...jpegInterval1...1 JPEG 送出レート
            // The quality selector stays Unknown. In each JPEG quality pair below, only the first
            // slot gets a concrete value, JpegNormalQuality, and the second slot stays Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;                       // 17...jpegQualitySelect1...1 JPEG 画質切替選択
            // The three JPEG sizes halve in both dimensions at each step: 1280x720 for the full
            // view, 640x360 for the crop and 320x180 for the digest. The H.26x streams below use
            // the same sizes.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1280x720;           // 18...jpegResolution11...1 JPEG 解像度選択(1ch / フル画角)
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;                   // 19...jpegQuality11...1 JPEG 基準画質(1ch / フル画角)
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;                             // 20...jpegQuality12...1 JPEG 制限画質(1ch / フル画角)
            // Half the full-view size in each dimension: 1280/2 = 640 and 720/2 = 360.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;            // 21...jpegResolution21...1 JPEG 解像度選択(1ch / クロップ)
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;                   // 22...jpegQuality21...1 JPEG 基準画質(1ch / クロップ)
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;                             // 23...jpegQuality22...1 JPEG 制限画質(1ch / クロップ)
            // Half the crop size again, which is a quarter of the full view in each dimension:
            // 1280/4 = 320 and 720/4 = 180.
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;            // 24...jpegResolution31...1 JPEG 解像度選択(ダイジェスト)
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;                   // 25...jpegQuality31...1 JPEG 基準画質(ダイジェスト)
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;                             // 26...jpegQuality32...1 JPEG 制限画質(ダイジェスト)
            // The channel selection and every channel 1 to 4 JPEG rate, resolution and quality
            // slot stay Unknown. Only the first JPEG output block above has concrete defaults.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;                           // 27...imageChSelect2...2 チャンネル画像種類選択
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;                            // 28...jpegInterval2...2 JPEG 送出レート
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;                          // 29...jpegResolution2...2 JPEG 解像度選択
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;                             // 30...jpegQuality2...2 JPEG 画質
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;                            // 31...jpegInterval3...3 JPEG 送出レート
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;                          // 32...jpegResolution3...3 JPEG 解像度選択
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;                             // 33...jpegQuality3...3 JPEG 画質
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;                            // 34...jpegInterval4...4 JPEG 送出レート
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;                          // 35...jpegResolution4...4 JPEG 解像度選択
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;                             // 36...jpegQuality4...4 JPEG 画質
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;                            // 37...jpegInterval5...5 JPEG 送出レート
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;                          // 38...jpegResolution5...5 JPEG 解像度選択
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;                             // 39...jpegQuality5...5 JPEG 画質
            // Four H.26x stream blocks follow, one per stream. Each has the same run of slots:
            // send, format, mode, resolution, priority, rate, bitrate, quality, coding, refresh,
            // delivery, ports, address and TTL. Only the first block adds thirteen reserve slots.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;                             // 40...h264Send1...1 H.264送信
            // The format is H265 on all four streams, while the property and enum names keep the
            // H264 prefix. The name puts no limit on the format stored.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;                         // 41...h264EncodingFormat1...Encording format *ここでは使用しないがフレペに
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;            // 42...h264InternetMode1...1 HTTP を用いたマルチストリーム配信
            // Stream 1 has the largest resolution, the same as the full-view JPEG size. Streams 2,
            // 3 and 4 use 640x360, 320x180 and 320x180.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1280x720;           // 43...h264Resolution1...1 H.264解像度
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;// 44...h264TransmissionPriority1...1 伝送優先設定
            // Every stream defaults to 30 fps with frame-rate transmission priority, so the
            // streams differ in resolution and bitrate, not in rate.
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;                     // 45...h264FrameRate1...1 フレームレート
            // Burst, control time and BandwidthMin are Unknown on every stream. That leaves the
            // Bandwidth slot as each stream's only concrete bitrate default.
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;                       // 46...h264BitRateAbrMax1...1 最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;                         // 47...h264ControlTime1...1 帯域制御時間選択
            // The bitrate falls with resolution across the streams: 2048 kbps here, 1536 kbps for
            // stream 2, and 1024 kbps for streams 3 and 4, which share the 320x180 size.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate2048kbps;                    // 48...h264BitRate1...1 ビットレート設定(ABR無効)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;                             // 49...h264BitRate12...1 ビットレート設定(ABR有効)
            // Quality, smart coding and refresh cycle take the same values on all four streams, so
            // changing one of these defaults means editing four places.
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;                   // 50...h264Quality1...1 画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;                             // 51...h264SmartCoding1...1 スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;             // 52...h264RefreshCycles1...1 Iフレーム間隔
            // Delivery is unicast on every stream, yet the multicast address, port and TTL below
            // are still filled in, so those slots never start empty.
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;               // 53...h264DeliveryTypes1...1 配信モード
            // Ports are stored as strings, so any reader must parse them as numbers. The image
            // port steps by 10 per stream: 32004, 32014, 32024 and 32034.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = @"32004";                                         // 54...h264MulticastPort1...1 マルチキャストポート
            // The audio port follows the same step of 10 per stream, starting at 33004, so each
            // stream's audio port is exactly 1000 above its image port.
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = @"33004";                                         // 55...h264MulticastControlPort1...1 マルチキャスト映像用制御ポート
            // Each stream gets its own multicast group. The four group addresses differ only in
            // the last octet, which rises by one per stream.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = @"239.192.0.20";                                  // 56...h264MulticastAddress1...1 マルチキャストアドレス
            // Unlike the image and audio ports, the multicast port is 37004 on all four streams,
            // so the streams' multicast settings differ only in group address.
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = @"37004";                                         // 57...h264MulticastAudioPort1...1 マルチキャスト音声用ポート
            // Like the ports, the TTL is stored as text, and every stream uses the same 16.
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = @"16";                                            // 58...h264ConnectionMaxNum1...1 最大クライアント接続数
            // Thirteen reserve slots for stream 1 are set to empty strings. No reserve slots are
            // written for streams 2 to 4.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = @"";                                              // 59...h264Jpeg1...1 H.264画面にJPEGを重畳
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = @"";                                              // 60...h264Area1...1 H.264画像切り出し
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = @"";                                              // 61...h264Obsd1...1 被写体追跡
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = @"";                                              // 62...h264Vmd1...1 動体検知
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = @"";                                              // 63...h264Qos1...1 QoS
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = @"";                                              // 64...h264Dscp1...1 DSCP
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = @"";                                              // 65...voiceInput1...1 音声入力
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = @"";                                              // 66...voiceOutput1...1 音声出力
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = @"";                                              // 67...voiceCoding1...1 音声符号化
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = @"";                                              // 68...voiceBitRate1...1 音声ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = @"";                                              // 69...extVoiceInput1...1 拡張音声入力
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = @"";                                              // 70...extVoiceOutput1...1 拡張音声出力
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = @"";                                              // 71...audioPriority1...1 音声優先
            // Stream 2 repeats the stream 1 layout without reserve slots. Its ports are 10 higher
            // and its group address is one higher than stream 1's.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;                             // 72...h264Send2...2 H.264転送設定
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;                         // 73...h264EncodingFormat2...
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;            // 74...h264InternetMode2...2 HTTP を用いたマルチストリーム配信
            // Half of stream 1's size in each dimension, the same as the crop JPEG resolution.
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;            // 75...h264Resolution2...2 H.264送出解像度
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;// 76...h264TransmissionPriority2...2 伝送優先設定
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;                     // 77...h264FrameRate2...2 H.264送出フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;                       // 78...h264BitRateAbrMax2...2 最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;                         // 79...h264ControlTime2...2 帯域制御時間選択
            // 1536 kbps, three quarters of stream 1's 2048 and half again above the 1024 used by
            // streams 3 and 4.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;                    // 80...h264BitRate22...2 H.264送出ビットレート(ABR無効)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;                            // 81...h264BitRate22...2 H.264送出ビットレート(ABR有効)
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;                  // 82...h264Quality2...2 H.264画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;                            // 83...h264SmartCoding2...2 スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;            // 84...h264RefreshCycles2...2 Iフレーム間隔
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;              // 85...h264DeliveryTypes2...2 配信モード
            // Stream 1's image port plus one step of 10: 32004 + 10 = 32014.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = @"32014";                                        // 86...h264MulticastPort2...2 マルチキャストポート
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = @"33014";                                        // 87...h264MulticastControlPort2...2 マルチキャスト映像用制御ポート
            // One above stream 1's group in the last octet.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = @"239.192.0.21";                                 // 88...h264MulticastAddress2...2 マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = @"37004";                                        // 89...h264MulticastAudioPort2...2 マルチキャスト音声用ポート
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = @"16";                                           // 90...h264ConnectionMaxNum2...2 最大クライアント接続数
            // Stream 3 begins here. Streams 3 and 4 share resolution and bitrate and differ only
            // in ports and group address.
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;                            // 91...h264Send3...3 H.264転送設定
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;                        // 92...h264EncodingFormat3...
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;           // 93...h264InternetMode3...3 HTTP を用いたマルチストリーム配信
            // A quarter of stream 1's width and height: 1280/4 = 320 and 720/4 = 180.
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;           // 94...h264Resolution3...3 H.264送出解像度
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;// 95...h264TransmissionPriority3...3 伝送優先設定
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;                    // 96...h264FrameRate3...3 H.264送出フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;                      // 97...h264BitRateAbrMax3...3 最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;                        // 98...h264ControlTime3...3 帯域制御時間選択
            // 1024 kbps, the lowest bitrate default, which stream 4 also uses.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;                   // 99...h264BitRate32...3 H.264送出ビットレート(ABR無効)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;                            // 100...h264BitRate32...3 H.264送出ビットレート(ABR有効)
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;                  // 101...h264Quality3...3 H.264画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;                            // 102...h264SmartCoding3...3 スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;            // 103...h264RefreshCycles3...3 Iフレーム間隔
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;              // 104...h264DeliveryTypes3...3 配信モード
            // Two steps of 10 above stream 1: 32004 + 20 = 32024.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = @"32024";                                        // 105...h264MulticastPort3...3 マルチキャストポート
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = @"33024";                                        // 106...h264MulticastControlPort3...3 マルチキャスト映像用制御ポート
            // Two above stream 1's group in the last octet.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = @"239.192.0.22";                                 // 107...h264MulticastAddress3...3 マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = @"37004";                                        // 108...h264MulticastAudioPort3...3 マルチキャスト音声用ポート
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = @"16";                                           // 109...h264ConnectionMaxNum3...3 最大クライアント接続数
            // The fourth and last stream block. The image adjustment group follows it.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;                            // 110...h264Send4...4 H.264転送設定
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;                        // 111...h264EncodingFormat4...
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;           // 112...h264InternetMode4...4 HTTP を用いたマルチストリーム配信
            // The same size as stream 3, so the two smallest streams match.
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;           // 113...h264Resolution4...4 H.264送出解像度
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;// 114...h264TransmissionPriority4...4 伝送優先設定
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;                    // 115...h264FrameRate4...4 H.264送出フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;                      // 116...h264BitRateAbrMax4...4 最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;                        // 117...h264ControlTime4...4 帯域制御時間選択
            // The same bitrate as stream 3, which matches the shared resolution.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;                   // 118...h264BitRate42...4 H.264送出ビットレート(ABR無効)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;                            // 119...h264BitRate42...4 H.264送出ビットレート(ABR有効)
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;                  // 120...h264Quality4...4 H.264画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;                            // 121...h264SmartCoding4...4 スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;            // 122...h264RefreshCycles4...4 Iフレーム間隔
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;              // 123...h264DeliveryTypes4...4 配信モード
            // Three steps of 10 above stream 1: 32004 + 30 = 32034, the highest image port written
            // here.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = @"32034";                                        // 124...h264MulticastPort4...4 マルチキャストポート
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = @"33034";                                        // 125...h264MulticastControlPort4...4 マルチキャスト映像用制御ポート
            // Three above stream 1's group in the last octet, the last of the four groups.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = @"239.192.0.23";                                 // 126...h264MulticastAddress4...4 マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = @"37004";                                        // 127...h264MulticastAudioPort4...4 マルチキャスト音声用ポート
            // The last stream slot. Its TTL matches that of the other three streams.
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = @"16";                                           // 128...h264ConnectionMaxNum4...4 最大クライアント接続数
            // カメラ画像調整
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff;                   // 129...superDynamic...スーパーダイナミック
            // The image adjustment group mixes boxed enums and numeric text. Level-type values are
            // strings, so nothing checks their range when they are written here.
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;                            // 130...faceControl...フェースコントロール
            // The text 128 is shared by several level slots: pedestal level, both white balance
            // gains and aperture level.
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = @"128";                                          // 131...superDynamicLevel...スーパーダイナミックレベル
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;                                     // 132...blc...逆光補正
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;                  // 133...exposureMode...LightControlMode
            // AGC is stored as the text 9, not as an enum, like the other level slots in this
            // group.
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = @"9";                                            // 134...exposureCompensation...EV補正
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;                     // 135...slowShutter...スローシャッター
            // Day/night switching defaults to BlackWhiteAuto1, with level High and dwell Time10 in
            // the next two slots, so that mode has a full set of values from the start.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;                     // 136...blackWhite...白黒切替
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;                           // 137...blackWhiteLevel...輝度レベル
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;                          // 138...blackWhiteTime...白←→黒切替時間
            // IR LED and intensity stay Unknown. Together with ImageFaceSD, these are the only
            // image adjustment enums without a concrete default.
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;                                  // 139...irLed(...赤外線投光部
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;                       // 140...intensityControl...研線投光量調整
            // White balance uses Atw1. Both gains are 128 and the chroma gain level is 16.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;                              // 141...whiteBalance(auto)...ホワイトバランスモード
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = @"128";                                          // 142...rGain(atw)...Rゲイン
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = @"128";                                          // 143...bGain(atw)...Bゲイン
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = @"16";                                           // 144...whiteBalanceAtwSpeed...AWB転換速度
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = @"128";                                          // 145...rGain(manual)...Rゲイン(Mマニュアル)
            // The fog level 4 is still stored even though fog compensation defaults to off, so the
            // level slot is never empty.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;                         // 146...lucidModeControl...LucidModeControl
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = @"4";                                            // 147...sensUp(auto)...SensUp
            // HLC is off, but its level of 16 and detection level of 5 are still filled in.
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;                                        // 148...hlc(auto)...白飛び補正 HLC
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = @"16";                                           // 149...sensUpMax(etc?)...SensUp上限値
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = @"5";                                            // 150...shutterSpeed...シャッタースピード
            // This Vmd slot is separate from m_VmdParamPattern, which is assigned at the end of
            // the method.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;                                        // 151...vmd...動き検知
            // アラーム通知
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;               // 152...noticeRegAlarm...動体検知・音声検知通知
            // The notification port is stored as text, like the other ports, and the retry count
            // default is NoticeRetry2.
            m_PropertyValue[(int)DeviceProperty.NoticePort] = @"1818";                                         // 153...noticePort...通知ポート
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;                       // 154...noticeRetry...通知再試行回数
            // Eight notification targets follow, each written as an address, alarm and diag
            // triple. Every address is empty, every alarm is NoticeAlarmOff and every diag is
            // Unknown.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = @"";                                             // 155...alarmParam1(...アラーム１
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;                     // 156...alarm11...1 アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;                             // 157...diag11...1 SC診断
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = @"";                                             // 158...alarmParam2(...アラーム２
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;                     // 159...alarm21...1 アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;                             // 160...diag21...1 SC診断
            // Targets 3 and 4 repeat the same triple, and only the DeviceProperty members change.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = @"";                                             // 161...alarmParam3(...アラーム３
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;                     // 162...alarm31...1 アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;                             // 163...diag31...1 SC診断
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = @"";                                             // 164...alarmParam4(...アラーム４
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;                     // 165...alarm41...1 アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;                             // 166...diag41...1 SC診断
            // Targets 5 to 8 use the same triple pattern as targets 1 to 4, with no different
            // defaults.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = @"";                                             // 167...alarmParam5(...音声検知１
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;                     // 168...alarm51...1 アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;                             // 169...diag51...1 SC診断
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = @"";                                             // 170...alarmParam6(...音声検知２
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;                     // 171...alarm61...1 アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;                             // 172...diag61...1 SC診断
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = @"";                                             // 173...alarmParam7(...音声検知３
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;                     // 174...alarm71...1 アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;                             // 175...diag71...1 SC診断
            // The last notification target. The security group starts after it.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = @"";                                             // 176...alarmParam8(...音声検知４
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;                     // 177...alarm81...1 アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;                             // 178...diag81...1 SC診断
            // セキュリティ
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;                              // 179...secAuth...認証機能
            // Authentication is switched on in the slot above, and the method defaults to Digest.
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;                           // 180...secAuthMethod...認証方式
            // Only the first of eighteen user entries gets a non-empty name and password and the
            // administrator access level.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = @"admin";                                        // 181...userName...PLAY ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = @"12345";                                        // 182...password...PLAY パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;                       // 183...secAccess0...1 アクセスレベル管理者
            // Entries 2 to 18 each get an empty name, an empty password and SecAccessLive, making
            // seventeen identical triples.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = @"";                                             // 184...userName0...1 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = @"";                                             // 185...password0...1 パスワード
            // A new user entry needs DeviceProperty members below Max. Otherwise its index falls
            // outside the array allocated above, and the write throws.
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;                        // 186...secAccess1...2 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = @"";                                             // 187...userName1...2 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = @"";                                             // 188...password1...2 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;                        // 189...secAccess2...3 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = @"";                                             // 190...userName2...3 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = @"";                                             // 191...password2...3 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;                        // 192...secAccess3...4 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = @"";                                             // 193...userName3...4 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = @"";                                             // 194...password3...4 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;                        // 195...secAccess4...5 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = @"";                                             // 196...userName4...5 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = @"";                                             // 197...password4...5 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;                        // 198...secAccess5...6 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = @"";                                             // 199...userName5...6 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = @"";                                             // 200...password5...6 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;                        // 201...secAccess6...7 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = @"";                                             // 202...userName6...7 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = @"";                                             // 203...password6...7 パスワード
            // The same empty-name, empty-password, live-access triple continues unchanged through
            // entry 18.
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;                        // 204...secAccess7...8 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = @"";                                             // 205...userName7...8 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = @"";                                             // 206...password7...8 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;                        // 207...secAccess8...9 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = @"";                                             // 208...userName8...9 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = @"";                                             // 209...password8...9 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;                        // 210...secAccess9...10 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = @"";                                             // 211...userName9...10 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = @"";                                             // 212...password9...10 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;                        // 213...secAccess10...11 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = @"";                                             // 214...userName10...11 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = @"";                                             // 215...password10...11 パスワード
            // Entries 12 to 18 follow with empty credentials and live access.
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;                        // 216...secAccess11...12 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = @"";                                             // 217...userName11...12 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = @"";                                             // 218...password11...12 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;                        // 219...secAccess12...13 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = @"";                                             // 220...userName12...13 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = @"";                                             // 221...password12...13 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;                        // 222...secAccess13...14 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = @"";                                             // 223...userName13...14 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = @"";                                             // 224...password13...14 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;                        // 225...secAccess14...15 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = @"";                                             // 226...userName14...15 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = @"";                                             // 227...password14...15 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;                        // 228...secAccess15...16 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = @"";                                             // 229...userName15...16 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = @"";                                             // 230...password15...16 パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;                        // 231...secAccess16...17 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = @"";                                             // 232...userName16...17 ユーザ名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = @"";                                             // 233...password16...17 パスワード
            // The access slot of entry 18, the last user entry written.
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;                        // 234...secAccess17...18 アクセスレベル
            // ネットワーク
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;                   // 235...netFTPAccess...FTP 機能
            // FTP access starts off in the slot above, and the easy-set effect time defaults to 20
            // minutes.
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;         // 236...netEasySetEffect...簡易設定効果有効時間
            // The easy-set password starts as an empty string, like the other unset text slots.
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = @"";                                             // 237...netMtu...MTU値
            // 時刻合わせ
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;         // 238...timeDisplayFormat...時刻データ表示形式
            // Time display defaults to 24-hour format, and the date uses DateDisplayFormat5.
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;           // 239...dateDisplayFormat...年月日データ表示形式
            // Summer time defaults to SummerTimeOut, while the start and end slots that follow
            // stay empty.
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;                       // 240...summerTime...サマータイム
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = @"";                                             // 241...startDay...開始日
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = @"";                                             // 242...endDay...終了日
            // NTP adjustment and the server address setting both default to Manual, and the server
            // address starts empty.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;                               // 243...ntpAdjust...時刻補正
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;                                  // 244...ntpSet(...アドレスを取得する方法
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = @"";                                             // 245...ntpAddress...アドレス
            // 123 is the standard NTP port number, stored as text like the other ports.
            m_PropertyValue[(int)DeviceProperty.NTPPort] = @"123";                                          // 246...ntpPort...ポート番号
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;                          // 247...ntpPollInterval...そろえる間隔
            // Poll interval and time zone are the last settings slots, and both are boxed enums.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;                  // 248...ntpTimeZone...タイムゾーン
            // Assigned after all the slots, on every call, so a repeat call also resets it to 2.
            // CameraS6130 writes the same value.
            m_VmdParamPattern = 2;
        }
    }
}
//------ <自動生成部_Head> ------
