/*
 * Sets up the factory defaults for one camera model as a subclass of CameraH265FHD. The
 * constructor calls the overridden PropertyValueInit and then TableRelationValueInit, in that
 * order. PropertyValueInit writes into the inherited m_PropertyValue array, an object[] indexed by
 * casting DeviceProperty members to int, so each slot holds either a boxed enum member or a
 * string, and a reader must cast each slot to its own type. The writes run in groups: basic
 * display, JPEG streams, four H.264 stream blocks, image adjustment, notification targets, user
 * accounts, then network and time. Slots not assigned here keep whatever the array already held,
 * or null after a fresh allocation, and the method ends by setting m_VmdParamPattern to 1.
 */
using Lorvolin.Bus;
using Lorvolin.Bus.AdminConsole;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ(S2130)に関するクラス
    /// </summary>
    public class CameraS2130 : CameraH265FHD
    {
        /// <summary>
        /// The constructor does no work beyond two calls. C# runs the base CameraH265FHD
        /// constructor before this body, so whatever that constructor sets up already exists when
        /// the defaults below are written.
        /// </summary>
        public CameraS2130()
        {
            // PropertyValueInit is virtual, so if a class derived from CameraS2130 overrides it,
            // that override runs here, before the derived constructor body. Calling it first
            // ensures m_PropertyValue is allocated and holds this model's defaults before the next
            // call.
            PropertyValueInit();
            // TableRelationValueInit runs only after every default slot below has been written.
            // Swapping the two calls would let it run against an array that may be null or may not
            // yet hold this model's values.
            TableRelationValueInit();
        }
        
        /// <summary>
        /// プロパティ格納域の初期値設定
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is allocated only when it is absent. A later call, for example to restore
            // defaults, reuses the existing array and overwrites just the slots listed below, so
            // every other slot keeps its current value. If an existing array were shorter than
            // DeviceProperty.Max, the first write past its end would throw
            // IndexOutOfRangeException.
            if (m_PropertyValue == null)
            {
                // DeviceProperty.Max cast to int gives the length, so every DeviceProperty member
                // below Max has a slot. A new array starts with every slot null, and after this
                // method the only non-null slots are the ones it assigns.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }
            
            // The model-name slot gets a plain string. Values are stored as object, so each enum
            // member below is boxed, and a reader must cast back to the exact enum type, for
            // example (eCameraDisplay), to unbox it. A cast to a different enum type throws
            // InvalidCastException.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S2130";                       // #76 カメラ型番
            // The four camera display-string slots start as empty strings rather than null, so a
            // reader that casts them to string gets a non-null value.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle]  = @"";                             // #80 カメラ表示文字列
            m_PropertyValue[(int)DeviceProperty.BasicCameraID]  = @"";                             // #81 カメラ表示文字列2
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary]  = @"";                             // #82 カメラ表示文字列3
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace]  = @"";                             // #83 カメラ表示文字列4
            // The camera-title display is off by default, so the display-string slots above have
            // no visible effect until this is changed.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay]  = eCameraDisplay.DisplayOff;       // #84 カメラタイトル表示
            // BasicReserve1 to BasicReserve5 are written in the same way. Each slot ends up
            // non-null, but none holds an enum choice, so code reading them must treat them as
            // strings.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1]  = @"";                             // #85 時刻表示
            m_PropertyValue[(int)DeviceProperty.BasicReserve2]  = @"";                             // #87 DO表示記号
            m_PropertyValue[(int)DeviceProperty.BasicReserve3]  = @"";                             // #88 DI表示記号
            m_PropertyValue[(int)DeviceProperty.BasicReserve4]  = @"";                             // #89 アラーム表示記号
            m_PropertyValue[(int)DeviceProperty.BasicReserve5]  = @"";                             // #90 バリコード表示
            // Display place is written after the reserve slots, although it falls between them in
            // the item numbering of the trailing comments. The order of these writes has no
            // effect, because each one targets its own index.
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace]  = eDisplayPlace.UpperLeft;         // #86 表示位置
            // Where a setting gets the Unknown member of its enum, as here and in many slots
            // below, the slot still holds a non-null boxed value. A cast to that enum type
            // succeeds, whereas unboxing a null slot into an enum throws NullReferenceException.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;              // #92 上下反転
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;             // #91 言語選択
            // Capture mode and ImageMode are both set to members named for 2 megapixels, so the
            // two slots agree on a fresh instance. Changing one without the other would leave them
            // naming different modes.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;    // #93 画像キャプチャーモード
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;    // #399 画像モード
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;                 // #94  プラグイン
            // The three JPEG streams step down in resolution: stream 1 at 1920x1080, stream 2 at
            // 640x360 and stream 3 at 320x180. Each has the normal-quality member in its first
            // quality slot and Unknown in its second. The only send-interval slot given a concrete
            // member is this one, set to 5 fps.
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;                       // #95  JPEG-1 送出間隔
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;             // #96  JPEG-1 画質選択
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;                   // #97  JPEG-1 解像度
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;                   // #98  JPEG-1 VGA画質
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;                   // #99  JPEG-1 QVGA画質
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;                   // #100 JPEG-2 解像度
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;                   // #101 JPEG-2 VGA画質
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;                   // #102 JPEG-2 QVGA画質
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;                   // #103 JPEG-3 解像度
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;                   // #104 JPEG-3 VGA画質
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;                   // #105 JPEG-3 QVGA画質
            // Every slot in the channel-based JPEG group is Unknown: the channel selection, and
            // the interval, resolution and quality for channels 1 to 4. For this model, none of
            // that group carries a concrete choice.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;                 // #202 画像CH
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;                // #203 JPEG-1 送出間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;              // #204 JPEG-1 解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;                 // #205 JPEG-1 画質
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;                // #206 JPEG-2 送出間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;              // #207 JPEG-2 解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;                 // #208 JPEG-2 画質
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;                // #209 JPEG-3 送出間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;              // #210 JPEG-3 解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;                 // #211 JPEG-3 画質
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;                // #212 JPEG-4 送出間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;              // #213 JPEG-4 解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;                 // #214 JPEG-4 画質
            // Four H.264 stream blocks follow, each with the same slot layout: send, encoding
            // format, mode, resolution, priority, frame rate, ABR maximum and control time, CBR
            // rate, VBR rate and quality, smart coding, refresh cycle, delivery type, two unicast
            // ports, then multicast address, port and TTL. All four turn sending on and choose the
            // H265 member of eH264EncodingFormat, even though the slot names say H264.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;                 // #106 H.264-1 送出
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;  // #107 H.264-1 符号化方式
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;        // #108 H.264-1 平面モード
            // Stream 1 is the largest of the four: 1920x1080 at the 30 fps member, paired with the
            // 3072 kbps CBR member two lines below.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;          // #109 H.264-1 解像度
            // In every stream block, transmission priority is the frame-rate member. The ABR
            // maximum, ABR control time and VBR base-rate slots are Unknown, while the CBR rate
            // and VBR quality slots hold concrete members.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;    // #110 H.264-1 送信優先
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;            // #111 H.264-1 フレーム
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;             // #112 H.264-1 ABR最高ビットレート
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;               // #113 H.264-1 ABR制御時間
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;              // #114 H.264-1 CBRビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;              // #115 H.264-1 VBR基準ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;              // #116 H.264-1 VBR基準画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1]  = eH264SmartCoding.Off;              // #117 スマートコーディング
            // In all four stream blocks, smart coding is off, the refresh cycle is the
            // H264RefreshCycle1 member and delivery is the unicast member.
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1]  = eH264RefreshCycles.H264RefreshCycle1;              // #118 強制Iピクチャ挿入周期
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;        // #119 H.264-1 配信形態
            // Unicast ports are strings, not integers, and follow a fixed pattern across streams.
            // The video port is 32004 plus 10 × (stream − 1), and the audio port is the video port
            // plus 1000. So stream 3 gets 32024 and 33024, stream 4 gets 32034 and 33034, and no
            // two unicast ports repeat.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = @"32004";                         // #120 H.264-1 UDPマルチキャストポート番号（動画）
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = @"33004";                         // #121 H.264-1 UDPマルチキャストポート番号（音声）
            // Each stream gets its own multicast address string. The multicast port 37004 and the
            // TTL 16 are the same for all four streams, and all three values are stored as text.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = @"239.192.0.20";                  // #122 H.264-1 マルチキャストIPアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = @"37004";                         // #123 ポート番号（JPEG-1/フレーム同期）
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = @"16";                            // #397 TTL
            // H264Reserve1 to H264Reserve11 are empty strings, and so are Reserve12 and Reserve13
            // after the divider. Like the basic reserve slots, they are non-null but hold no enum
            // choice.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1]  = @"";                             // #466 配信条件設定
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = @"";         // #468 ｜↑報知条件1選択
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = @"";         // #469 ｜↑報知条件2選択
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = @"";         // #470 ｜↑報知条件3選択
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = @"";         // #471 ｜↑報知条件4選択
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = @"";         // #472 ｜↑報知条件5選択
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = @"";         // #473 ｜↑報知条件6選択
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = @"";         // #474 ｜↑報知条件7選択
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = @"";         // #475 ｜↑報知条件8選択
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = @"";         // #476 ｜↑報知条件9選択
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = @"";         // #477 ｜↑報知条件10選択

            //--------------------------------------------------------
            // 追加メニュー
            //--------------------------------------------------------
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = @"";                               // #510 配信条件設定
            // Reserve13 ends the run of reserve slots. The stream 2 block begins on the next line,
            // in the same slot order as stream 1.
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = @"";           // #512 ｜配信条件1選択
            // Stream 2 differs from stream 1 in only four places: resolution (640x360), CBR rate
            // (the 1536 kbps member), unicast ports (32014 and 33014) and multicast address. Every
            // other slot repeats the stream 1 member.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;          // #215 H.264-2 送出
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;  // #216 H.264-2 符号化方式
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;         // #217 H.264-2 平面モード
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;           // #218 H.264-2 解像度
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;     // #219 H.264-2 送信優先
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;            // #220 H.264-2 フレーム
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;             // #221 H.264-2 ABR最高ビットレート
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;               // #222 H.264-2 ABR制御時間
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;              // #223 H.264-2 CBRビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;             // #224 H.264-2 VBR基準ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;              // #225 H.264-2 VBR基準画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;              // #226 スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;              // #227 強制Iピクチャ挿入周期
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;        // #228 H.264-2 配信形態
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = @"32014";                      // #229 H.264-2 UDPマルチキャストポート番号（動画）
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = @"33014";                      // #230 H.264-2 UDPマルチキャストポート番号（音声）
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = @"239.192.0.21";               // #231 H.264-2 マルチキャストIPアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = @"37004";                      // #232 ポート番号（JPEG-2/フレーム同期）
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = @"16";                         // #398 TTL
            // Stream 3 drops to 320x180 with the 1024 kbps CBR member, and uses unicast ports
            // 32024 and 33024. Its other slots repeat the stream 1 members.
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;          // #233 H.264-3 送出
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;  // #234 H.264-3 符号化方式
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;         // #235 H.264-3 平面モード
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;           // #236 H.264-3 解像度
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;     // #237 H.264-3 送信優先
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;            // #238 H.264-3 フレーム
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;             // #239 H.264-3 ABR最高ビットレート
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;               // #240 H.264-3 ABR制御時間
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;              // #241 H.264-3 CBRビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;             // #242 H.264-3 VBR基準ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;              // #243 H.264-3 VBR基準画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;              // #244 スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;              // #245 強制Iピクチャ挿入周期
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;        // #246 H.264-3 配信形態
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = @"32024";                      // #247 H.264-3 UDPマルチキャストポート番号（動画）
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = @"33024";                      // #248 H.264-3 UDPマルチキャストポート番号（音声）
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = @"239.192.0.22";               // #249 H.264-3 マルチキャストIPアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = @"37004";                      // #250 ポート番号（JPEG-3/フレーム同期）
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = @"16";                         // #399 TTL
            // Stream 4 copies stream 3 except for its unicast ports (32034 and 33034) and its
            // multicast address, so streams 3 and 4 start with the same picture settings.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;          // #251 H.264-4 送出
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;  // #252 H.264-4 符号化方式
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;         // #253 H.264-4 平面モード
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;           // #254 H.264-4 解像度
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;     // #255 H.264-4 送信優先
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;            // #256 H.264-4 フレーム
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;             // #257 H.264-4 ABR最高ビットレート
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;               // #258 H.264-4 ABR制御時間
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;              // #259 H.264-4 CBRビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4]= eH264BitRate.Unknown;             // #260 H.264-4 VBR基準ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;              // #261 H.264-4 VBR基準画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;              // #262 スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;              // #263 強制Iピクチャ挿入周期
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;        // #264 H.264-4 配信形態
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = @"32034";                      // #265 H.264-4 UDPマルチキャストポート番号（動画）
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = @"33034";                      // #266 H.264-4 UDPマルチキャストポート番号（音声）
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = @"239.192.0.23";               // #267 H.264-4 マルチキャストIPアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = @"37004";                      // #268 ポート番号（JPEG-4/フレーム同期）
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = @"16";                         // #400 TTL

            //--------------------------------------------------------
            // 画質調整
            //--------------------------------------------------------
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;               // #124 スーパーダイナミック
            // Face control is Unknown, while super dynamic, the first setting of the
            // image-adjustment group, is on.
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;                   // #125 フェイスコントロール
            // Level values in this group are strings of decimal digits (128, 11, 16, 4 and 5), not
            // numbers, so a reader has to parse them before doing any arithmetic.
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = @"128";                        // #126 フェイスブライト
            // BLC is off and light control is the OutdoorScene member. Slow shutter, two lines
            // down, is also off.
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;                             // #127 BLC
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;                   // #128 ライト制御モード
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = @"11";                         // #129 ライト制御レベル
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;                  // #130 スローシャッター
            // Day/night mode is the Off member, and its level and dwell-time slots are Unknown.
            // CameraS2131 sets these same three slots to concrete members, which is where the two
            // models' defaults differ.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteOff;                  // #131 白黒切換モード
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.Unknown;                   // #132 白黒切換レベル
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Unknown;                   // #133 白黒切り換え時間
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;                        // #134 IR LEDモード
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;                  // #135 LED強度制御
            // White balance is the Atw1 member, and the R and B gain strings are both 128, so the
            // two gains start equal.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;                      // #136 ホワイトバランス
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = @"128";                        // #137 Rゲイン
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = @"128";                        // #138 Bゲイン
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = @"16";                         // #139 色強調
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = @"128";                        // #140 色ブライト
            // Fog compensation and HLC are off, but their level strings are still written: 4 for
            // fog, and 16 and 5 in the two HLC-named slots. If either feature is switched on
            // later, its slot already holds a value.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;                  // #141 フォグ補正
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = @"4";                          // #142 フォグ補正レベル
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;                             // #143 HLC
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = @"16";                         // #144 HLCレベル
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = @"5";                          // #145 空間領域ノイズリダクション
            // Motion detection is the Off member of eVmd. Its companion value, m_VmdParamPattern,
            // is a plain field outside the array and is set to 1 as the last step of the method.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;                             // #146 動き検知 復帰詳細を規定しない

            //--------------------------------------------------------
            // 報知先
            //--------------------------------------------------------
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;                // #328 登録異常報知設定
            // NoticePort holds the string 1818 and NoticeRetry the NoticeRetry2 member, next to a
            // registration alarm that is off.
            m_PropertyValue[(int)DeviceProperty.NoticePort] = @"1818";                       // #329 登録異常系送信最小時間間隔（秒）
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;                        // #330 HTTPタイムアウト時間設定（秒）

            // Eight notification targets follow, numbered 1 to 8. Each is a triple of address,
            // alarm and diag slots, and each starts with an empty address, alarm off and diag
            // Unknown, so no target has an address on a fresh instance.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = @"";          // #331
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;                // #332
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;                   // #333

            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = @"";          // #334
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;                // #335
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;                   // #336

            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = @"";          // #337
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;                // #338
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;                   // #339

            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = @"";          // #340
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;                // #341
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;                   // #342

            // Target 5 repeats the same three values as every other target. Only the
            // DeviceProperty index changes from one triple to the next.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = @"";          // #343
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;                // #344
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;                   // #345

            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = @"";          // #346
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;                // #347
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;                   // #348

            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = @"";          // #349
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;                // #350
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;                   // #351

            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = @"";          // #352
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;                // #353
            // Target 8 is the last notification triple written. The user-authentication group
            // begins after the next divider.
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;                   // #354

            //--------------------------------------------------------
            // 一般
            //--------------------------------------------------------
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;               // #360 認証
            // User authentication is on and uses the Digest member of eSecAuthMethod.
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;         // #361 認証方式
            // The first account's user ID and password are fixed string literals, so every new
            // instance starts with the same pair. The name and password slots for accounts 2 to 18
            // all start empty.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1]  = @"admin";                       // #362 認証用ユーザID
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1]  = @"12345";                       // #363 認証用パスワード

            // #364() configuredphysicalipaddressrestricteduserlevel1
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;      //　　 restricteduserlevel1
            // Account slots are offset by one from access slots. SecurityAccessN is written just
            // before SecurityUserName and SecurityPassword N+1, so SecurityAccess1 sits with
            // SecurityUserName2 and SecurityPassword2, and SecurityAccess8 with SecurityUserName9
            // and SecurityPassword9.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = @"";    //     レベル１ユーザ
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = @"";       //     パスワード１
            // #369() configuredphysicalipaddressrestricteduserlevel2
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;     //　be
            // SecurityAccess1 holds the Admin member, and SecurityAccess2 through SecurityAccess18
            // all hold the Live member, so only the first access slot starts at the admin level.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = @"";    //     レベル２ユーザ
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = @"";       //     パスワード１
            // #374() configuredphysicalipaddressrestricteduserlevel3
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;//       level3
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = @"";    //     レベル３ユーザ
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = @"";       //     パスワード１
            // #379() configuredphysicalipaddressrestricteduserlevel4
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;//    level4
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = @"";    //     レベル４ユーザ
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = @"";       //     パスワード１
            // #384() configuredphysicalipaddressrestricteduserlevel5
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;//    level5
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = @"";    //     レベル５ユーザ
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = @"";       //     パスワード１
            // #389() configuredphysicalipaddressrestricteduserlevel6
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;//    level6
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = @"";    //     レベル６ユーザ
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = @"";       //     パスワード１
            // #394() configuredphysicalipaddressrestricteduserlevel7
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;//    level7
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = @"";    //     レベル７ユーザ
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = @"";       //     パスワード１
            // #846() configuredphysicalipaddressrestricteduserlevel8
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;        // #846 accesssystem8
            // From here on, the empty literals are written as "" instead of @"". The verbatim
            // prefix makes no difference for an empty literal, so both forms store the same value.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "" ;        // #848 accesslevel8
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "" ;        // #847 accesssystemuser8
            // #851() configuredphysicalipaddressrestricteduserlevel9
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;        // #851 accesssystem9
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "" ;        // #853 accesslevel9
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "" ;        // #852 accesssystemuser9
            // #856() configuredphysicalipaddressrestricteduserlevel10
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;        // #856 accesssystem10
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "" ;        // #858 accesslevel10
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "" ;        // #857 accesssystemuser10
            // #861() configuredphysicalipaddressrestricteduserlevel11
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;        // #861 accesssystem11
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "" ;        // #863 accesslevel11
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "" ;        // #862 accesssystemuser11
            // #866() configuredphysicalipaddressrestricteduserlevel12
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;        // #866 accesssystem12
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "" ;        // #868 accesslevel12
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "" ;        // #867 accesssystemuser12
            // #871() configuredphysicalipaddressrestricteduserlevel13
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;        // #871 accesssystem13
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "" ;        // #873 accesslevel13
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "" ;        // #872 accesssystemuser13
            // #876() configuredphysicalipaddressrestricteduserlevel14
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;        // #876 accesssystem14
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "" ;        // #878 accesslevel14
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "" ;        // #877 accesssystemuser14
            // #881() configuredphysicalipaddressrestricteduserlevel15
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;        // #881 accesssystem15
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "" ;        // #883 accesslevel15
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "" ;        // #882 accesssystemuser15
            // #886() configuredphysicalipaddressrestricteduserlevel16
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;        // #886 accesssystem16
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "" ;        // #888 accesslevel16
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "" ;        // #887 accesssystemuser16
            // #891() configuredphysicalipaddressrestricteduserlevel17
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;        // #891 accesssystem17
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "" ;        // #893 accesslevel17
            // UserName18 and Password18 are the last account slots written. SecurityAccess18
            // follows on the next line, and no name or password slot is written after it in this
            // method.
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "" ;        // #892 accesssystemuser17
            // #896() configuredphysicalipaddressrestricteduserlevel18
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;        // #896 accesssystem18

            // FTP access from the network is off and the easy-setup period is the 20-minute
            // member. The easy-setup password slot, two lines down, stays an empty string.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;      // #530 ネットワークからのFTPアクセス
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect]  = eNetEasySetEffect.NetEasySetEffect20Min;                 // #531 かんたん設定(UPnP)の有効期間
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword]  = @"";      // #536 時刻を合わせるサーバー
            // Time display uses the 24-hour member and date display the DateDisplayFormat5 member.
            // Summer time is the SummerTimeOut member, with empty start and end strings.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;                // #537 時刻表示形式
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;             // #538 日付表示形式
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;                    // #542 サマータイム
            m_PropertyValue[(int)DeviceProperty.StartDateTime]  = @"";                            // #543 サマータイム開始日時
            m_PropertyValue[(int)DeviceProperty.EndDateTime]  = @"";                            // #544 サマータイム終了日時
            // Both NTP selectors are Manual and the server address is empty. The port string is
            // 123, the standard NTP port, so no server is named until an address is filled in.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;                    // #545 時刻計数方式
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;                     // #547 時刻計数手段
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress]  = @"";                   // #550 NTPサーバーアドレス
            m_PropertyValue[(int)DeviceProperty.NTPPort]  = @"123";                  // #551 ポート番号
            // The NTP poll interval is the one-hour member and the time zone is the GMT+09:00
            // member. These are the last array writes before m_VmdParamPattern is set.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;             // #552 問合せ間隔（分）
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;                // #553 タイムゾーン

            // VmdParamPatternの初期値
            m_VmdParamPattern = 1;
        }

    }
}//namespace
