using System;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラU1132設定クラス
    /// </summary>
    public class CameraU1132 : CameraH265FHD_U
    {
        /// <summary>
        /// Runs the model defaults first and the table relation setup second, so anything
        /// TableRelationValueInit reads from m_PropertyValue already holds this model's values
        /// rather than null slots.
        /// </summary>
        public CameraU1132()
        {
            // The call is virtual, so this resolves to the override below even though it is made
            // from the constructor.
            PropertyValueInit();
            TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ値初期化（機種固有処理）
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is only allocated when it is still null, so a call on an existing instance
            // overwrites the listed slots in place. Slots not listed here keep whatever they held
            // before.
            if (m_PropertyValue == null)
            {
                // Every index written below, including the offset ones, must be less than 287. An
                // enum member past that bound throws IndexOutOfRangeException on the first
                // construction.
                m_PropertyValue = new Object[287];
            }

            // This is the only value that differs from CameraU1133 and is what tells the two
            // defaults apart.
            m_PropertyValue[(int)eBsapiPropertyId.ModelName] = "WV-U1132";                         // モデル名
            // Empty strings mark read-back fields that have no factory value. They keep the slot
            // non-null for consumers that treat it as a string.
            m_PropertyValue[(int)eBsapiPropertyId.ModelCode] = "";                        // モデルコード
            m_PropertyValue[(int)eBsapiPropertyId.SystemVersion] = "";                    // システムバージョン
            m_PropertyValue[(int)eBsapiPropertyId.ScdVersion] = "";                       // システムコンフィグ定義バージョン
            m_PropertyValue[(int)eBsapiPropertyId.SupportedApi] = "";                     // サポートAPI
            // Title display is off by default, so the empty title strings below are not shown
            // until a name is entered.
            m_PropertyValue[(int)eBsapiPropertyId.CameraDisplay] = eCameraDisplay.DisplayOff;                // カメラタイトル
            m_PropertyValue[(int)eBsapiPropertyId.CameraName] = "";                       // カメラタイトル
            m_PropertyValue[(int)eBsapiPropertyId.CameraNameCh1] = "";                    // カメラタイトル(CH1)
            m_PropertyValue[(int)eBsapiPropertyId.CameraNameCh2] = "";                    // カメラタイトル(CH2)
            m_PropertyValue[(int)eBsapiPropertyId.CameraNameCh3] = "";                    // カメラタイトル(CH3)
            m_PropertyValue[(int)eBsapiPropertyId.CameraNameCh4] = "";                    // カメラタイトル(CH4)
            m_PropertyValue[(int)eBsapiPropertyId.CameraDisplayPlace] = eDisplayPlace.UpperLeft;         // カメラタイトルの表示場所
            m_PropertyValue[(int)eBsapiPropertyId.PictureUpsideDown] = eUpsidedown.Unknown;             // 画像の上下反転
            m_PropertyValue[(int)eBsapiPropertyId.DisplayLanguage] = eLanguageSelect.Auto;              // ビューワ画面の表示言語
            // The capture mode and the image mode are separate slots. Both are set to the
            // 2-megapixel mode so the two agree.
            m_PropertyValue[(int)eBsapiPropertyId.image] = eImageCaptureMode.Image2MegaPixel_30fps;     // 撮像モード
            m_PropertyValue[(int)eBsapiPropertyId.ImageMode] = eImageMode.ImageMode2m;                  // 撮像モード
            m_PropertyValue[(int)eBsapiPropertyId.Plugin] = ePlugIn.PlugInOn;                            // プラグインの有効/無効
            m_PropertyValue[(int)eBsapiPropertyId.JpegMethod] = eJpegInterval.JpegInterval3fps;        // 転送間隔
            m_PropertyValue[(int)eBsapiPropertyId.JpegModeSelection] = eJpegQualitySelect.Unknown;      // JPEG/モード画質選択
            m_PropertyValue[(int)eBsapiPropertyId.JpegImageSizeShd] = eJpegResolution.JpegResolution1920x1080;                              // 解像度(SHD static)
            m_PropertyValue[(int)eBsapiPropertyId.JpegImageQualityShd] = eJpegQuality.JpegNormalQuality;                               // 画質(SHD static)
            m_PropertyValue[(int)eBsapiPropertyId.JpegMotionImageSizeShd] = eJpegQuality.Unknown;                               // 解像度(一時的にSHD動体) ※VE-MT3のみに存在
            m_PropertyValue[(int)eBsapiPropertyId.JpegMotionImageQualityShd] = eJpegResolution.JpegResolution640x360;                               // 画質(一時的にSHD動体) ※VE-MT3のみに存在
            m_PropertyValue[(int)eBsapiPropertyId.JpegImageSizeHd] = eJpegQuality.JpegNormalQuality;                                // 解像度(HD static)
            m_PropertyValue[(int)eBsapiPropertyId.JpegImageQualityHd] = eJpegQuality.Unknown;                                // 画質(HD static)
            m_PropertyValue[(int)eBsapiPropertyId.JpegMotionImageSizeHd] = eJpegResolution.Unknown;                                // 解像度(一時的にHD動体) ※VE-MT3のみに存在
            m_PropertyValue[(int)eBsapiPropertyId.JpegMotionImageQualityHd] = eJpegQuality.Unknown;                                // 画質(一時的にHD動体) ※VE-MT3のみに存在
            // This slot has no named id. It is addressed as the index right after
            // JpegMotionImageQualityHd and is set so it does not stay null. Reordering the enum
            // would move it.
            m_PropertyValue[(int)eBsapiPropertyId.JpegMotionImageQualityHd + 1] = eJpegQuality.Unknown;
            // The per-channel JPEG settings are all Unknown because this model's defaults give no
            // value for them.
            m_PropertyValue[(int)eBsapiPropertyId.JpegChain] = eImageChSelect.Unknown;                              // 画像共通設定
            m_PropertyValue[(int)eBsapiPropertyId.JpegTransmissionIntervalCh1] = eJpegInterval.Unknown; // JPEG転送間隔(ch1)
            m_PropertyValue[(int)eBsapiPropertyId.JpegStandardImageSizeCh1] = eJpegResolution.Unknown;  // JPEG標準画質画像サイズ(ch1)
            m_PropertyValue[(int)eBsapiPropertyId.JpegStandardImageQualityCh1] = eJpegQuality.Unknown;  // JPEG標準画質(ch1)
            m_PropertyValue[(int)eBsapiPropertyId.JpegTransmissionIntervalCh2] = eJpegInterval.Unknown; // JPEG転送間隔(ch2)
            m_PropertyValue[(int)eBsapiPropertyId.JpegStandardImageSizeCh2] = eJpegResolution.Unknown;  // JPEG標準画質画像サイズ(ch2)
            m_PropertyValue[(int)eBsapiPropertyId.JpegStandardImageQualityCh2] = eJpegQuality.Unknown;  // JPEG標準画質(ch2)
            m_PropertyValue[(int)eBsapiPropertyId.JpegTransmissionIntervalCh3] = eJpegInterval.Unknown; // JPEG転送間隔(ch3)
            m_PropertyValue[(int)eBsapiPropertyId.JpegStandardImageSizeCh3] = eJpegResolution.Unknown;  // JPEG標準画質画像サイズ(ch3)
            m_PropertyValue[(int)eBsapiPropertyId.JpegStandardImageQualityCh3] = eJpegQuality.Unknown;  // JPEG標準画質(ch3)
            m_PropertyValue[(int)eBsapiPropertyId.JpegTransmissionIntervalCh4] = eJpegInterval.Unknown; // JPEG転送間隔(ch4)
            m_PropertyValue[(int)eBsapiPropertyId.JpegStandardImageSizeCh4] = eJpegResolution.Unknown;  // JPEG標準画質画像サイズ(ch4)
            m_PropertyValue[(int)eBsapiPropertyId.JpegStandardImageQualityCh4] = eJpegQuality.Unknown;  // JPEG標準画質(ch4)
            // Of the three H.264 streams, only the 1920x1080 stream is on by default. The 640x360
            // and 320x180 streams start off.
            m_PropertyValue[(int)eBsapiPropertyId.H264SendHighRate] = eH264Send.H264SendOn;                          // H.264配信・録画/高画質(1920x1080)
            m_PropertyValue[(int)eBsapiPropertyId.H264TransmissionPriorityMethod_HighRate] = eH264EncodingFormat.Unknown;      // H.264エンコーディング方式/高画質(1920x1080)
            m_PropertyValue[(int)eBsapiPropertyId.H264InternetModeHighRate] = eH264InternetMode.H264InternetModeOff;                  // H264インターネットモード/高画質(1920x1080)
            m_PropertyValue[(int)eBsapiPropertyId.H264ResolutionHighRate] = eH264Resolution.H264Resolution1920x1080;                     // H.264解像度/高画質(1920x1080)
            m_PropertyValue[(int)eBsapiPropertyId.TransmissionPriorityHighRate] = eH264TransmissionPriority.H264TransmissionFrameRate;        // H.264転送優先/高画質(1920x1080)
            m_PropertyValue[(int)eBsapiPropertyId.H264FrameRateHighRate] = eH264FrameRate.H264Rate30fps;                  // H.264フレームレート/高画質(1920x1080)
            m_PropertyValue[(int)eBsapiPropertyId.H264BitRateAbrMaxHighRate] = eH264BitRateAbrMax.Unknown;                  // H.264ビットレート上限値/高画質(1920x1080)
            m_PropertyValue[(int)eBsapiPropertyId.H264ControlTimeHighRate] = eH264ControlTime.Unknown;                       // H.264ビットレート調整時間/高画質(1920x1080)
            // The bit rate defaults step down with resolution: 3072 kbps at 1920x1080, 768 kbps at
            // 640x360 and 384 kbps at 320x180. The ABR-related slots stay Unknown.
            m_PropertyValue[(int)eBsapiPropertyId.H264BitRateHighRate] = eH264BitRate.H264Rate3072kbps;                      // H.264ビットレート/高画質(1920x1080) ※CBR
            m_PropertyValue[(int)eBsapiPropertyId.H264BitRateAbrHighRate] = eH264BitRate.Unknown;                      // H.264基本ビットレート/高画質(1920x1080)
            m_PropertyValue[(int)eBsapiPropertyId.H264QualityHighRate] = eH264Quality.H264QualityNormal;                         // H.264圧縮度/高画質(1920x1080)
            m_PropertyValue[(int)eBsapiPropertyId.H264SmartCodingHighRate] = eH264SmartCoding.Off;                    // H.264スマートコーディング機能/高画質(1920x1080)
            m_PropertyValue[(int)eBsapiPropertyId.H264RefreshCyclesHighRate] = eH264RefreshCycles.H264RefreshCycle1;                     // H.264 Iピクチャ挿入間隔/高画質(1920x1080)
            // Delivery is unicast for every stream, so the multicast address, port and TTL below
            // are stored defaults, not active ones.
            m_PropertyValue[(int)eBsapiPropertyId.H264DeliveryTypeHighRate] = eH264DeliveryTypes.H264DeliveryUni;                       // H.264マルチストリーミング方式/高画質(1920x1080) ※ユニキャスト固定
            // Port numbers are stored as strings. The unicast ports go up in steps of 10 per
            // stream: 32004, 32014 and 32024.
            m_PropertyValue[(int)eBsapiPropertyId.H264UnicastPortHighRate] = "32004";                    // H264ユニキャストポート/高画質(1920x1080)
            m_PropertyValue[(int)eBsapiPropertyId.H264UnicastRtspPortHighRate] = "";                 // H264ユニキャストRTSPポート/高画質(1920x1080)
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastAddressHighRate] = "239.192.0.20";           // H264マルチキャストアドレス/高画質(1920x1080) ※アドレスはリソースベース
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastPortHighRate] = "37004";              // H264マルチキャストポート/高画質(1920x1080) ※アドレスはリソースベース
            // TTL 16 lets multicast packets cross up to 16 router hops.
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate] = "16";                  // H264マルチキャストTTL/高画質(1920x1080) ※プロパティ公開しない
            // The 13 slots that follow the high-rate TTL by index have no named id here. They are
            // filled with empty strings so none of them stays null. The count is tied to the enum
            // layout.
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 1] = "";
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 2] = "";
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 3] = "";
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 4] = "";
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 5] = "";
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 6] = "";
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 7] = "";
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 8] = "";
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 9] = "";
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 10] = "";
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 11] = "";
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 12] = "";
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlHighRate + 13] = "";
            // The standard stream has the same settings shape as the high-rate block, with lower
            // resolution, frame rate and bit rate.
            m_PropertyValue[(int)eBsapiPropertyId.H264SendStandardRate] = eH264Send.H264SendOff;                         // H.264配信・録画/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264TransmissionPriorityMethod_StandardRate] = eH264EncodingFormat.Unknown;      // H.264エンコーディング方式/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264InternetModeStandardRate] = eH264InternetMode.H264InternetModeOff;                  // H264インターネットモード/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264ResolutionStandardRate] = eH264Resolution.H264Resolution640x360;                     // H.264解像度/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.TransmissionPriorityStandardRate] = eH264TransmissionPriority.H264TransmissionFrameRate;        // H.264転送優先/標準画質(640x360)
            // 15 fps for both of the lower streams, against 30 fps for the 1920x1080 stream.
            m_PropertyValue[(int)eBsapiPropertyId.H264FrameRateStandardRate] = eH264FrameRate.H264Rate15fps;                  // H.264フレームレート/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264BitRateAbrMaxStandardRate] = eH264BitRateAbrMax.Unknown;                  // H.264ビットレート上限値/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264ControlTimeStandardRate] = eH264ControlTime.Unknown;                 // H.264ビットレート調整時間/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264BitRateStandardRate] = eH264BitRate.H264Rate768kbps;                      // H.264ビットレート/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264BitRateAbrStandardRate] = eH264BitRate.Unknown;                      // H.264基本ビットレート/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264QualityStandardRate] = eH264Quality.H264QualityNormal;                         // H.264圧縮度/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264SmartCodingStandardRate] = eH264SmartCoding.Off;                    // H.264スマートコーディング機能/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264RefreshCyclesStandardRate] = eH264RefreshCycles.H264RefreshCycle1;                     // H.264 Iピクチャ挿入間隔/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264DeliveryTypeStandardRate] = eH264DeliveryTypes.H264DeliveryUni;                       // H.264マルチストリーミング方式/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264UnicastPortStandardRate] = "32014";                    // H264ユニキャストポート/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264UnicastRtspPortStandardRate] = "";                 // H264ユニキャストRTSPポート/標準画質(640x360)
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastAddressStandardRate] = "239.192.0.21";           // H264マルチキャストアドレス/標準画質(640x360) ※アドレスはリソースベース
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastPortStandardRate] = "37004";              // H264マルチキャストポート/標準画質(640x360) ※アドレスはリソースベース
            // The standard-stream TTL matches the other streams at 16.
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtlStandardRate] = "16"; 
      
            // The 320x180 stream is configured in full but starts off, like the standard stream.
            m_PropertyValue[(int)eBsapiPropertyId.H264Send240] = eH264Send.H264SendOff;                          // H.264配信・録画/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264TransmissionPriorityMethod_240] = eH264EncodingFormat.Unknown;      // H.264エンコーディング方式/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264InternetMode240] = eH264InternetMode.H264InternetModeOff;                  // H264インターネットモード/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264Resolution240] = eH264Resolution.H264Resolution320x180;                     // H.264解像度/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.TransmissionPriority240] = eH264TransmissionPriority.H264TransmissionFrameRate;        // H.264転送優先/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264FrameRate240] = eH264FrameRate.H264Rate15fps;                  // H.264フレームレート/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264BitRateAbrMax240] = eH264BitRateAbrMax.Unknown;                  // H.264ビットレート上限値/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264ControlTime240] = eH264ControlTime.Unknown;                       // H.264ビットレート調整時間/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264BitRate240] = eH264BitRate.H264Rate384kbps;                      // H.264ビットレート/CIF(320x180) ※CBR
            m_PropertyValue[(int)eBsapiPropertyId.H264BitRateAbr240] = eH264BitRate.Unknown;                      // H.264基本ビットレート/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264Quality240] = eH264Quality.H264QualityNormal;                         // H.264圧縮度/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264SmartCoding240] = eH264SmartCoding.Off;                    // H.264スマートコーディング機能/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264RefreshCycles240] = eH264RefreshCycles.H264RefreshCycle1;                     // H.264 Iピクチャ挿入間隔/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264DeliveryType240] = eH264DeliveryTypes.H264DeliveryUni;                       // H.264マルチストリーミング方式/CIF(320x180) ※ユニキャスト固定
            m_PropertyValue[(int)eBsapiPropertyId.H264UnicastPort240] = "32024";                    // H264ユニキャストポート/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264UnicastRtspPort240] = "";                 // H264ユニキャストRTSPポート/CIF(320x180)
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastAddress240] = "239.192.0.22";           // H264マルチキャストアドレス/CIF(320x180) ※アドレスはリソースベース
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastPort240] = "37004";              // H264マルチキャストポート/CIF(320x180) ※アドレスはリソースベース
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtl240] = "16";                  // H264マルチキャストTTL/CIF(320x180) ※プロパティ公開しない
            
            // The H.264(1) block holds only Unknown and empty values. None of its fields get a
            // default on this model.
            m_PropertyValue[(int)eBsapiPropertyId.H264Send1] = eH264Send.Unknown;                          // H.264配信・録画/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264TransmissionPriorityMethod_1] = eH264EncodingFormat.Unknown;      // H.264エンコーディング方式/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264InternetMode1] = eH264InternetMode.Unknown;                  // H264インターネットモード/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264Resolution1] = eH264Resolution.Unknown;                     // H.264解像度/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.TransmissionPriority1] = eH264TransmissionPriority.Unknown;        // H.264転送優先/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264FrameRate1] = eH264FrameRate.Unknown;                  // H.264フレームレート/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264BitRateAbrMax1] = eH264BitRateAbrMax.Unknown;                  // H.264ビットレート上限値/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264ControlTime1] = eH264ControlTime.Unknown;                       // H.264ビットレート調整時間/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264BitRate1] = eH264BitRate.Unknown;                      // H.264ビットレート/H.264(1) ※CBR
            m_PropertyValue[(int)eBsapiPropertyId.H264BitRateAbr1] = eH264BitRate.Unknown;                      // H.264基本ビットレート/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264Quality1] = eH264Quality.Unknown;                         // H.264圧縮度/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264SmartCoding1] = eH264SmartCoding.Unknown;                    // H.264スマートコーディング機能/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264RefreshCycles1] = eH264RefreshCycles.Unknown;                     // H.264 Iピクチャ挿入間隔/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264DeliveryType1] = eH264DeliveryTypes.Unknown;                       // H.264マルチストリーミング方式/H.264(1) ※ユニキャスト固定
            m_PropertyValue[(int)eBsapiPropertyId.H264UnicastPort1] = "";                    // H264ユニキャストポート/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264UnicastRtspPort1] = "";                 // H264ユニキャストRTSPポート/H.264(1)
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastAddress1] = "";           // H264マルチキャストアドレス/H.264(1) ※アドレスはリソースベース
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastPort1] = "";              // H264マルチキャストポート/H.264(1) ※アドレスはリソースベース
            m_PropertyValue[(int)eBsapiPropertyId.H264MulticastTtl1] = "";                  // H264マルチキャストTTL/H.264(1) ※プロパティ公開しない
            
            // Backlight compensation starts on, while BLC, fog compensation, HLC and motion
            // detection start off.
            m_PropertyValue[(int)eBsapiPropertyId.LightRestraint] = eSuperDynamic.SuperDynamicOn;             // 逆光補正
            m_PropertyValue[(int)eBsapiPropertyId.FaceControl] = eFaceControl.Unknown;             // 顔優先
            m_PropertyValue[(int)eBsapiPropertyId.FaceControl_DetectionSize] = "";             // 顔優先部サイズ
            m_PropertyValue[(int)eBsapiPropertyId.Blc] = eBLC.BLCOff;                  // BLC補正
            m_PropertyValue[(int)eBsapiPropertyId.ElectronicShutter] = eLightControlMode.ELC;        // ELCモード
            // Numeric image adjustments are stored as strings, like the ports.
            m_PropertyValue[(int)eBsapiPropertyId.ShutterAdjust] = "11";                        // ゲイン上限
            m_PropertyValue[(int)eBsapiPropertyId.SlowShutter] = eSlowShutter.SlowShutterOff;     // スローシャッター
            // Black-and-white mode switches automatically using the level and the 10-unit timer
            // set below.
            m_PropertyValue[(int)eBsapiPropertyId.BW] = eBlackWhite.BlackWhiteAuto1;                    // 白黒モード
            m_PropertyValue[(int)eBsapiPropertyId.BWThreshold] = eBlackWhiteLevel.High;  // 白黒切替レベル
            m_PropertyValue[(int)eBsapiPropertyId.BWTimer] = eBlackWhiteTime.Time10;               // 白黒切替タイマー
            m_PropertyValue[(int)eBsapiPropertyId.IrLedControl] = eIrLed.Unknown;          // IR LED
            m_PropertyValue[(int)eBsapiPropertyId.IrRadiationControl] = eIntensityControl.Unknown;    // IR LED光量制限
            m_PropertyValue[(int)eBsapiPropertyId.WhiteBalancing] = eWhiteBalance.Atw1;              // ホワイトバランス
            // R and B gain both start at 128 under automatic white balance.
            m_PropertyValue[(int)eBsapiPropertyId.WhiteBalance_Rgain] = "128";    // R-Gain
            m_PropertyValue[(int)eBsapiPropertyId.WhiteBalance_Bgain] = "128";    // B-Gain
            m_PropertyValue[(int)eBsapiPropertyId.VenusEngine_AE] = "16";    // AE調整
            m_PropertyValue[(int)eBsapiPropertyId.VenusEngine_Sharpness] = "128";    // シャープネス
            m_PropertyValue[(int)eBsapiPropertyId.FogComp] = eFogCompensation.FogOff;       // フォグ補正
            m_PropertyValue[(int)eBsapiPropertyId.FogComp_sharpness] = "4";    // フォグ補正_シャープ度
            m_PropertyValue[(int)eBsapiPropertyId.HLC] = eHLC.Off;                     // 白とび低減
            // Two HLC level slots exist. This one is left empty and the second one holds the level
            // of 5.
            m_PropertyValue[(int)eBsapiPropertyId.HLC_AdjustmentLevel] = "";    // 白とび低減調整レベル
            m_PropertyValue[(int)eBsapiPropertyId.HLC_AdjustmentLevel2] = "5";    // 白とび低減調整レベル
            m_PropertyValue[(int)eBsapiPropertyId.R4_integrated_VMD] = eVmd.Off;         // 動体検知
            m_PropertyValue[(int)eBsapiPropertyId.AddOrEdit] = eNoticeRegAlarm.NoticeRegAlarmOff;        // AddOrEdit
            // This is the port used when registering notification destinations, stored as a
            // string.
            m_PropertyValue[(int)eBsapiPropertyId.WVU_1400] = "1818";             // 宛先登録用使用ポート変数
            // The Retry setting is shared across all eight destinations below.
            m_PropertyValue[(int)eBsapiPropertyId.Retry] = eNoticeRetry.NoticeRetry2;           // Retry
            // The unnumbered destination plus Destination1 to Destination7 gives eight
            // notification targets. Each starts empty, with notification off and the message type
            // Unknown.
            m_PropertyValue[(int)eBsapiPropertyId.Destination] = "";        // Destination
            m_PropertyValue[(int)eBsapiPropertyId.NotifyState] = eNoticeAlarm.NoticeAlarmOff;    // NotifyState
            m_PropertyValue[(int)eBsapiPropertyId.MessageToBeSent] = eNoticeDiag.Unknown;  // MessageToBeSent
            m_PropertyValue[(int)eBsapiPropertyId.Destination1] = "";      // Destination1
            m_PropertyValue[(int)eBsapiPropertyId.NotifyState1] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState1
            m_PropertyValue[(int)eBsapiPropertyId.MessageToBeSent1] = eNoticeDiag.Unknown; // MessageToBeSent1
            m_PropertyValue[(int)eBsapiPropertyId.Destination2] = "";      // Destination2
            m_PropertyValue[(int)eBsapiPropertyId.NotifyState2] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState2
            m_PropertyValue[(int)eBsapiPropertyId.MessageToBeSent2] = eNoticeDiag.Unknown; // MessageToBeSent2
            m_PropertyValue[(int)eBsapiPropertyId.Destination3] = "";      // Destination3
            m_PropertyValue[(int)eBsapiPropertyId.NotifyState3] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState3
            m_PropertyValue[(int)eBsapiPropertyId.MessageToBeSent3] = eNoticeDiag.Unknown; // MessageToBeSent3
            m_PropertyValue[(int)eBsapiPropertyId.Destination4] = "";      // Destination4
            m_PropertyValue[(int)eBsapiPropertyId.NotifyState4] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState4
            m_PropertyValue[(int)eBsapiPropertyId.MessageToBeSent4] = eNoticeDiag.Unknown; // MessageToBeSent4
            m_PropertyValue[(int)eBsapiPropertyId.Destination5] = "";      // Destination5
            m_PropertyValue[(int)eBsapiPropertyId.NotifyState5] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState5
            m_PropertyValue[(int)eBsapiPropertyId.MessageToBeSent5] = eNoticeDiag.Unknown; // MessageToBeSent5
            m_PropertyValue[(int)eBsapiPropertyId.Destination6] = "";      // Destination6
            m_PropertyValue[(int)eBsapiPropertyId.NotifyState6] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState6
            m_PropertyValue[(int)eBsapiPropertyId.MessageToBeSent6] = eNoticeDiag.Unknown; // MessageToBeSent6
            m_PropertyValue[(int)eBsapiPropertyId.Destination7] = "";      // Destination7
            m_PropertyValue[(int)eBsapiPropertyId.NotifyState7] = eNoticeAlarm.NoticeAlarmOff;   // NotifyState7
            m_PropertyValue[(int)eBsapiPropertyId.MessageToBeSent7] = eNoticeDiag.Unknown; // MessageToBeSent7
            // Authentication starts on using the Digest method.
            m_PropertyValue[(int)eBsapiPropertyId.AuthMode] = eSecAuth.SecAuthOn;                 // 認証方式
            m_PropertyValue[(int)eBsapiPropertyId.AuthMethod] = eSecAuthMethod.Digest;             // 認証方式
            // Only the administrator account has a name and password by default. The console holds
            // these factory credentials as the camera's starting state.
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserNameAdmin] = "admin";    // 認証ユーザー名(管理者)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswdAdmin] = "12345";     // 認証パスワード(管理者)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessAdmin] = eSecAccess.SecAccessAdmin;               // アクセス権(管理者)
            // User accounts 1 to 17 start with no name or password and with live-view access only,
            // below the administrator's rights.
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName1] = "";     // 認証ユーザー名(ユーザー1)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd1] = "";      // 認証パスワード(ユーザー1)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser1] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー1)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName2] = "";     // 認証ユーザー名(ユーザー2)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd2] = "";      // 認証パスワード(ユーザー2)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser2] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー2)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName3] = "";     // 認証ユーザー名(ユーザー3)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd3] = "";      // 認証パスワード(ユーザー3)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser3] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー3)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName4] = "";     // 認証ユーザー名(ユーザー4)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd4] = "";      // 認証パスワード(ユーザー4)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser4] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー4)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName5] = "";     // 認証ユーザー名(ユーザー5)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd5] = "";      // 認証パスワード(ユーザー5)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser5] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー5)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName6] = "";     // 認証ユーザー名(ユーザー6)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd6] = "";      // 認証パスワード(ユーザー6)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser6] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー6)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName7] = "";     // 認証ユーザー名(ユーザー7)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd7] = "";      // 認証パスワード(ユーザー7)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser7] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー7)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName8] = "";     // 認証ユーザー名(ユーザー8)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd8] = "";      // 認証パスワード(ユーザー8)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser8] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー8)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName9] = "";     // 認証ユーザー名(ユーザー9)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd9] = "";      // 認証パスワード(ユーザー9)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser9] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー9)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName10] = "";     // 認証ユーザー名(ユーザー10)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd10] = "";      // 認証パスワード(ユーザー10)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser10] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー10)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName11] = "";     // 認証ユーザー名(ユーザー11)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd11] = "";      // 認証パスワード(ユーザー11)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser11] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー11)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName12] = "";     // 認証ユーザー名(ユーザー12)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd12] = "";      // 認証パスワード(ユーザー12)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser12] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー12)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName13] = "";     // 認証ユーザー名(ユーザー13)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd13] = "";      // 認証パスワード(ユーザー13)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser13] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー13)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName14] = "";     // 認証ユーザー名(ユーザー14)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd14] = "";      // 認証パスワード(ユーザー14)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser14] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー14)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName15] = "";     // 認証ユーザー名(ユーザー15)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd15] = "";      // 認証パスワード(ユーザー15)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser15] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー15)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName16] = "";     // 認証ユーザー名(ユーザー16)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd16] = "";      // 認証パスワード(ユーザー16)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser16] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー16)
            m_PropertyValue[(int)eBsapiPropertyId.AuthUserName17] = "";     // 認証ユーザー名(ユーザー17)
            m_PropertyValue[(int)eBsapiPropertyId.AuthPasswd17] = "";      // 認証パスワード(ユーザー17)
            m_PropertyValue[(int)eBsapiPropertyId.SecAccessUser17] = eSecAccess.SecAccessLive;              // アクセス権(ユーザー17)
            // FTP access has no default value on this model.
            m_PropertyValue[(int)eBsapiPropertyId.FTPAccess] = eNetFTPAccess.Unknown;                        // FTP通信を許可
            // The easy-setting window defaults to 20 minutes and has an empty password.
            m_PropertyValue[(int)eBsapiPropertyId.EasySetting] = eNetEasySetEffect.NetEasySetEffect20Min;                // 簡易設定の有効時間
            m_PropertyValue[(int)eBsapiPropertyId.EasySetting_PassWord] = "";         // 簡易設定 パスワード
            // The clock display uses 24-hour time with date format 5.
            m_PropertyValue[(int)eBsapiPropertyId.TimeNotation] = eTimeDisplayFormat.TimeDisplayFormat24h;      // 日時設定 時刻表示形式   
            m_PropertyValue[(int)eBsapiPropertyId.DateFormat] = eDateDisplayFormat.DateDisplayFormat5;      // 日時設定 日付表示形式  
            // Summer time is not applied, so its start and end times stay empty.
            m_PropertyValue[(int)eBsapiPropertyId.DST] = eSummerTime.SummerTimeOut;            // 日時設定 サマータイム
            m_PropertyValue[(int)eBsapiPropertyId.DST_StartTime] = "";      // 日時設定 開始日時
            m_PropertyValue[(int)eBsapiPropertyId.DST_EndTime] = "";      // 日時設定 終了日時
            // The clock is set manually by default. The NTP address is empty, so no server is
            // queried until one is entered.
            m_PropertyValue[(int)eBsapiPropertyId.ClockAdjust] = eNtpAdjust.Manual;            // 日時設定 NTPによる時刻調整
            m_PropertyValue[(int)eBsapiPropertyId.ClockAdjustMethod] = eNtpSet.Manual;    // 日時設定 NTPによる時刻調整 NTP
            m_PropertyValue[(int)eBsapiPropertyId.NtpAddress] = "";    // 日時設定 NTPアドレス
            // 123 is the standard NTP port.
            m_PropertyValue[(int)eBsapiPropertyId.NtpPortNumber] = "123";     // 日時設定 NTPポート番号
            // NTP polling is set to once an hour.
            m_PropertyValue[(int)eBsapiPropertyId.PollInterval] = eNtpPollInterval.Hour1;        // 日時設定 NTPポーリング時間
            // The time zone default is GMT+09:00 Tokyo.
            m_PropertyValue[(int)eBsapiPropertyId.TimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;            // 日時設定 タイムゾーン
            // This selects which VMD attribute definition pattern the model uses. It is stored in
            // a field, not in the property array.
            m_VmdParamPattern = 1;                                                          // VMD属性定義パターン
        }
    }
}
