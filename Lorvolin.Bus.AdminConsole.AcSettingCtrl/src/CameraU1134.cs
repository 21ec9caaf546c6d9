/*
 * Fills in the factory-default settings for one camera model by subclassing CameraH265FHD_U and
 * writing into the inherited m_PropertyValue array, where the slot index is a DeviceProperty
 * member cast to int. The constructor runs the overridden PropertyValueInit first and then
 * TableRelationValueInit, which this class does not override. PropertyValueInit writes the
 * settings in blocks: titles and display, capture mode, JPEG, four H.264 streams, image tuning,
 * notification, user accounts, network, and clock and NTP. Stream 1 is on, streams 2 and 3 are off
 * but carry full values, and stream 4 is left Unknown or empty. After the array, the method also
 * sets m_VmdParamPattern.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// ネットワークカメラ：WV-U1134のカメラ定義を保持するクラス。
    /// </summary>
    public class CameraU1134 : CameraH265FHD_U
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public CameraU1134()
        {
            // PropertyValueInit is virtual and overridden below, so this call runs the
            // model-specific version. Each assignment in it is unconditional, so calling it again
            // on the same instance puts every listed slot back to these defaults and discards any
            // value written there in between.
            PropertyValueInit();
            // This call comes after PropertyValueInit, so if TableRelationValueInit reads
            // m_PropertyValue it finds this model's defaults rather than empty slots. Keep the two
            // calls in this order if the constructor is changed.
            TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ値初期化処理。
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is allocated only when none exists yet. An array assigned earlier is
            // reused, and only the slots named below are overwritten; any slot not listed keeps
            // its earlier value, which is null in a freshly created array. The length is the
            // numeric value of DeviceProperty.Max, so every member cast to int below must be
            // smaller than Max, or the store throws IndexOutOfRangeException.
            if (m_PropertyValue == null) m_PropertyValue = new object[(int)DeviceProperty.Max];
            // Each slot is typed object, so an entry holds either a string or a boxed enum member.
            // Readers must cast each slot back to the exact type stored here. For example, this
            // slot needs (string), while the display slot a few lines down needs (eCameraDisplay);
            // casting the display slot to string throws InvalidCastException.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-U1134";                          //カメラの種類               
            // The title, ID, summary and place slots, and the five reserve slots below, start as
            // the empty string rather than null. A freshly initialized instance therefore returns
            // empty text for them instead of null.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";                                      //カメラタイトル(1)
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";                                      //カメラタイトル(2)
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";                                       //制限値あり：Title1+Title2+Time最大31文字（半角換算）              
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";                                       // ○
            // Title and time display starts off. The placement slot further down is still set to
            // UpperLeft, so that setting already has a value if display is switched on.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;               //カメラタイトルと撮像日時の表示
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";                                    //制限値あり
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";                            //制限値あり
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";                        //制限値あり
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";                            //制限値あり
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;          //カメラタイトルと撮像日時の表示場所
            // Upside-down display gets the enum's Unknown member instead of being left out. As a
            // result, the slot holds a boxed value rather than null, the same as the language slot
            // that follows, which is set to Auto.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;       //上下反転表示
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;          //言語選択
            // Capture mode and usage mode both name the 2-megapixel setting. The first JPEG and
            // first H.264 resolutions below are both 1920x1080, which is 2,073,600 pixels, about 2
            // megapixels. If either mode changes, the resolution and 30 fps frame-rate defaults
            // further down need to be rechecked against it.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;                        //撮像モード
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m; //利用モード             
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;        //Plug-in能力２


            // JPEG setup has two images, both at normal quality and both under the 3 fps interval:
            // the main one at 1920x1080 and a second at 640x360. Both keep the same 16:9 ratio,
            // since 1920/1080 and 640/360 both come to about 1.78. The quality-select slot and the
            // "other" quality slots hold Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval3fps;                    //JPEG伝送間隔            
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;                              //伝送画モード            
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;             //JPEG解像度(1)対象値
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;                       //JPEG画質(1)
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;                            //JPEG画質(1) - その他
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;             //JPEG解像度(2)対象値
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;                       //JPEG画質(2)
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;                            //JPEG画質(2) - その他  
            // The third JPEG image's resolution and both of its quality slots are Unknown. Only
            // two JPEG images get concrete defaults for this model.
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;                                    //JPEG解像度(3)対象値
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;                                 //JPEG画質(3)
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;                            //JPEG画質(3) - その他
            // The channel selector and all twelve per-channel JPEG slots (interval, resolution and
            // quality for CH1 through CH4) are set to Unknown. None of these thirteen slots stays
            // null, so readers can cast them without a null check.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;                            //CH選択

            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;                        //JPEG伝送間隔(CH1)            
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;                                  //JPEG解像度(CH1)対象値
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;                               //JPEG画質(CH1)
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;                        //JPEG伝送間隔(CH2)            
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;                                  //JPEG解像度(CH2)対象値
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;                               //JPEG画質(CH2)
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;                        //JPEG伝送間隔(CH3)            
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;                                  //JPEG解像度(CH3)対象値
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;                               //JPEG画質(CH3)
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;                        //JPEG伝送間隔(CH4)            
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;                                  //JPEG解像度(CH4)対象値
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;                               //JPEG画質(CH4)


            // Stream 1 is the only H.264 stream switched on. It sends 1920x1080 at 30 fps with
            // frame-rate priority and a 3072 kbps average. That averages about 102 kbit per frame
            // (3072 / 30 ≈ 102.4). Burst, control time, minimum bandwidth and encoding format stay
            // Unknown, and smart coding is off.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;                              //H.264 配信
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.Unknown;                    //エンコード方式
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;        //H.264 INTERNET ModeIPv4
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;                         //H.264 伝送時解像度対象値
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;  //伝送優先設定
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;                             //平均フレームレート(1)対象値
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;                              //平均フレームレート(1) ABR時MAX品質対象値
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;                               //平均フレームレート(1) 制御時間  
            // 3072 kbps is the reference bit rate for the other streams: stream 2 below uses a
            // quarter of it (768) and stream 3 an eighth (384). If this value is raised, the lower
            // streams are not adjusted with it.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;                              //平均ビットレート(1) ビットレート対象値
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;                              //平均ビットレート(1) ビットレート その他
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;                             //平均ビットレート(1) 品質対象値
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;                     //平均ビットレート(1) スマコーディングモード対象値
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;                           //平均ビットレート(1) リフレッシュ間隔設定対象値
            // Streams 1 to 3 all default to unicast delivery. Their multicast address, port and
            // TTL slots are still filled, so a stream switched to multicast already has values in
            // those slots.
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;               //配信先(1) 配信方法対象値 
            // Ports are stored as strings, not integers, so they must be parsed before numeric
            // use. The unicast image port steps by 10 per stream: 32004, 32014 and 32024 for
            // streams 1 to 3, with an empty string for stream 4. The audio-port slot is empty for
            // every stream.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";                                                             //配信先(1) ポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "";                                            //配信先(1) マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";    //配信先(1) マルチキャストビデオ情報アドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";    //配信先(1) マルチキャストビデオ情報ポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";    //配信先(1) マルチキャストビデオ情報TTL値
            // All thirteen reserve slots, H264Reserve1 through H264Reserve13, are set to the empty
            // string. Their trailing notes name Uni-Unicast URIs and ports for destinations 1 and
            // 4, but no concrete value is written into any of them.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";                                            //配信先(1) Multicast RTP URI（Uni-Unicast）
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";                                            //配信先(1) マルチキャストビデオUDP送信ポート番号（Uni-Unicast）
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";                                            //配信先(1) Multicast RTP URI（Uni-Unicast）
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";                                            //配信先(1) マルチキャストビデオUDP送信ポート番号（Uni-Unicast）
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";                                            //配信先(1) Multicast RTP URI（Uni-Unicast） (for video information)
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";                                            //配信先(1) マルチキャストビデオ情報UDPパケット送信ポート番号（Uni-Unicast）
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";                                            //配信先(4) Multicast RTP URI（Uni-Unicast）
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";                                            //配信先(4) マルチキャストビデオUDP送信ポート番号（Uni-Unicast）
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";                                            //配信先(4) Multicast RTP URI（Uni-Unicast）
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";                                            //配信先(4) マルチキャストビデオUDP送信ポート番号（Uni-Unicast）
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";                                            //配信先(4) Multicast RTP URI（Uni-Unicast） (for video information)
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";                                            //配信先(4) マルチキャストビデオ情報UDPパケット送信ポート番号（Uni-Unicast）
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";                                            //Uni-Unicast設定
            // Stream 2 starts disabled but fully configured: 640x360 at 15 fps and 768 kbps. That
            // is half of stream 1's frame rate and a quarter of its bit rate (3072 / 4 = 768). Its
            // delivery is unicast on port 32014, with multicast group .21 prepared.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOff;                              //H.264 配信
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.Unknown;                    //エンコード方式
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;        //H.264 INTERNET ModeIPv4
            // 640x360 is one third of 1920x1080 on each side (1920 / 3 = 640, 1080 / 3 = 360).
            // Stream 2 therefore keeps stream 1's aspect ratio.
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;           //H.264 伝送時解像度対象値
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;   //伝送優先設定
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate15fps;               //平均フレームレート(1)対象値
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;               //平均フレームレート(1) ABR時MAX品質対象値
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;               //平均フレームレート(1) 制御時間
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate768kbps;                //平均ビットレート(1) ビットレート対象値
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;                //平均ビットレート(1) ビットレート その他
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;              //平均ビットレート(1) 品質対象値
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;       //平均ビットレート(1) スマコーディングモード対象値
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;             //平均ビットレート(1) リフレッシュ間隔設定対象値
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;            //配信先(2) 配信方法対象値 
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";                             //配信先(1) ポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "";                            //配信先(1) マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";        //配信先(1) マルチキャストビデオ情報アドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";    //配信先(1) マルチキャストビデオ情報ポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";    //配信先(1) マルチキャストビデオ情報TTL値
            // Stream 3 is also off and halves stream 2 again. Its resolution is 320x180, each side
            // half of 640x360, and its bit rate is 384 kbps (768 / 2). The frame rate stays at 15
            // fps.
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOff;                              //H.264 配信
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown;                    //エンコード方式
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;        //H.264 INTERNET ModeIPv4
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;           //H.264 伝送時解像度対象値
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;   //伝送優先設定
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate15fps;               //平均フレームレート(1)対象値
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;                  //平均フレームレート(1) ABR時MAX品質対象値
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;               //平均フレームレート(1) 制御時間
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate384kbps;                //平均ビットレート(3) 対象値
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;                //平均ビットレート(3) ビットレート その他
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;              //平均ビットレート(1) 品質対象値
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;       //平均ビットレート(1) スマコーディングモード対象値
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;             //平均ビットレート(1) リフレッシュ間隔設定対象値
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;            //配信先(3) 配信方法対象値 
            // Stream 3's unicast port 32024 continues the step of 10 from 32004 and 32014. A
            // fourth port would follow the same pattern, but stream 4's port is left empty below.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";                                 //配信先(3) ポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "";                                //配信先(3) マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";     //配信先(3) マルチキャストビデオ情報アドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";    //配信先(1) マルチキャストビデオ情報ポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";    //配信先(1) マルチキャストビデオ情報TTL値
            // Every enum slot of stream 4 gets Unknown, and every port, address and TTL slot gets
            // an empty string. Unlike streams 2 and 3, which hold concrete values while switched
            // off, stream 4 has no usable setting in any of its slots.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown;                              //H.264 配信
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown;                    //エンコード方式
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown;        //H.264 INTERNET ModeIPv4
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown;                                  //H.264 伝送時解像度対象値
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;                          //伝送優先設定
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown;              //平均フレームレート(1)対象値
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;               //平均フレームレート(1) ABR時MAX品質対象値
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;               //平均フレームレート(1) 制御時間  
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown;                 //平均ビットレート(3) 対象値
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;               //平均ビットレート(3) ビットレート その他
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown;              //平均ビットレート(1) 品質対象値
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown;                          //平均ビットレート(1) スマコーディングモード対象値
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;                           //平均ビットレート(1) リフレッシュ間隔設定対象値
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;                               //配信先(3) 配信方法対象値 
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";                                 //配信先(3) ポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";                            //配信先(3) マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";            //配信先(3) マルチキャストビデオ情報アドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";    //配信先(1) マルチキャストビデオ情報ポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";    //配信先(1) マルチキャストビデオ情報TTL値

            // Image tuning starts with super dynamic on, back-light compensation off and ELC light
            // control. Day/night switching is automatic at High level with the Time10 dwell
            // member, and white balance is ATW1. Face correction, IR LED and IR intensity are
            // Unknown, and the pedestal slot is empty text.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;                            //スーパーダイナミック
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;                               //顔抜け補正
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "";                                   //顔抜け補正登録
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;                                        //BLC
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;                                 //BLCエリア
            // Numeric image levels are stored as strings, not numbers: AGC "11", red and blue gain
            // "128" each, chroma "16", aperture "128", fog level "4" and HLC detection "5".
            // Nothing here parses them or checks them against the limits the trailing notes
            // mention.
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";                    //制限値あり 露光制御確度＋明るさ+感度上昇            
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;                       //低速シャッター
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;                                //白黒（昼夜切換）
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;                                     //白黒（昼夜切換） − 切換レベル
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;                                   //白黒（昼夜切換） − 切換時間
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;                                       //赤外LED
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;                            //赤外LED - 光量調整
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;                                //ホワイトバランス
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";                                      //制限値あり
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";                                      //制限値あり
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";                                      //制限値あり
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";                                      //制限値あり
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;                             //フォグ補正
            // The fog level and HLC detection level are filled even though fog compensation and
            // HLC both start off. The HLC level slot, by contrast, is empty text, so not every
            // level under a disabled feature gets a number.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";                                    //フォグ補正 補正量
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;                                        //HLC            
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "";                                     //制限値あり
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";                                     //制限値あり

            // Motion detection starts off. The related pattern value does not live in the array;
            // it is the separate field m_VmdParamPattern, which is set to 1 as the method's last
            // step.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;                                              //ビデオモーションディテクション

            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;                                   //通知登録 アラーム緩和

            // There is one notification port slot ("1818", a string) and one retry slot
            // (NoticeRetry2), but eight destination address slots below. Alarm relief is off.
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";                               //制限値あり

            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;                                         //システムログ送信_リトライ

            // Notification destinations come in eight trios of address, alarm flag and diagnostic
            // flag. Every address starts as empty text, every alarm flag as NoticeAlarmOff and
            // every diagnostic flag as Unknown. The purpose of each numbered trio is given only by
            // the trailing notes.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";                                    //制限値あり
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;                                           //アクセスログ通知登録_アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;                  //アクセスログ通知登録_診断情報

            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";                                    //制限値あり
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;                                           //システムログ通知登録_アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;                  //システムログ通知登録_診断情報

            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";                                    //制限値あり
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;                                           //点検アシスト通知登録_アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;                  //点検アシスト通知登録_診断情報

            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";                                    //制限値あり
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;                                           //AcxisMDA通知登録_アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;                  //AcxisMDA通知登録_診断情報

            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";                                    //制限値あり
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;                                           //B2B事業向け通知登録_アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;                  //B2B事業向け通知登録_診断情報

            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";                                    //制限値あり
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;                                             //MQTT通知登録_アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;                     //MQTT通知登録_診断情報

            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";                        //制限値あり
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;                                    //構成情報通知登録_アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;         //構成情報通知登録_診断情報

            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";                                    //制限値あり
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;                                             //その他通知登録_アラーム
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;                     //その他通知登録_診断情報



            // User authentication is on, and the method is Digest. Both slots hold boxed enum
            // members, so they need casts to eSecAuth and eSecAuthMethod when read.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;                             //セキュリティ認証
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;                              //セキュリティ認証 認証方式

            // Of the 18 user slots, only slot 1 gets a user name, a password string and
            // administrator access. Slots 2 to 18 keep empty name and password strings but still
            // carry SecAccessLive. An unused slot's access level is therefore never null, and it
            // does not show whether a user exists; check the name instead.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";                                 //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";                                     //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;                     //1G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";                                //制限値あり
            // Access-level slots 2 to 18 all hold the same live-view member. Changing the default
            // for unused accounts means editing every one of these seventeen lines.
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;                     //2G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;                     //3G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;                     //4G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;                     //5G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;                     //6G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;                     //7G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;                     //8G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;                     //9G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;                     //10G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;                     //11G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;                     //12G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;                     //13G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;                     //14G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;                     //15G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;                     //16G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;                     //17G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";                                //制限値あり
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;                     //18G ユーザーアクセス制御設定 アクセスレベル
            // FTP access is Unknown, the easy-setup slot holds the 20-minute member, and the
            // easy-setup password starts as empty text.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.Unknown;                          //FTPアクセス制御

            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;                              //カメラの時刻             

            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";                                //制限値あり
            // Time is shown in 24-hour format, the date uses the DateDisplayFormat5 member, and
            // summer time is set to SummerTimeOut. The summer-time start and end slots below are
            // empty strings.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;                             //時刻表示設定
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;                             //日付表示設定
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;                                //サマータイム設定

            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";                                    //制限値あり
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";                                   // ○

            // Both the NTP adjustment method and the server-address setting are manual, while the
            // server address itself is empty text. A reader that acts on the manual setting finds
            // no server in this slot until one is written.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;                             //NTP調整方法
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;                                  //NTP設定

            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";                                    //制限値あり
            // The NTP port is stored as the string "123", which is the standard NTP UDP port.
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";                                   // ○

            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;                          //NTPポーリング ポーリング間隔設定
            // Polling runs on the one-hour member, and the time zone is the GMT+09:00 member.
            // These are the last array slots written before m_VmdParamPattern is set.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;                            //NTP GMT時差



            //--表示オフ時が同じ値の項目--
            m_VmdParamPattern = 1;                             //内部値
        }
    }
}
