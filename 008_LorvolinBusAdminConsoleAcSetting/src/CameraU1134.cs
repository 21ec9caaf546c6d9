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
            // Property values are filled before TableRelationValueInit runs, so anything that
            // method reads from m_PropertyValue already holds this model's defaults. Swapping the
            // two calls would hand it an unfilled or stale array.
            PropertyValueInit();
            TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ値初期化処理。
        /// </summary>
        public override void PropertyValueInit()
        {
            //--GUIより--
            //--ビューア/ネットワーク/H.264(1)/スーパーダイナミック/表示オフ時を考慮--
            if (m_PropertyValue == null) m_PropertyValue = new object[287];
            // The array is reused when it already exists, so only the slots assigned in this
            // method are reset. A slot not listed here keeps whatever value it held before. Every
            // eItemId used as an index must stay below the array length of 287, or the assignment
            // throws IndexOutOfRangeException.
            m_PropertyValue[(int)eItemId.CameraCameraType] = "WV-U1134";                          //カメラの種類               
            m_PropertyValue[(int)eItemId.CameraCameraTitle1] = "";                                      //カメラタイトル(1)
            m_PropertyValue[(int)eItemId.CameraCameraTitle2] = "";                                      //カメラタイトル(2)
            // Title1, Title2 and the time share one budget of 31 half-width characters. With both
            // titles empty, as here, the whole budget is free. For example, a 10-character Title1
            // and a 10-character Title2 leave 11 characters for the time.
            m_PropertyValue[(int)eItemId.CameraCameraDate1] = "";                                       //制限値あり：Title1+Title2+Time最大31文字（半角換算）              
            m_PropertyValue[(int)eItemId.CameraCameraDate2] = "";                                       // ○
            // Titles and date are not shown by default. The position, colour and overwrite values
            // that follow only take effect once the display is turned on.
            m_PropertyValue[(int)eItemId.CameraCameraDisplay] = eCameraDisplay.DisplayOff;               //カメラタイトルと撮像日時の表示
            // The masking and title-colour items are left empty rather than given a value. An
            // empty string is the unset state for text items, and the same pattern holds
            // throughout this method.
            m_PropertyValue[(int)eItemId.CameraImageAlarmIndication] = "";                                    //制限値あり
            m_PropertyValue[(int)eItemId.CameraAlarmMaskingTransparency] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CameraAlarmMaskingColor] = "";                            //制限値あり
            m_PropertyValue[(int)eItemId.CameraCameraTitleOverWrite] = "";                        //制限値あり
            m_PropertyValue[(int)eItemId.CameraCameraTitleColor] = "";                            //制限値あり
            m_PropertyValue[(int)eItemId.CameraDisplayPlace] = eDisplayPlace.UpperLeft;          //カメラタイトルと撮像日時の表示場所
            // Unknown marks an item this model's defaults do not set. Enum items use Unknown the
            // way text items use an empty string.
            m_PropertyValue[(int)eItemId.CameraTopAndBottomReverse] = eUpsidedown.Unknown;       //上下反転表示
            m_PropertyValue[(int)eItemId.CameraLanguage] = eLanguageSelect.Auto;          //言語選択
            // The capture mode and the using mode must describe the same pixel class; here both
            // are the 2-megapixel variant. Changing one without the other leaves the defaults
            // internally inconsistent.
            m_PropertyValue[(int)eItemId.CameraImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;                        //撮像モード
            m_PropertyValue[(int)eItemId.CommonUsingMode] = eImageMode.ImageMode2m; //利用モード             
            m_PropertyValue[(int)eItemId.CommonPlgInCapability2] = ePlugIn.PlugInOn;        //Plug-in能力２


            m_PropertyValue[(int)eItemId.CameraJpegTransmissionInterval] = eJpegInterval.JpegInterval3fps;                    //JPEG伝送間隔            
            m_PropertyValue[(int)eItemId.CameraJpegAlarmSelection] = eJpegQualitySelect.Unknown;                              //伝送画モード            
            // JPEG resolution 1 matches the 1920x1080 capture. Resolution 2 is a smaller 640x360
            // preview at the same 16:9 ratio. Resolution 3 is left Unknown, so only two JPEG sizes
            // are defaulted.
            m_PropertyValue[(int)eItemId.CameraJpegResolution1] = eJpegResolution.JpegResolution1920x1080;             //JPEG解像度(1)対象値
            m_PropertyValue[(int)eItemId.CameraJpegQuality1] = eJpegQuality.JpegNormalQuality;                       //JPEG画質(1)
            // The "Other" quality slots stay Unknown because the main quality value is a preset,
            // not a custom value.
            m_PropertyValue[(int)eItemId.CameraJpegQualityOther1] = eJpegQuality.Unknown;                            //JPEG画質(1) - その他
            m_PropertyValue[(int)eItemId.CameraJpegResolution2] = eJpegResolution.JpegResolution640x360;             //JPEG解像度(2)対象値
            m_PropertyValue[(int)eItemId.CameraJpegQuality2] = eJpegQuality.JpegNormalQuality;                       //JPEG画質(2)
            m_PropertyValue[(int)eItemId.CameraJpegQualityOther2] = eJpegQuality.Unknown;                            //JPEG画質(2) - その他  
            m_PropertyValue[(int)eItemId.CameraJpegResolution3] = eJpegResolution.Unknown;                                    //JPEG解像度(3)対象値
            m_PropertyValue[(int)eItemId.CameraJpegQuality3] = eJpegQuality.Unknown;                                 //JPEG画質(3)
            m_PropertyValue[(int)eItemId.CameraJpegQualityOther3] = eJpegQuality.Unknown;                            //JPEG画質(3) - その他
            // Channel selection and the per-channel JPEG block below are all Unknown. This model's
            // defaults use the single-stream JPEG items above, not the CH1 to CH4 items.
            m_PropertyValue[(int)eItemId.CameraJpegChannelSelection] = eImageChSelect.Unknown;                            //CH選択

            m_PropertyValue[(int)eItemId.CameraJpegTransmissionIntervalCh1] = eJpegInterval.Unknown;                        //JPEG伝送間隔(CH1)            
            m_PropertyValue[(int)eItemId.CameraJpegResolutionCh1] = eJpegResolution.Unknown;                                  //JPEG解像度(CH1)対象値
            m_PropertyValue[(int)eItemId.CameraJpegQualityCh1] = eJpegQuality.Unknown;                               //JPEG画質(CH1)
            m_PropertyValue[(int)eItemId.CameraJpegTransmissionIntervalCh2] = eJpegInterval.Unknown;                        //JPEG伝送間隔(CH2)            
            m_PropertyValue[(int)eItemId.CameraJpegResolutionCh2] = eJpegResolution.Unknown;                                  //JPEG解像度(CH2)対象値
            m_PropertyValue[(int)eItemId.CameraJpegQualityCh2] = eJpegQuality.Unknown;                               //JPEG画質(CH2)
            m_PropertyValue[(int)eItemId.CameraJpegTransmissionIntervalCh3] = eJpegInterval.Unknown;                        //JPEG伝送間隔(CH3)            
            m_PropertyValue[(int)eItemId.CameraJpegResolutionCh3] = eJpegResolution.Unknown;                                  //JPEG解像度(CH3)対象値
            m_PropertyValue[(int)eItemId.CameraJpegQualityCh3] = eJpegQuality.Unknown;                               //JPEG画質(CH3)
            m_PropertyValue[(int)eItemId.CameraJpegTransmissionIntervalCh4] = eJpegInterval.Unknown;                        //JPEG伝送間隔(CH4)            
            m_PropertyValue[(int)eItemId.CameraJpegResolutionCh4] = eJpegResolution.Unknown;                                  //JPEG解像度(CH4)対象値
            m_PropertyValue[(int)eItemId.CameraJpegQualityCh4] = eJpegQuality.Unknown;                               //JPEG画質(CH4)


            // Only stream 1 is sent by default. Streams 2 and 3 still get full encoding values, so
            // turning them on yields a working configuration without further input.
            m_PropertyValue[(int)eItemId.H264EncodingSetting] = eH264Send.H264SendOn;                              //H.264 配信
            m_PropertyValue[(int)eItemId.H264EncodingFormat] = eH264EncodingFormat.Unknown;                    //エンコード方式
            m_PropertyValue[(int)eItemId.H264EncodingInternetMode] = eH264InternetMode.H264InternetModeOff;        //H.264 INTERNET ModeIPv4
            // The three streams step down in size: 1920x1080, then 640x360, then 320x180. Their
            // bit rates halve or quarter to match, at 3072, 768 and 384 kbps.
            m_PropertyValue[(int)eItemId.H264EncodingTransmissionResolution1] = eH264Resolution.H264Resolution1920x1080;                         //H.264 伝送時解像度対象値
            m_PropertyValue[(int)eItemId.H264EncodingTransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;  //伝送優先設定
            m_PropertyValue[(int)eItemId.H264EncodingFramerateSetting1] = eH264FrameRate.H264Rate30fps;                             //平均フレームレート(1)対象値
            m_PropertyValue[(int)eItemId.H264EncodingFramerateSetting1ABRMax] = eH264BitRateAbrMax.Unknown;                              //平均フレームレート(1) ABR時MAX品質対象値
            m_PropertyValue[(int)eItemId.H264EncodingFramerateSetting1ControlTime] = eH264ControlTime.Unknown;                               //平均フレームレート(1) 制御時間  
            // 3072 kbps at 30 fps for the full-size stream. Raising the resolution without
            // revisiting this value lowers the quality per frame.
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting1] = eH264BitRate.H264Rate3072kbps;                              //平均ビットレート(1) ビットレート対象値
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting1_other] = eH264BitRate.Unknown;                              //平均ビットレート(1) ビットレート その他
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting1Quality] = eH264Quality.H264QualityNormal;                             //平均ビットレート(1) 品質対象値
            // Smart coding is off on every active stream, so the bit rate above applies as set.
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting1SmartCodingMode] = eH264SmartCoding.Off;                     //平均ビットレート(1) スマコーディングモード対象値
            m_PropertyValue[(int)eItemId.H264EncodingRefreshSetting1] = eH264RefreshCycles.H264RefreshCycle1;                           //平均ビットレート(1) リフレッシュ間隔設定対象値
            // Delivery is unicast, which is why the multicast address just below stays empty while
            // the video-information multicast items are still filled.
            m_PropertyValue[(int)eItemId.H264EncodingDeliverytypeSetting1] = eH264DeliveryTypes.H264DeliveryUni;               //配信先(1) 配信方法対象値 
            // Stream ports step by 10: 32004, 32014 and 32024. Keep that spacing when adding or
            // moving a stream so that ports do not collide.
            m_PropertyValue[(int)eItemId.H264PortSetting1] = "32004";                                                             //配信先(1) ポート番号
            m_PropertyValue[(int)eItemId.H264MulticastSetting1] = "";                                            //配信先(1) マルチキャストアドレス
            // Each stream has its own video-information group address: .20, .21 and .22 for
            // streams 1 to 3. All three share port 37004 and TTL 16, so the address alone tells
            // them apart.
            m_PropertyValue[(int)eItemId.H264MulticastSetting1VideoInformation] = "239.192.0.20";    //配信先(1) マルチキャストビデオ情報アドレス
            m_PropertyValue[(int)eItemId.H264MulticastSetting1VideoInformationPort] = "37004";    //配信先(1) マルチキャストビデオ情報ポート番号
            // The TTL is held as text like the other numeric network items. It is the hop limit
            // for the multicast video-information packets.
            m_PropertyValue[(int)eItemId.H264MulticastSetting1VideoInformationTTL] = "16";    //配信先(1) マルチキャストビデオ情報TTL値
            // The Uni-Unicast URI and port items for destinations 1 and 4, and the mode itself,
            // are empty. The Uni-Unicast feature is left unset in these defaults.
            m_PropertyValue[(int)eItemId.H264MulticastSetting1URI] = "";                                            //配信先(1) Multicast RTP URI（Uni-Unicast）
            m_PropertyValue[(int)eItemId.H264MulticastSetting1VideoUMTP] = "";                                            //配信先(1) マルチキャストビデオUDP送信ポート番号（Uni-Unicast）
            m_PropertyValue[(int)eItemId.H264MulticastSetting1AudioURI] = "";                                            //配信先(1) Multicast RTP URI（Uni-Unicast）
            m_PropertyValue[(int)eItemId.H264MulticastSetting1AudioUMTP] = "";                                            //配信先(1) マルチキャストビデオUDP送信ポート番号（Uni-Unicast）
            m_PropertyValue[(int)eItemId.H264MulticastSetting1VideoInformationURI] = "";                                            //配信先(1) Multicast RTP URI（Uni-Unicast） (for video information)
            m_PropertyValue[(int)eItemId.H264MulticastSetting1VideoInformationUDP] = "";                                            //配信先(1) マルチキャストビデオ情報UDPパケット送信ポート番号（Uni-Unicast）
            m_PropertyValue[(int)eItemId.H264MulticastSetting4URI] = "";                                            //配信先(4) Multicast RTP URI（Uni-Unicast）
            m_PropertyValue[(int)eItemId.H264MulticastSetting4VideoUMTP] = "";                                            //配信先(4) マルチキャストビデオUDP送信ポート番号（Uni-Unicast）
            m_PropertyValue[(int)eItemId.H264MulticastSetting4AudioURI] = "";                                            //配信先(4) Multicast RTP URI（Uni-Unicast）
            m_PropertyValue[(int)eItemId.H264MulticastSetting4AudioUMTP] = "";                                            //配信先(4) マルチキャストビデオUDP送信ポート番号（Uni-Unicast）
            m_PropertyValue[(int)eItemId.H264MulticastSetting4VideoInformationURI] = "";                                            //配信先(4) Multicast RTP URI（Uni-Unicast） (for video information)
            m_PropertyValue[(int)eItemId.H264MulticastSetting4VideoInformationUDP] = "";                                            //配信先(4) マルチキャストビデオ情報UDPパケット送信ポート番号（Uni-Unicast）
            m_PropertyValue[(int)eItemId.H264UniUnicastMode] = "";                                            //Uni-Unicast設定
            // Stream 2 is off but preconfigured at 640x360, 15 fps and 768 kbps.
            m_PropertyValue[(int)eItemId.H264EncodingSetting2] = eH264Send.H264SendOff;                              //H.264 配信
            m_PropertyValue[(int)eItemId.H264EncodingFormat2] = eH264EncodingFormat.Unknown;                    //エンコード方式
            m_PropertyValue[(int)eItemId.H264EncodingInternetMode2] = eH264InternetMode.H264InternetModeOff;        //H.264 INTERNET ModeIPv4
            m_PropertyValue[(int)eItemId.H264EncodingTransmissionResolution2] = eH264Resolution.H264Resolution640x360;           //H.264 伝送時解像度対象値
            m_PropertyValue[(int)eItemId.H264EncodingTransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;   //伝送優先設定
            // Streams 2 and 3 run at 15 fps, half the 30 fps of stream 1.
            m_PropertyValue[(int)eItemId.H264EncodingFramerateSetting2] = eH264FrameRate.H264Rate15fps;               //平均フレームレート(1)対象値
            m_PropertyValue[(int)eItemId.H264EncodingFramerateSetting2ABRMax] = eH264BitRateAbrMax.Unknown;               //平均フレームレート(1) ABR時MAX品質対象値
            m_PropertyValue[(int)eItemId.H264EncodingFramerateSetting2ControlTime] = eH264ControlTime.Unknown;               //平均フレームレート(1) 制御時間
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting2] = eH264BitRate.H264Rate768kbps;                //平均ビットレート(1) ビットレート対象値
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting2_other] = eH264BitRate.Unknown;                //平均ビットレート(1) ビットレート その他
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting2Quality] = eH264Quality.H264QualityNormal;              //平均ビットレート(1) 品質対象値
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting2SmartCodingMode] = eH264SmartCoding.Off;       //平均ビットレート(1) スマコーディングモード対象値
            m_PropertyValue[(int)eItemId.H264EncodingRefreshSetting2] = eH264RefreshCycles.H264RefreshCycle1;             //平均ビットレート(1) リフレッシュ間隔設定対象値
            m_PropertyValue[(int)eItemId.H264EncodingDeliverytypeSetting2] = eH264DeliveryTypes.H264DeliveryUni;            //配信先(2) 配信方法対象値 
            // 32004 + 10. Keep the step of 10 from stream 1.
            m_PropertyValue[(int)eItemId.H264PortSetting2] = "32014";                             //配信先(1) ポート番号
            m_PropertyValue[(int)eItemId.H264MulticastSetting2] = "";                            //配信先(1) マルチキャストアドレス
            m_PropertyValue[(int)eItemId.H264MulticastSetting2VideoInformation] = "239.192.0.21";        //配信先(1) マルチキャストビデオ情報アドレス
            m_PropertyValue[(int)eItemId.H264MulticastSetting2VideoInformationPort] = "37004";    //配信先(1) マルチキャストビデオ情報ポート番号
            m_PropertyValue[(int)eItemId.H264MulticastSetting2VideoInformationTTL] = "16";    //配信先(1) マルチキャストビデオ情報TTL値
            // Stream 3 is off but preconfigured at 320x180, 15 fps and 384 kbps.
            m_PropertyValue[(int)eItemId.H264EncodingSetting3] = eH264Send.H264SendOff;                              //H.264 配信
            m_PropertyValue[(int)eItemId.H264EncodingFormat3] = eH264EncodingFormat.Unknown;                    //エンコード方式
            m_PropertyValue[(int)eItemId.H264EncodingInternetMode3] = eH264InternetMode.H264InternetModeOff;        //H.264 INTERNET ModeIPv4
            m_PropertyValue[(int)eItemId.H264EncodingTransmissionResolution3] = eH264Resolution.H264Resolution320x180;           //H.264 伝送時解像度対象値
            m_PropertyValue[(int)eItemId.H264EncodingTransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;   //伝送優先設定
            m_PropertyValue[(int)eItemId.H264EncodingFramerateSetting3] = eH264FrameRate.H264Rate15fps;               //平均フレームレート(1)対象値
            m_PropertyValue[(int)eItemId.H264EncodingFramerateSetting3ABRMax] = eH264BitRateAbrMax.Unknown;                  //平均フレームレート(1) ABR時MAX品質対象値
            m_PropertyValue[(int)eItemId.H264EncodingFramerateSetting3ControlTime] = eH264ControlTime.Unknown;               //平均フレームレート(1) 制御時間
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting3] = eH264BitRate.H264Rate384kbps;                //平均ビットレート(3) 対象値
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting3_other] = eH264BitRate.Unknown;                //平均ビットレート(3) ビットレート その他
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting3Quality] = eH264Quality.H264QualityNormal;              //平均ビットレート(1) 品質対象値
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting3SmartCodingMode] = eH264SmartCoding.Off;       //平均ビットレート(1) スマコーディングモード対象値
            m_PropertyValue[(int)eItemId.H264EncodingRefreshSetting3] = eH264RefreshCycles.H264RefreshCycle1;             //平均ビットレート(1) リフレッシュ間隔設定対象値
            m_PropertyValue[(int)eItemId.H264EncodingDeliverytypeSetting3] = eH264DeliveryTypes.H264DeliveryUni;            //配信先(3) 配信方法対象値 
            // 32014 + 10.
            m_PropertyValue[(int)eItemId.H264PortSetting3] = "32024";                                 //配信先(3) ポート番号
            m_PropertyValue[(int)eItemId.H264MulticastSetting3] = "";                                //配信先(3) マルチキャストアドレス
            m_PropertyValue[(int)eItemId.H264MulticastSetting3VideoInformation] = "239.192.0.22";     //配信先(3) マルチキャストビデオ情報アドレス
            m_PropertyValue[(int)eItemId.H264MulticastSetting3VideoInformationPort] = "37004";    //配信先(1) マルチキャストビデオ情報ポート番号
            m_PropertyValue[(int)eItemId.H264MulticastSetting3VideoInformationTTL] = "16";    //配信先(1) マルチキャストビデオ情報TTL値
            // Stream 4 is wholly unset: every enum is Unknown and every text item is empty. The
            // defaults therefore cover only three streams.
            m_PropertyValue[(int)eItemId.H264EncodingSetting4] = eH264Send.Unknown;                              //H.264 配信
            m_PropertyValue[(int)eItemId.H264EncodingFormat4] = eH264EncodingFormat.Unknown;                    //エンコード方式
            m_PropertyValue[(int)eItemId.H264EncodingInternetMode4] = eH264InternetMode.Unknown;        //H.264 INTERNET ModeIPv4
            m_PropertyValue[(int)eItemId.H264EncodingTransmissionResolution4] = eH264Resolution.Unknown;                                  //H.264 伝送時解像度対象値
            m_PropertyValue[(int)eItemId.H264EncodingTransmissionPriority4] = eH264TransmissionPriority.Unknown;                          //伝送優先設定
            m_PropertyValue[(int)eItemId.H264EncodingFramerateSetting4] = eH264FrameRate.Unknown;              //平均フレームレート(1)対象値
            m_PropertyValue[(int)eItemId.H264EncodingFramerateSetting4ABRMax] = eH264BitRateAbrMax.Unknown;               //平均フレームレート(1) ABR時MAX品質対象値
            m_PropertyValue[(int)eItemId.H264EncodingFramerateSetting4ControlTime] = eH264ControlTime.Unknown;               //平均フレームレート(1) 制御時間  
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting4] = eH264BitRate.Unknown;                 //平均ビットレート(3) 対象値
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting4_other] = eH264BitRate.Unknown;               //平均ビットレート(3) ビットレート その他
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting4Quality] = eH264Quality.Unknown;              //平均ビットレート(1) 品質対象値
            m_PropertyValue[(int)eItemId.H264EncodingBitRateSetting4SmartCodingMode] = eH264SmartCoding.Unknown;                          //平均ビットレート(1) スマコーディングモード対象値
            m_PropertyValue[(int)eItemId.H264EncodingRefreshSetting4] = eH264RefreshCycles.Unknown;                           //平均ビットレート(1) リフレッシュ間隔設定対象値
            m_PropertyValue[(int)eItemId.H264EncodingDeliverytypeSetting4] = eH264DeliveryTypes.Unknown;                               //配信先(3) 配信方法対象値 
            m_PropertyValue[(int)eItemId.H264PortSetting4] = "";                                 //配信先(3) ポート番号
            m_PropertyValue[(int)eItemId.H264MulticastSetting4] = "";                            //配信先(3) マルチキャストアドレス
            m_PropertyValue[(int)eItemId.H264MulticastSetting4VideoInformation] = "";            //配信先(3) マルチキャストビデオ情報アドレス
            m_PropertyValue[(int)eItemId.H264MulticastSetting4VideoInformationPort] = "";    //配信先(1) マルチキャストビデオ情報ポート番号
            m_PropertyValue[(int)eItemId.H264MulticastSetting4VideoInformationTTL] = "";    //配信先(1) マルチキャストビデオ情報TTL値

            // Super dynamic is on. The BLC, HLC and fog items that follow are off, so super
            // dynamic is the only active exposure aid by default.
            m_PropertyValue[(int)eItemId.ImagingSuperDynamic] = eSuperDynamic.SuperDynamicOn;                            //スーパーダイナミック
            m_PropertyValue[(int)eItemId.ImagingFaceControl] = eFaceControl.Unknown;                               //顔抜け補正
            m_PropertyValue[(int)eItemId.ImagingFaceControlRegister] = "";                                   //顔抜け補正登録
            m_PropertyValue[(int)eItemId.ImagingBlc] = eBLC.BLCOff;                                        //BLC
            m_PropertyValue[(int)eItemId.ImagingBlcArea] = eLightControlMode.ELC;                                 //BLCエリア
            // A combined limited value that packs light-control accuracy, brightness and
            // sensitivity boost into one string. Treat it as a whole value rather than a single
            // number.
            m_PropertyValue[(int)eItemId.ImagingLightControlCertification] = "11";                    //制限値あり 露光制御確度＋明るさ+感度上昇            
            m_PropertyValue[(int)eItemId.ImagingSlowShutter] = eSlowShutter.SlowShutterOff;                       //低速シャッター
            // Automatic day/night switching uses a High switching level and the Time10
            // switching-time preset.
            m_PropertyValue[(int)eItemId.ImagingBlackAndWhite] = eBlackWhite.BlackWhiteAuto1;                                //白黒（昼夜切換）
            m_PropertyValue[(int)eItemId.ImagingBlackAndWhiteLevel] = eBlackWhiteLevel.High;                                     //白黒（昼夜切換） − 切換レベル
            m_PropertyValue[(int)eItemId.ImagingBlackAndWhiteTime] = eBlackWhiteTime.Time10;                                   //白黒（昼夜切換） − 切換時間
            // The IR LED items are Unknown, so these defaults set nothing for them.
            m_PropertyValue[(int)eItemId.ImagingIrLed] = eIrLed.Unknown;                                       //赤外LED
            m_PropertyValue[(int)eItemId.ImagingIrLedIntensityControl] = eIntensityControl.Unknown;                            //赤外LED - 光量調整
            m_PropertyValue[(int)eItemId.ImagingWhiteBalance] = eWhiteBalance.Atw1;                                //ホワイトバランス
            // The red and blue gains sit at 128, as does chroma. With white balance on ATW these
            // gains are stored but not the active control.
            m_PropertyValue[(int)eItemId.ImagingWhiteBalanceR] = "128";                                      //制限値あり
            m_PropertyValue[(int)eItemId.ImagingWhiteBalanceB] = "128";                                      //制限値あり
            m_PropertyValue[(int)eItemId.ImagingApertureLevel] = "16";                                      //制限値あり
            m_PropertyValue[(int)eItemId.ImagingChromaLevel] = "128";                                      //制限値あり
            m_PropertyValue[(int)eItemId.ImagingFogCompensation] = eFogCompensation.FogOff;                             //フォグ補正
            // The fog correction amount of 4 is stored while fog correction is off, so turning it
            // on starts from this amount.
            m_PropertyValue[(int)eItemId.ImagingFogCompensationValue] = "4";                                    //フォグ補正 補正量
            m_PropertyValue[(int)eItemId.ImagingHlc] = eHLC.Off;                                        //HLC            
            // HLC is off. Its level is left empty while the detection level is kept at 5.
            m_PropertyValue[(int)eItemId.ImagingHlcLevel] = "";                                     //制限値あり
            m_PropertyValue[(int)eItemId.ImagingHlcDetectionLevel] = "5";                                     //制限値あり

            // Motion detection is off by default. m_VmdParamPattern at the end of this method
            // holds the matching internal value.
            m_PropertyValue[(int)eItemId.VmdMode] = eVmd.Off;                                              //ビデオモーションディテクション

            m_PropertyValue[(int)eItemId.NoticeRegistrationAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;                                   //通知登録 アラーム緩和

            // The system log port is held as a string, like every numeric text item here.
            m_PropertyValue[(int)eItemId.NoticeSystemLogPortNumber] = "1818";                               //制限値あり

            m_PropertyValue[(int)eItemId.NoticeSystemLogRetry] = eNoticeRetry.NoticeRetry2;                                         //システムログ送信_リトライ

            // Each notification target below follows the same triplet: a server name left empty,
            // alarm off, and diagnosis information Unknown. Keep the triplet together when adding
            // a target.
            m_PropertyValue[(int)eItemId.NoticeAccessLogServerName] = "";                                    //制限値あり
            m_PropertyValue[(int)eItemId.NoticeAccessLogAlarm] = eNoticeAlarm.NoticeAlarmOff;                                           //アクセスログ通知登録_アラーム
            m_PropertyValue[(int)eItemId.NoticeAccessLogDiagnosisInformation] = eNoticeDiag.Unknown;                  //アクセスログ通知登録_診断情報

            m_PropertyValue[(int)eItemId.NoticeSystemLogServerName] = "";                                    //制限値あり
            m_PropertyValue[(int)eItemId.NoticeSystemLogAlarm] = eNoticeAlarm.NoticeAlarmOff;                                           //システムログ通知登録_アラーム
            m_PropertyValue[(int)eItemId.NoticeSystemLogDiagnosisInformation] = eNoticeDiag.Unknown;                  //システムログ通知登録_診断情報

            m_PropertyValue[(int)eItemId.NoticeInspectionAssistanceServerName] = "";                                    //制限値あり
            m_PropertyValue[(int)eItemId.NoticeInspectionAssistanceAlarm] = eNoticeAlarm.NoticeAlarmOff;                                           //点検アシスト通知登録_アラーム
            m_PropertyValue[(int)eItemId.NoticeInspectionAssistanceDiagnosisInformation] = eNoticeDiag.Unknown;                  //点検アシスト通知登録_診断情報

            m_PropertyValue[(int)eItemId.NoticeAcxisMDAServerName] = "";                                    //制限値あり
            m_PropertyValue[(int)eItemId.NoticeAcxisMDAAlarm] = eNoticeAlarm.NoticeAlarmOff;                                           //AcxisMDA通知登録_アラーム
            m_PropertyValue[(int)eItemId.NoticeAcxisMDADiagnosisInformation] = eNoticeDiag.Unknown;                  //AcxisMDA通知登録_診断情報

            m_PropertyValue[(int)eItemId.NoticeBusinessServerName] = "";                                    //制限値あり
            m_PropertyValue[(int)eItemId.NoticeBusinessAlarm] = eNoticeAlarm.NoticeAlarmOff;                                           //B2B事業向け通知登録_アラーム
            m_PropertyValue[(int)eItemId.NoticeBusinessDiagnosisInformation] = eNoticeDiag.Unknown;                  //B2B事業向け通知登録_診断情報

            m_PropertyValue[(int)eItemId.NoticeMQTTServerName] = "";                                    //制限値あり
            m_PropertyValue[(int)eItemId.NoticeMQTTAlarm] = eNoticeAlarm.NoticeAlarmOff;                                             //MQTT通知登録_アラーム
            m_PropertyValue[(int)eItemId.NoticeMQTTDiagnosisInformation] = eNoticeDiag.Unknown;                     //MQTT通知登録_診断情報

            m_PropertyValue[(int)eItemId.NoticeConfigurationInformationServerName] = "";                        //制限値あり
            m_PropertyValue[(int)eItemId.NoticeConfigurationInformationAlarm] = eNoticeAlarm.NoticeAlarmOff;                                    //構成情報通知登録_アラーム
            m_PropertyValue[(int)eItemId.NoticeConfigurationInformationDiagnosisInformation] = eNoticeDiag.Unknown;         //構成情報通知登録_診断情報

            m_PropertyValue[(int)eItemId.NoticeOtherServerName] = "";                                    //制限値あり
            m_PropertyValue[(int)eItemId.NoticeOtherAlarm] = eNoticeAlarm.NoticeAlarmOff;                                             //その他通知登録_アラーム
            m_PropertyValue[(int)eItemId.NoticeOtherDiagnosisInformation] = eNoticeDiag.Unknown;                     //その他通知登録_診断情報



            // Authentication is on and uses Digest.
            m_PropertyValue[(int)eItemId.CommonSecurityAuthentication] = eSecAuth.SecAuthOn;                             //セキュリティ認証
            m_PropertyValue[(int)eItemId.CommonSecurityAuthenticationMethod] = eSecAuthMethod.Digest;                              //セキュリティ認証 認証方式

            m_PropertyValue[(int)eItemId.CommonPrimaryUser] = "admin";                                 //制限値あり
            m_PropertyValue[(int)eItemId.CommonPassword] = "12345";                                     //制限値あり
            // Group 1 defaults to admin access and every other group to live-view only. The name
            // and name_1 text slots for each group are left empty.
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting1AccessLevel] = eSecAccess.SecAccessAdmin;                     //1G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting2AccessLevel] = eSecAccess.SecAccessLive;                     //2G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting2] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting2_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting3AccessLevel] = eSecAccess.SecAccessLive;                     //3G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting3] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting3_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting4AccessLevel] = eSecAccess.SecAccessLive;                     //4G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting4] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting4_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting5AccessLevel] = eSecAccess.SecAccessLive;                     //5G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting5] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting5_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting6AccessLevel] = eSecAccess.SecAccessLive;                     //6G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting6] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting6_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting7AccessLevel] = eSecAccess.SecAccessLive;                     //7G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting7] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting7_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting8AccessLevel] = eSecAccess.SecAccessLive;                     //8G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting8] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting8_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting9AccessLevel] = eSecAccess.SecAccessLive;                     //9G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting9] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting9_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting10AccessLevel] = eSecAccess.SecAccessLive;                     //10G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting10] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting10_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting11AccessLevel] = eSecAccess.SecAccessLive;                     //11G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting11] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting11_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting12AccessLevel] = eSecAccess.SecAccessLive;                     //12G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting12] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting12_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting13AccessLevel] = eSecAccess.SecAccessLive;                     //13G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting13] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting13_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting14AccessLevel] = eSecAccess.SecAccessLive;                     //14G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting14] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting14_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting15AccessLevel] = eSecAccess.SecAccessLive;                     //15G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting15] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting15_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting16AccessLevel] = eSecAccess.SecAccessLive;                     //16G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting16] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting16_1] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting17AccessLevel] = eSecAccess.SecAccessLive;                     //17G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting17] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting17_1] = "";                                //制限値あり
            // Group 18 gets only an access level here. No name or name_1 slots are assigned for
            // it.
            m_PropertyValue[(int)eItemId.CommonUserAccessControlsSetting18AccessLevel] = eSecAccess.SecAccessLive;                     //18G ユーザーアクセス制御設定 アクセスレベル
            m_PropertyValue[(int)eItemId.CommonFTPAccessControls] = eNetFTPAccess.Unknown;                          //FTPアクセス制御

            // The clock item holds the NetEasySetEffect20Min preset.
            m_PropertyValue[(int)eItemId.CameraClockTime] = eNetEasySetEffect.NetEasySetEffect20Min;                              //カメラの時刻             

            m_PropertyValue[(int)eItemId.CameraTimeDateSetup] = "";                                //制限値あり
            m_PropertyValue[(int)eItemId.CameraTimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;                             //時刻表示設定
            m_PropertyValue[(int)eItemId.CameraDateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;                             //日付表示設定
            m_PropertyValue[(int)eItemId.CameraSummerTimeSetting] = eSummerTime.SummerTimeOut;                                //サマータイム設定

            m_PropertyValue[(int)eItemId.CameraNtpServerName] = "";                                    //制限値あり
            m_PropertyValue[(int)eItemId.CameraActiveNtpServerAddress] = "";                                   // ○

            // Both NTP adjust and NTP set are Manual, so the NTP server and port items below stay
            // empty.
            m_PropertyValue[(int)eItemId.CameraNtpAdjust] = eNtpAdjust.Manual;                             //NTP調整方法
            m_PropertyValue[(int)eItemId.CameraNtpSet] = eNtpSet.Manual;                                  //NTP設定

            // The configured NTP port is empty while the active port reads 123. The empty value is
            // the unset one, and 123 is the port reported as in use.
            m_PropertyValue[(int)eItemId.CameraNtpPortNumber] = "";                                    //制限値あり
            m_PropertyValue[(int)eItemId.CameraActiveNtpPortNumber] = "123";                                   // ○

            m_PropertyValue[(int)eItemId.CameraNtpPollInterval] = eNtpPollInterval.Hour1;                          //NTPポーリング ポーリング間隔設定
            // The time zone defaults to GMT+9 (Tokyo). Change it for fleets in other regions.
            m_PropertyValue[(int)eItemId.CameraNtpTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;                            //NTP GMT時差



            //--表示オフ時が同じ値の項目--
            m_VmdParamPattern = 1;                             //内部値
        }
    }
}
