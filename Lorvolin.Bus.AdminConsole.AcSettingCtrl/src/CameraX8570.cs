/*
 * Sets up the default configuration for a four-channel camera driver by filling two object tables
 * inherited through CameraH265MultiSensor. m_PropertyValue, indexed by DeviceProperty, holds the
 * main set of entries: the camera named Cam1, stream, image, notification, account, network and
 * time settings. m_PropertyValue_Ch holds a smaller per-channel set for three more channels,
 * titled Cam2 to Cam4. The constructor runs PropertyValueInit, then TableRelationValueInit, then
 * stores the channel count. PropertyValueInit reuses arrays that already exist, so calling it
 * again resets the listed entries in place and leaves every other slot as it was. Each entry is a
 * boxed enum member or a string, and numeric levels and ports are kept as strings.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 【WV-X8570】ドライバクラス
    /// </summary>
    public class CameraX8570 : CameraH265MultiSensor
    {
        /// <summary>
        ///フィールドを初期化する
        /// </summary>
        public CameraX8570()
        {
            // Defaults must be written first. This call also allocates m_PropertyValue when it is
            // still null, and the ChNum assignment below indexes into that array, so moving that
            // assignment above this call could index a null array.
            PropertyValueInit();
            // Runs only after both tables hold their defaults, so anything it reads from them sees
            // the values written by PropertyValueInit rather than null slots.
            TableRelationValueInit();
            // The channel count is stored here and not in PropertyValueInit, so a later reset
            // keeps it: the array is reused and this slot is never overwritten. Four is the main
            // set plus the three rows of m_PropertyValue_Ch, one per extra channel.
            this.m_PropertyValue[(int)DeviceProperty.ChNum] = 4;
        }

        /// <summary>
        /// フィールドを初期化する
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is allocated only when missing. On a second call the existing array is
            // reused, so slots this method does not assign, such as ChNum, keep their current
            // values instead of becoming null.
            if (this.m_PropertyValue == null)
            {
                // Sized by the Max member of DeviceProperty, so every member below it is a valid
                // index. Any slot this method never assigns stays null after a fresh allocation,
                // and readers must allow for that.
                this.m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // The model string is the first entry written. Everything after it is a per-setting
            // default keyed by a DeviceProperty member and cast to int for the index.
            this.m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-X8570"; //機器タイプ
            // Text settings with no default get an empty string rather than null, so readers that
            // treat the value as a string can use it without a null check.
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = ""; //ゲートウェイアドレス
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraID] = ""; //組織名
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = ""; //部署名
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = ""; //設置場所
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOn; //カメラ名表示
            // Cam1 is the title for the main set. The three extra channels get Cam2, Cam3 and Cam4
            // in their own rows of m_PropertyValue_Ch further down.
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "Cam1"; //カメラ名
            // These four reserve slots start empty and are filled with nothing here. A per-channel
            // title is set separately in each row of m_PropertyValue_Ch.
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve2] = ""; //チャンネル1カメラ名 
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve3] = ""; //チャンネル2カメラ名
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve4] = ""; //チャンネル3カメラ名
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve5] = ""; //チャンネル4カメラ名
            this.m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft; //カメラ名表示位置
            // An Unknown member is used throughout for entries given no concrete default. Code
            // that reads one of these slots gets that member, not null.
            this.m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown; //映像反転
            this.m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto; //表示言語選択
            this.m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Unknown; //撮像モード
            // The image mode, JPEG resolution and first stream resolution together make up this
            // model's starting video configuration. Changing one of them alone can leave the
            // defaults inconsistent with each other.
            this.m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m; //画質モード
            this.m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn; //プラグイン
            // The first JPEG stream's resolution matches the 3840x2160 set for the first encoded
            // stream, and its interval is set to 1 fps.
            this.m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval1fps; //JPEG送信間隔
            this.m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown; //JPEG画質選択
            this.m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution3840x2160; //JPEG解像度
            this.m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality; //JPEG画質
            this.m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown; //JPEG画質(通常)
            // The second JPEG stream defaults to 640x360, the same size as the second encoded
            // stream set further down. The third JPEG group is left entirely Unknown.
            this.m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360; //最高品質JPEG解像度
            this.m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality; //JPEG画質(最高品質)
            this.m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown; //JPEG画質(最高品質/通常)
            this.m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown; //JPEG解像度(3)
            this.m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown; //JPEG画質(3)
            this.m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown; //JPEG画質(3/通常)
            // Channel selection and all four per-channel JPEG groups (interval, resolution and
            // quality for Ch1 through Ch4) get no concrete default here. Each is set to its
            // Unknown member.
            this.m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown; //画角を選択
            this.m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown; //JPEG送信間隔(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown; //JPEG解像度(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown; //JPEG画質(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown; //JPEG送信間隔(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown; //JPEG解像度(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown; //JPEG画質(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown; //JPEG送信間隔(Ch3)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown; //JPEG解像度(Ch3)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown; //JPEG画質(Ch3)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown; //JPEG送信間隔(Ch4)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown; //JPEG解像度(Ch4)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown; //JPEG画質(Ch4)
            // First encoded stream group, suffix 1. It is switched on and uses H.265 as its
            // encoding format, with internet mode off.
            this.m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn; //送信
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265; //エンコーディング方式
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff; //インターネットモード
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution3840x2160; //解像度
            // Frame-rate priority is chosen, with 15 fps as the rate. The ABR ceiling and control
            // time slots stay Unknown, so only the plain bitrate below has a concrete value.
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate; //伝送優先
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate15fps; //フレームレート
            this.m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown; //ABR上限ビットレート
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown; //制御時間幅
            // Stream 1 defaults to 8192 kbps while stream 2 defaults to 1536 kbps, matching their
            // 3840x2160 and 640x360 resolutions. The VBR minimum is left Unknown for both.
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate8192kbps; //ビットレート
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown; //ビットレート(VBR)
            this.m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal; //画質
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off; //スマートコーディング
            // Refresh cycle 1 and unicast delivery are the defaults for both of the first two
            // stream groups.
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1; //リフレッシュサイクル
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni; //配信方法
            // Ports are stored as strings, not integers, so consumers must parse them. The main
            // set uses 32004 and 33004 for stream 1; each extra channel adds 2 to both (32006,
            // 32008, 32010), and stream 2 adds 10 (32014).
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004"; //ポート番号
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004"; //マルチキャストポート番号
            // The multicast address's last octet goes up by one per stream: 20 and 21 for the two
            // main streams, then 22 to 27 for the two streams of Ch2, Ch3 and Ch4 in that order.
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20"; //マルチキャストアドレス
            // The same multicast port string, 37004, is used for both stream 1 and stream 2 of the
            // main set, just as each extra channel shares one multicast port across its two
            // streams.
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004"; //マルチキャストTTL
            // This is stored as the string "16", like the other numeric settings here, and the
            // same value is repeated for stream 2.
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16"; //フレーム間隔
            // Thirteen reserve slots for the stream groups all start as empty strings, so none of
            // them is null after a fresh allocation.
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve1] = ""; //予備1
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve2] = ""; //予備2
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve3] = ""; //予備3
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve4] = ""; //予備4
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve5] = ""; //予備5
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve6] = ""; //予備6
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve7] = ""; //予備7
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve8] = ""; //予備8
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve9] = ""; //予備9
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve10] = ""; //予備10
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve11] = ""; //予備11
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve12] = ""; //予備12
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve13] = ""; //予備13
            // Stream 2 copies stream 1's switches, format, priority, frame rate, quality, refresh
            // and delivery. Only resolution, bitrate, ports and multicast address differ, so a
            // change to a shared default usually belongs in both groups.
            this.m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn; //H.265送信
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265; //H.265エンコーディング方式
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff; //H.265インターネットモード
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360; //H.265解像度
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate; //H.265伝送優先
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate15fps; //H.265フレームレート
            this.m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown; //H.265 ABR上限ビットレート
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown; //H.265制御時間幅
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps; //H.265ビットレート
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown; //H.265ビットレート(VBR)
            this.m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal; //H.265画質
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off; //H.265スマートコーディング
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1; //H.265リフレッシュサイクル
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni; //H.265配信方法
            // Each stream 2 port is the matching stream 1 port plus 10: 32004 becomes 32014 and
            // 33004 becomes 33014. The extra channels keep the same rule, for example Ch2 has
            // 32006 and 32016.
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014"; //H.265ポート番号
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014"; //H.265マルチキャストポート番号
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21"; //H.265マルチキャストアドレス
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004"; //H.265マルチキャストTTL
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16"; //H.265フレーム間隔
            // Stream groups 3 and 4 get no concrete defaults. Every enum slot is its Unknown
            // member and every text slot an empty string, unlike groups 1 and 2.
            this.m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.Unknown; //送信(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown; //エンコーディング方式(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.Unknown; //インターネットモード(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.Unknown; //解像度(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.Unknown; //伝送優先(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.Unknown; //フレームレート(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown; //ABR上限ビットレート(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown; //制御時間幅(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.Unknown; //ビットレート(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown; //ビットレート(VBR)(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.Unknown; //画質(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Unknown; //スマートコーディング(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.Unknown; //リフレッシュサイクル(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.Unknown; //配信方法(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = ""; //ポート番号(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = ""; //マルチキャストポート番号(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = ""; //マルチキャストアドレス(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = ""; //マルチキャストTTL(Ch1)
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = ""; //フレーム間隔(Ch1)
            // Group 4 follows exactly the same all-Unknown, all-empty pattern as group 3, so the
            // two can be kept in step when either is changed.
            this.m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown; //送信(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown; //エンコーディング方式(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown; //インターネットモード(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown; //解像度(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown; //伝送優先(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown; //フレームレート(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown; //ABR上限ビットレート(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown; //制御時間幅(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown; //ビットレート(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown; //ビットレート(VBR)(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown; //画質(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown; //スマートコーディング(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown; //リフレッシュサイクル(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown; //配信方法(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = ""; //ポート番号(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = ""; //マルチキャストポート番号(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = ""; //マルチキャストアドレス(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = ""; //マルチキャストTTL(Ch2)
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = ""; //フレーム間隔(Ch2)
            // The image-adjustment defaults from here to the HLC entries are repeated value for
            // value in each of the three rows of m_PropertyValue_Ch. Changing one default for all
            // channels therefore means changing it in four places.
            this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn; //オートシャッター
            this.m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown; //顔検出モード
            // Numeric levels such as "128", "9", "16" and "4" are kept as strings, not integers,
            // and are compared or parsed by whatever reads them.
            this.m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128"; //感度アップ
            this.m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff; //バックライト補正
            this.m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC; //ALC
            this.m_PropertyValue[(int)DeviceProperty.ImageAGC] = "9"; //最大シャッター速度
            this.m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff; //スローシャッター
            // Automatic day/night switching is the default, with its level set to High and its
            // switching time to the Time10 member.
            this.m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1; //自動白黒切換 1
            this.m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High; //白黒自動切換レベル
            this.m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10; //白黒自動切換切替時間
            // The two infrared entries are left Unknown here and in every channel row, while the
            // neighbouring image entries get concrete values.
            this.m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown; //赤外ランプ
            this.m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown; //赤外線出力モード
            // White balance defaults to the Atw1 member, and the two gain slots that follow both
            // default to "128".
            this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1; //ホワイトバランス
            this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128"; //WB切替時間
            this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128"; //Rゲイン
            this.m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16"; //Bゲイン
            this.m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128"; //AEターゲットレベル
            // Fog compensation starts off, but its level still gets the value "4", so turning the
            // feature on has a starting level without another write.
            this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff; //フォグ補正
            this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4"; //フォグ補正レベル
            // HLC starts off with a level of "16". The detection-level slot with "5" exists only
            // in the main set; the channel rows stop at the HLC level.
            this.m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off; //強力白とび補正
            this.m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16"; //輝度境界
            this.m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5"; //時間設定
            // VMD is off by default. Its related pattern value, m_VmdParamPattern, is a separate
            // field set at the end of the main block, not a slot in this array.
            this.m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off; //映像内容分析（VMD）
            // Alarm notification starts off, and the port is kept as the string "1818" with the
            // retry member NoticeRetry2.
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff; //登録通知機能
            this.m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818"; //通知機能有効期間
            this.m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2; //再通知
            // Eight destination triples follow, each with an empty address, alarm notice off and
            // diagnosis Unknown. The DeviceProperty member names carry the slot number 1 to 8.
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = ""; //宛先1
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム1
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown; //本体情報確認1
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = ""; //宛先2
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム2
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown; //本体情報確認2
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = ""; //宛先3
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム3
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown; //本体情報確認3
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = ""; //宛先4
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム4
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown; //本体情報確認4
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = ""; //宛先5
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム5
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown; //本体情報確認5
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = ""; //宛先6
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム6
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown; //本体情報確認6
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = ""; //宛先7
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム7
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown; //本体情報確認7
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = ""; //宛先8
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム8
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown; //本体情報確認8
            // User authentication is on by default and uses the Digest method.
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn; //認証認可機能
            this.m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest; //認証認可方式
            // Account slot 1 is the only one given a name and a password, and the only one with
            // admin access.
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin"; //ユーザ
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345"; //パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin; //アクセスレベル1
            // Account slots 2 to 18 have an empty name and password and live-view access. Each
            // slot is a name, password and access triple in the same order.
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = ""; //ユーザ1
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = ""; //パスワード1
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive; //アクセスレベル2
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = ""; //ユーザ2
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = ""; //パスワード2
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive; //アクセスレベル3
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = ""; //ユーザ3
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = ""; //パスワード3
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive; //アクセスレベル4
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = ""; //ユーザ4
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = ""; //パスワード4
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive; //アクセスレベル5
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = ""; //ユーザ5
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = ""; //パスワード5
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive; //アクセスレベル6
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = ""; //ユーザ6
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = ""; //パスワード6
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive; //アクセスレベル7
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = ""; //ユーザ7
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = ""; //パスワード7
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive; //アクセスレベル8
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = ""; //ユーザ8
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = ""; //パスワード8
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive; //アクセスレベル9
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = ""; //ユーザ9
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = ""; //パスワード9
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive; //アクセスレベル10
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = ""; //ユーザ10
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = ""; //パスワード10
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive; //アクセスレベル11
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = ""; //ユーザ11
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = ""; //パスワード11
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive; //アクセスレベル12
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = ""; //ユーザ12
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = ""; //パスワード12
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive; //アクセスレベル13
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = ""; //ユーザ13
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = ""; //パスワード13
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive; //アクセスレベル14
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = ""; //ユーザ14
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = ""; //パスワード14
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive; //アクセスレベル15
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = ""; //ユーザ15
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = ""; //パスワード15
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive; //アクセスレベル16
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = ""; //ユーザ16
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = ""; //パスワード16
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive; //アクセスレベル17
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = ""; //ユーザ17
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = ""; //パスワード17
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive; //アクセスレベル18
            // The FTP client is off and the easy-setup effect time uses the 20-minute member. Its
            // password slot starts as an empty string.
            this.m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff; //FTPクライアント機能の利用
            this.m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min; //IP設定有効時間
            this.m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = ""; //時刻
            // Time uses the 24-hour format and the date the DateDisplayFormat5 member. Summer time
            // is set to the SummerTimeOut member, with empty start and end strings.
            this.m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h; //時刻表示形式
            this.m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5; //日付表示形式
            this.m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut; //サマータイム
            this.m_PropertyValue[(int)DeviceProperty.StartDateTime] = ""; //開始
            this.m_PropertyValue[(int)DeviceProperty.EndDateTime] = ""; //終了
            // Time adjustment and NTP server address setting both default to Manual, with an empty
            // server address.
            this.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual; //時刻合わせ
            this.m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual; //地震発生時
            this.m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = ""; //NTPサーバアドレス
            // The NTP port is the string "123", the standard NTP port number, with polling set to
            // hourly.
            this.m_PropertyValue[(int)DeviceProperty.NTPPort] = "123"; //再試行間隔（範囲/3分）
            this.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1; //ポーリング間隔
            // The time zone defaults to GMT+09:00 Tokyo. This is the last entry of
            // m_PropertyValue.
            this.m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo; //タイムゾーン
            // Set on every call, not only at first construction, so a reset restores 4 even if it
            // was changed elsewhere. The value is not explained here.
            this.m_VmdParamPattern = 4;

            // Same allocate-once rule as the main array: an existing per-channel table is reused,
            // and its unassigned columns keep their values across resets.
            if (this.m_PropertyValue_Ch == null)
            {
                // Three rows, one per extra channel, each indexed by DevicePropertyCh up to its
                // Max member. Columns such as the multicast TTL are never assigned here, so they
                // stay null after a fresh allocation.
                this.m_PropertyValue_Ch = new object[3, (int)DevicePropertyCh.Max];
            }

            //Ch2
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.Select] = false;
            // Row 0 is Ch2; the row index is the channel number minus 2, so Ch4 lands in row 2.
            // Select starts false for every row, so no extra channel is selected by default.
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.BasicCameraDisplay] = eCameraDisplay.DisplayOn;
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // Channel titles follow the channel number, Cam2 here. The title lives in the
            // BasicCameraTitle column, while Cam1 sits in a separate DeviceProperty slot of the
            // main array.
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.BasicCameraTitle] = "Cam2"; //カメラ名
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.BasicUpsidedown] = eUpsidedown.Unknown; //映像反転
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264Send1] = eH264Send.H264SendOn; //H264送信
            // Ch2 ports are the main set's plus 2: 32004 becomes 32006 and 33004 becomes 33006.
            // Each further row adds another 2, so Ch3 has 32008 and Ch4 has 32010.
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264UnicastImagePort1] = "32006"; //ポート番号
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264UnicastAudioPort1] = "33006"; //マルチキャストポート番号
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264MulticastAddr1] = "239.192.0.22"; //マルチキャストアドレス
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264MulticastPort1] = "37006"; //マルチキャストTtl
            // The row's second stream uses its first-stream ports plus 10, 32016 and 33016, and
            // the next multicast address after the one used by its first stream.
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264Send2] = eH264Send.H264SendOn; //H265送信
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264UnicastImagePort2] = "32016"; //ポート番号
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264UnicastAudioPort2] = "33016"; //マルチキャストポート番号
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264MulticastAddr2] = "239.192.0.23"; //マルチキャストアドレス
            // The multicast port 37006 is shared by both streams of Ch2, just as 37004 is shared
            // by the two main streams.
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.H264MulticastPort2] = "37006"; //マルチキャストTtl
            // These image defaults copy the main set's values one for one, so the main array and
            // all three rows must be edited together to keep the channels alike.
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn; //オートシャッター
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageFaceSD] = eFaceControl.Unknown; //顔検出モード
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImagePedestalLevel] = "128"; //感度アップ
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageBackLightCompensation] = eBLC.BLCOff; //バックライト補正
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageLightControlMode] = eLightControlMode.ELC; //ALC
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageAGC] = "9"; //最大シャッター速度
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff; //スローシャッター
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageDayNight] = eBlackWhite.BlackWhiteAuto1; //自動白黒切換
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageDayNightLevel] = eBlackWhiteLevel.High; //白黒自動切換 レベル
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageDwellTime] = eBlackWhiteTime.Time10; //白黒自動切換 切替時間
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageIRLEDLight] = eIrLed.Unknown; //赤外ランプ
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageIntensityControl] = eIntensityControl.Unknown; //赤外線出力モード
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageWhiteBalance] = eWhiteBalance.Atw1; //ホワイトバランス
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageWhiteBalanceRGain] = "128"; //WB切替時間
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageWhiteBalanceBGain] = "128"; //Rゲイン
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageChromaGainLevel] = "16"; //Bゲイン
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageApertureLevel] = "128"; //AEターゲットレベル
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageFogCompensation] = eFogCompensation.FogOff; //フォグ補正
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageFogCompensationLevel] = "4"; //フォグ補正 レベル
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageHLC] = eHLC.Off; //強力白とび補正
            this.m_PropertyValue_Ch[0, (int)DevicePropertyCh.ImageHLCLevel] = "16"; //輝度境界

            //Ch3
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.Select] = false;
            // Row 1 is Ch3. Its values follow row 0, with only the title, the four ports per
            // stream and the multicast addresses shifted.
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.BasicCameraDisplay] = eCameraDisplay.DisplayOn;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.BasicCameraTitle] = "Cam3";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.BasicUpsidedown] = eUpsidedown.Unknown;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264Send1] = eH264Send.H264SendOn;
            // Ch3's first stream uses 32008 and 33008, which is Ch2's ports plus 2. Its second
            // stream adds 10 to them, giving 32018 and 33018.
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264UnicastImagePort1] = "32008";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264UnicastAudioPort1] = "33008";
            // The Ch3 addresses take octets 24 and 25, the two values after Ch2's 22 and 23,
            // keeping all eight streams distinct.
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264MulticastAddr1] = "239.192.0.24";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264MulticastPort1] = "37008";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264Send2] = eH264Send.H264SendOn;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264UnicastImagePort2] = "32018";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264UnicastAudioPort2] = "33018";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264MulticastAddr2] = "239.192.0.25";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.H264MulticastPort2] = "37008";
            // Image defaults identical to Ch2 and the main set, from wide dynamic range through
            // the HLC level.
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageFaceSD] = eFaceControl.Unknown;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImagePedestalLevel] = "128";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageBackLightCompensation] = eBLC.BLCOff;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageLightControlMode] = eLightControlMode.ELC;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageAGC] = "9";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageDayNightLevel] = eBlackWhiteLevel.High;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageDwellTime] = eBlackWhiteTime.Time10;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageIRLEDLight] = eIrLed.Unknown;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageIntensityControl] = eIntensityControl.Unknown;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageWhiteBalance] = eWhiteBalance.Atw1;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageWhiteBalanceRGain] = "128";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageWhiteBalanceBGain] = "128";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageChromaGainLevel] = "16";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageApertureLevel] = "128";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageFogCompensation] = eFogCompensation.FogOff;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageFogCompensationLevel] = "4";
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageHLC] = eHLC.Off;
            this.m_PropertyValue_Ch[1, (int)DevicePropertyCh.ImageHLCLevel] = "16";

            //Ch4
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.Select] = false;
            // Row 2 is Ch4, the last row the three-row table allows. A fourth extra channel would
            // need a bigger first dimension in the allocation above.
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.BasicCameraDisplay] = eCameraDisplay.DisplayOn;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.BasicCameraTitle] = "Cam4";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.BasicUpsidedown] = eUpsidedown.Unknown;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264Send1] = eH264Send.H264SendOn;
            // Ch4's first stream uses 32010 and 33010, Ch3's ports plus 2. Its multicast port
            // 37010 is shared with its second stream, as in the other rows.
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264UnicastImagePort1] = "32010";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264UnicastAudioPort1] = "33010";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264MulticastAddr1] = "239.192.0.26";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264MulticastPort1] = "37010";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264Send2] = eH264Send.H264SendOn;
            // The second stream adds 10 again, giving 32020 and 33020, and takes octet 27, the
            // last of the eight consecutive multicast addresses.
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264UnicastImagePort2] = "32020";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264UnicastAudioPort2] = "33020";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264MulticastAddr2] = "239.192.0.27";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.H264MulticastPort2] = "37010";
            // The final image block repeats the same defaults as the other channels. Once this
            // method returns, the constructor runs TableRelationValueInit and then records the
            // channel count.
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageFaceSD] = eFaceControl.Unknown;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImagePedestalLevel] = "128";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageBackLightCompensation] = eBLC.BLCOff;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageLightControlMode] = eLightControlMode.ELC;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageAGC] = "9";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageDayNightLevel] = eBlackWhiteLevel.High;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageDwellTime] = eBlackWhiteTime.Time10;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageIRLEDLight] = eIrLed.Unknown;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageIntensityControl] = eIntensityControl.Unknown;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageWhiteBalance] = eWhiteBalance.Atw1;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageWhiteBalanceRGain] = "128";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageWhiteBalanceBGain] = "128";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageChromaGainLevel] = "16";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageApertureLevel] = "128";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageFogCompensation] = eFogCompensation.FogOff;
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageFogCompensationLevel] = "4";
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageHLC] = eHLC.Off;
            // This HLC level is the last column written for any row. Columns past it stay null
            // after allocation, or keep their earlier values when the table is reused.
            this.m_PropertyValue_Ch[2, (int)DevicePropertyCh.ImageHLCLevel] = "16";
        }
    }
}
