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
            // The order matters here. The defaults are filled before TableRelationValueInit runs,
            // and ModelNumber is written last. PropertyValueInit never touches the ModelNumber
            // slot, so calling it again later to restore defaults leaves the value 4 in place.
            PropertyValueInit();
            TableRelationValueInit();
            this.m_PropertyValue[(int)MemberIndex.ModelNumber] = 4;
        }

        /// <summary>
        /// フィールドを初期化する
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is only allocated when it is still null. A repeat call therefore reuses
            // the same array and overwrites just the slots listed below. Any slot not listed keeps
            // its current value, which on first allocation is null.
            if (this.m_PropertyValue == null)
            {
                // The array is sized by MemberIndex.Max, so every MemberIndex used below must be
                // smaller than Max. Otherwise the assignment throws IndexOutOfRangeException.
                this.m_PropertyValue = new object[(int)MemberIndex.Max];
            }

            // Slots hold mixed types as object: enum values, strings and, in the channel table, a
            // bool. Numeric settings such as ports, levels and gains are stored as strings. A
            // reader must cast or parse each slot by its own type, and storing an int in a string
            // slot would break that reader.
            this.m_PropertyValue[(int)MemberIndex.DeviceType] = "WV-X8570"; //機器タイプ
            this.m_PropertyValue[(int)MemberIndex.Gateway] = ""; //ゲートウェイアドレス
            this.m_PropertyValue[(int)MemberIndex.Company] = ""; //組織名
            this.m_PropertyValue[(int)MemberIndex.Division] = ""; //部署名
            this.m_PropertyValue[(int)MemberIndex.Spot] = ""; //設置場所
            this.m_PropertyValue[(int)MemberIndex.CameraDisplay] = eCameraDisplay.DisplayOn; //カメラ名表示
            // The main view is named Cam1. The extra sensors get Cam2, Cam3 and Cam4 in
            // m_PropertyValue_Ch below, so the names follow the channel order.
            this.m_PropertyValue[(int)MemberIndex.CameraName] = "Cam1"; //カメラ名
            // The per-channel name slots in the main array stay empty. The names actually used for
            // Ch2 to Ch4 are set in m_PropertyValue_Ch.
            this.m_PropertyValue[(int)MemberIndex.Ch1CameraName] = ""; //チャンネル1カメラ名 
            this.m_PropertyValue[(int)MemberIndex.Ch2CameraName] = ""; //チャンネル2カメラ名
            this.m_PropertyValue[(int)MemberIndex.Ch3CameraName] = ""; //チャンネル3カメラ名
            this.m_PropertyValue[(int)MemberIndex.Ch4CameraName] = ""; //チャンネル4カメラ名
            this.m_PropertyValue[(int)MemberIndex.DisplayPlace] = eDisplayPlace.UpperLeft; //カメラ名表示位置
            this.m_PropertyValue[(int)MemberIndex.Upsidedown] = eUpsidedown.Unknown; //映像反転
            this.m_PropertyValue[(int)MemberIndex.LanguageSelect] = eLanguageSelect.Auto; //表示言語選択
            this.m_PropertyValue[(int)MemberIndex.ImageCaptureMode] = eImageCaptureMode.Unknown; //撮像モード
            this.m_PropertyValue[(int)MemberIndex.ImageMode] = eImageMode.ImageMode2m; //画質モード
            this.m_PropertyValue[(int)MemberIndex.PlugIn] = ePlugIn.PlugInOn; //プラグイン
            this.m_PropertyValue[(int)MemberIndex.JpegInterval] = eJpegInterval.JpegInterval1fps; //JPEG送信間隔
            this.m_PropertyValue[(int)MemberIndex.JpegQualitySelect] = eJpegQualitySelect.Unknown; //JPEG画質選択
            this.m_PropertyValue[(int)MemberIndex.JpegResolution] = eJpegResolution.JpegResolution3840x2160; //JPEG解像度
            this.m_PropertyValue[(int)MemberIndex.JpegQuality] = eJpegQuality.JpegNormalQuality; //JPEG画質
            this.m_PropertyValue[(int)MemberIndex.JpegQualityNormal] = eJpegQuality.Unknown; //JPEG画質(通常)
            this.m_PropertyValue[(int)MemberIndex.HighestJpegResolution] = eJpegResolution.JpegResolution640x360; //最高品質JPEG解像度
            this.m_PropertyValue[(int)MemberIndex.HighestJpegQuality] = eJpegQuality.JpegNormalQuality; //JPEG画質(最高品質)
            this.m_PropertyValue[(int)MemberIndex.HighestJpegQualityNormal] = eJpegQuality.Unknown; //JPEG画質(最高品質/通常)
            this.m_PropertyValue[(int)MemberIndex.JpegResolution3] = eJpegResolution.Unknown; //JPEG解像度(3)
            this.m_PropertyValue[(int)MemberIndex.JpegQuality3] = eJpegQuality.Unknown; //JPEG画質(3)
            this.m_PropertyValue[(int)MemberIndex.JpegQualityNormal3] = eJpegQuality.Unknown; //JPEG画質(3/通常)
            // This slot and the per-channel JPEG slots from here down to Ch4 are filled with
            // Unknown. Only the main-view JPEG settings above get concrete values.
            this.m_PropertyValue[(int)MemberIndex.CameraSwitch] = eImageChSelect.Unknown; //画角を選択
            this.m_PropertyValue[(int)MemberIndex.JpegInterval_Ch1] = eJpegInterval.Unknown; //JPEG送信間隔(Ch1)
            this.m_PropertyValue[(int)MemberIndex.JpegResolution_Ch1] = eJpegResolution.Unknown; //JPEG解像度(Ch1)
            this.m_PropertyValue[(int)MemberIndex.JpegQuality_Ch1] = eJpegQuality.Unknown; //JPEG画質(Ch1)
            this.m_PropertyValue[(int)MemberIndex.JpegInterval_Ch2] = eJpegInterval.Unknown; //JPEG送信間隔(Ch2)
            this.m_PropertyValue[(int)MemberIndex.JpegResolution_Ch2] = eJpegResolution.Unknown; //JPEG解像度(Ch2)
            this.m_PropertyValue[(int)MemberIndex.JpegQuality_Ch2] = eJpegQuality.Unknown; //JPEG画質(Ch2)
            this.m_PropertyValue[(int)MemberIndex.JpegInterval_Ch3] = eJpegInterval.Unknown; //JPEG送信間隔(Ch3)
            this.m_PropertyValue[(int)MemberIndex.JpegResolution_Ch3] = eJpegResolution.Unknown; //JPEG解像度(Ch3)
            this.m_PropertyValue[(int)MemberIndex.JpegQuality_Ch3] = eJpegQuality.Unknown; //JPEG画質(Ch3)
            this.m_PropertyValue[(int)MemberIndex.JpegInterval_Ch4] = eJpegInterval.Unknown; //JPEG送信間隔(Ch4)
            this.m_PropertyValue[(int)MemberIndex.JpegResolution_Ch4] = eJpegResolution.Unknown; //JPEG解像度(Ch4)
            this.m_PropertyValue[(int)MemberIndex.JpegQuality_Ch4] = eJpegQuality.Unknown; //JPEG画質(Ch4)
            this.m_PropertyValue[(int)MemberIndex.H264Send] = eH264Send.H264SendOn; //送信
            // The encoding format is H265 even though the slot and enum names say H264. The H.264
            // and H.265 blocks share the same eH264* enum types.
            this.m_PropertyValue[(int)MemberIndex.H264EncodingFormat] = eH264EncodingFormat.H265; //エンコーディング方式
            this.m_PropertyValue[(int)MemberIndex.H264InternetMode] = eH264InternetMode.H264InternetModeOff; //インターネットモード
            // The first stream is set to 3840x2160 at 8192 kbps. The second block below is set to
            // 640x360 at 1536 kbps. Both run at 15 fps.
            this.m_PropertyValue[(int)MemberIndex.H264Resolution] = eH264Resolution.H264Resolution3840x2160; //解像度
            this.m_PropertyValue[(int)MemberIndex.H264TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate; //伝送優先
            this.m_PropertyValue[(int)MemberIndex.H264FrameRate] = eH264FrameRate.H264Rate15fps; //フレームレート
            this.m_PropertyValue[(int)MemberIndex.H264BitRateAbrMax] = eH264BitRateAbrMax.Unknown; //ABR上限ビットレート
            this.m_PropertyValue[(int)MemberIndex.H264ControlTime] = eH264ControlTime.Unknown; //制御時間幅
            this.m_PropertyValue[(int)MemberIndex.H264BitRate] = eH264BitRate.H264Rate8192kbps; //ビットレート
            this.m_PropertyValue[(int)MemberIndex.H264BitRateVBR] = eH264BitRate.Unknown; //ビットレート(VBR)
            this.m_PropertyValue[(int)MemberIndex.H264Quality] = eH264Quality.H264QualityNormal; //画質
            this.m_PropertyValue[(int)MemberIndex.H264SmartCoding] = eH264SmartCoding.Off; //スマートコーディング
            this.m_PropertyValue[(int)MemberIndex.H264RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1; //リフレッシュサイクル
            this.m_PropertyValue[(int)MemberIndex.H264DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni; //配信方法
            // Main-view unicast ports are 32004 for the first stream and 32014 for the second,
            // which is +10. The extra channels step by 2 from these values: Ch2 uses 32006/32016,
            // Ch3 32008/32018 and Ch4 32010/32020. Every default port is distinct.
            this.m_PropertyValue[(int)MemberIndex.H264PortNumber] = "32004"; //ポート番号
            // Multicast ports follow the same layout one thousand higher: 33004/33014 for the main
            // view, then 33006/33016, 33008/33018 and 33010/33020.
            this.m_PropertyValue[(int)MemberIndex.H264MulticastPortNumber] = "33004"; //マルチキャストポート番号
            // Multicast addresses run consecutively from 239.192.0.20. The main view uses .20 and
            // .21, Ch2 uses .22 and .23, Ch3 uses .24 and .25, and Ch4 uses .26 and .27. No two
            // streams share a group address in these defaults.
            this.m_PropertyValue[(int)MemberIndex.H264MulticastAddress] = "239.192.0.20"; //マルチキャストアドレス
            // Both main-view multicast TTL slots hold "37004". In the channel table the TTL slot
            // of each channel holds the same number pattern as its ports, for example "37006" for
            // Ch2.
            this.m_PropertyValue[(int)MemberIndex.H264MulticastTtl] = "37004"; //マルチキャストTTL
            this.m_PropertyValue[(int)MemberIndex.H264FrameInterval] = "16"; //フレーム間隔
            // The reserve slots are set to empty strings, so they hold a string rather than null
            // after initialization.
            this.m_PropertyValue[(int)MemberIndex.H264Reserve1] = ""; //予備1
            this.m_PropertyValue[(int)MemberIndex.H264Reserve2] = ""; //予備2
            this.m_PropertyValue[(int)MemberIndex.H264Reserve3] = ""; //予備3
            this.m_PropertyValue[(int)MemberIndex.H264Reserve4] = ""; //予備4
            this.m_PropertyValue[(int)MemberIndex.H264Reserve5] = ""; //予備5
            this.m_PropertyValue[(int)MemberIndex.H264Reserve6] = ""; //予備6
            this.m_PropertyValue[(int)MemberIndex.H264Reserve7] = ""; //予備7
            this.m_PropertyValue[(int)MemberIndex.H264Reserve8] = ""; //予備8
            this.m_PropertyValue[(int)MemberIndex.H264Reserve9] = ""; //予備9
            this.m_PropertyValue[(int)MemberIndex.H264Reserve10] = ""; //予備10
            this.m_PropertyValue[(int)MemberIndex.H264Reserve11] = ""; //予備11
            this.m_PropertyValue[(int)MemberIndex.H264Reserve12] = ""; //予備12
            this.m_PropertyValue[(int)MemberIndex.H264Reserve13] = ""; //予備13
            // This second stream block reuses the H.264 enum types and values, for example
            // eH264Send.H264SendOn and eH264EncodingFormat.H265. Only the MemberIndex names mark
            // it as H.265.
            this.m_PropertyValue[(int)MemberIndex.H265Send] = eH264Send.H264SendOn; //H.265送信
            this.m_PropertyValue[(int)MemberIndex.H265EncodingFormat] = eH264EncodingFormat.H265; //H.265エンコーディング方式
            this.m_PropertyValue[(int)MemberIndex.H265InternetMode] = eH264InternetMode.H264InternetModeOff; //H.265インターネットモード
            this.m_PropertyValue[(int)MemberIndex.H265Resolution] = eH264Resolution.H264Resolution640x360; //H.265解像度
            this.m_PropertyValue[(int)MemberIndex.H265TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate; //H.265伝送優先
            this.m_PropertyValue[(int)MemberIndex.H265FrameRate] = eH264FrameRate.H264Rate15fps; //H.265フレームレート
            this.m_PropertyValue[(int)MemberIndex.H265BitRateAbrMax] = eH264BitRateAbrMax.Unknown; //H.265 ABR上限ビットレート
            this.m_PropertyValue[(int)MemberIndex.H265ControlTime] = eH264ControlTime.Unknown; //H.265制御時間幅
            this.m_PropertyValue[(int)MemberIndex.H265BitRate] = eH264BitRate.H264Rate1536kbps; //H.265ビットレート
            this.m_PropertyValue[(int)MemberIndex.H265BitRateVBR] = eH264BitRate.Unknown; //H.265ビットレート(VBR)
            this.m_PropertyValue[(int)MemberIndex.H265Quality] = eH264Quality.H264QualityNormal; //H.265画質
            this.m_PropertyValue[(int)MemberIndex.H265SmartCoding] = eH264SmartCoding.Off; //H.265スマートコーディング
            this.m_PropertyValue[(int)MemberIndex.H265RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1; //H.265リフレッシュサイクル
            this.m_PropertyValue[(int)MemberIndex.H265DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni; //H.265配信方法
            this.m_PropertyValue[(int)MemberIndex.H265PortNumber] = "32014"; //H.265ポート番号
            this.m_PropertyValue[(int)MemberIndex.H265MulticastPortNumber] = "33014"; //H.265マルチキャストポート番号
            this.m_PropertyValue[(int)MemberIndex.H265MulticastAddress] = "239.192.0.21"; //H.265マルチキャストアドレス
            this.m_PropertyValue[(int)MemberIndex.H265MulticastTtl] = "37004"; //H.265マルチキャストTTL
            this.m_PropertyValue[(int)MemberIndex.H265FrameInterval] = "16"; //H.265フレーム間隔
            // The Ch1 and Ch2 stream slots in the main array are set to Unknown or to empty
            // strings. The stream defaults for the extra sensors are instead kept per channel in
            // m_PropertyValue_Ch.
            this.m_PropertyValue[(int)MemberIndex.H264Send_Ch1] = eH264Send.Unknown; //送信(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264EncodingFormat_Ch1] = eH264EncodingFormat.Unknown; //エンコーディング方式(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264InternetMode_Ch1] = eH264InternetMode.Unknown; //インターネットモード(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264Resolution_Ch1] = eH264Resolution.Unknown; //解像度(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264TransmissionPriority_Ch1] = eH264TransmissionPriority.Unknown; //伝送優先(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264FrameRate_Ch1] = eH264FrameRate.Unknown; //フレームレート(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264BitRateAbrMax_Ch1] = eH264BitRateAbrMax.Unknown; //ABR上限ビットレート(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264ControlTime_Ch1] = eH264ControlTime.Unknown; //制御時間幅(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264BitRate_Ch1] = eH264BitRate.Unknown; //ビットレート(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264BitRateVBR_Ch1] = eH264BitRate.Unknown; //ビットレート(VBR)(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264Quality_Ch1] = eH264Quality.Unknown; //画質(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264SmartCoding_Ch1] = eH264SmartCoding.Unknown; //スマートコーディング(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264RefreshCycles_Ch1] = eH264RefreshCycles.Unknown; //リフレッシュサイクル(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264DeliveryTypes_Ch1] = eH264DeliveryTypes.Unknown; //配信方法(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264PortNumber_Ch1] = ""; //ポート番号(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264MulticastPortNumber_Ch1] = ""; //マルチキャストポート番号(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264MulticastAddress_Ch1] = ""; //マルチキャストアドレス(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264MulticastTtl_Ch1] = ""; //マルチキャストTTL(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264FrameInterval_Ch1] = ""; //フレーム間隔(Ch1)
            this.m_PropertyValue[(int)MemberIndex.H264Send_Ch2] = eH264Send.Unknown; //送信(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264EncodingFormat_Ch2] = eH264EncodingFormat.Unknown; //エンコーディング方式(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264InternetMode_Ch2] = eH264InternetMode.Unknown; //インターネットモード(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264Resolution_Ch2] = eH264Resolution.Unknown; //解像度(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264TransmissionPriority_Ch2] = eH264TransmissionPriority.Unknown; //伝送優先(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264FrameRate_Ch2] = eH264FrameRate.Unknown; //フレームレート(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264BitRateAbrMax_Ch2] = eH264BitRateAbrMax.Unknown; //ABR上限ビットレート(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264ControlTime_Ch2] = eH264ControlTime.Unknown; //制御時間幅(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264BitRate_Ch2] = eH264BitRate.Unknown; //ビットレート(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264BitRateVBR_Ch2] = eH264BitRate.Unknown; //ビットレート(VBR)(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264Quality_Ch2] = eH264Quality.Unknown; //画質(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264SmartCoding_Ch2] = eH264SmartCoding.Unknown; //スマートコーディング(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264RefreshCycles_Ch2] = eH264RefreshCycles.Unknown; //リフレッシュサイクル(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264DeliveryTypes_Ch2] = eH264DeliveryTypes.Unknown; //配信方法(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264PortNumber_Ch2] = ""; //ポート番号(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264MulticastPortNumber_Ch2] = ""; //マルチキャストポート番号(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264MulticastAddress_Ch2] = ""; //マルチキャストアドレス(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264MulticastTtl_Ch2] = ""; //マルチキャストTTL(Ch2)
            this.m_PropertyValue[(int)MemberIndex.H264FrameInterval_Ch2] = ""; //フレーム間隔(Ch2)
            // These exposure and image defaults are repeated value for value in each channel row
            // below. If a default changes here, the matching channel entries have to be changed
            // too, or the sensors will start with different settings.
            this.m_PropertyValue[(int)MemberIndex.SuperDynamic] = eSuperDynamic.SuperDynamicOn; //オートシャッター
            this.m_PropertyValue[(int)MemberIndex.FaceControl] = eFaceControl.Unknown; //顔検出モード
            // Levels such as sense-up, white-balance gains, AE target and the brightness boundary
            // are kept as decimal strings, for example "128" and "16", not as numbers.
            this.m_PropertyValue[(int)MemberIndex.SenseUp] = "128"; //感度アップ
            this.m_PropertyValue[(int)MemberIndex.BLC] = eBLC.BLCOff; //バックライト補正
            this.m_PropertyValue[(int)MemberIndex.LightControlMode] = eLightControlMode.ELC; //ALC
            this.m_PropertyValue[(int)MemberIndex.MaxShutterSpeed] = "9"; //最大シャッター速度
            this.m_PropertyValue[(int)MemberIndex.SlowShutter] = eSlowShutter.SlowShutterOff; //スローシャッター
            this.m_PropertyValue[(int)MemberIndex.BlackWhite] = eBlackWhite.BlackWhiteAuto1; //自動白黒切換 1
            this.m_PropertyValue[(int)MemberIndex.BlackWhiteLevel] = eBlackWhiteLevel.High; //白黒自動切換レベル
            this.m_PropertyValue[(int)MemberIndex.BlackWhiteTime] = eBlackWhiteTime.Time10; //白黒自動切換切替時間
            // The IR lamp and IR output mode start as Unknown for the main view and for every
            // extra channel.
            this.m_PropertyValue[(int)MemberIndex.IrLed] = eIrLed.Unknown; //赤外ランプ
            this.m_PropertyValue[(int)MemberIndex.IntensityControl] = eIntensityControl.Unknown; //赤外線出力モード
            this.m_PropertyValue[(int)MemberIndex.WBAdjustMode] = eWhiteBalance.Atw1; //ホワイトバランス
            this.m_PropertyValue[(int)MemberIndex.WBAutoCurveSelect] = "128"; //WB切替時間
            this.m_PropertyValue[(int)MemberIndex.WhiteBalanceRGain] = "128"; //Rゲイン
            this.m_PropertyValue[(int)MemberIndex.WhiteBalanceBGain] = "16"; //Bゲイン
            this.m_PropertyValue[(int)MemberIndex.AeTargetLevel] = "128"; //AEターゲットレベル
            this.m_PropertyValue[(int)MemberIndex.FogCompensation] = eFogCompensation.FogOff; //フォグ補正
            this.m_PropertyValue[(int)MemberIndex.FogCompensationLevel] = "4"; //フォグ補正レベル
            this.m_PropertyValue[(int)MemberIndex.HLC] = eHLC.Off; //強力白とび補正
            this.m_PropertyValue[(int)MemberIndex.HlmBoundary] = "16"; //輝度境界
            this.m_PropertyValue[(int)MemberIndex.ExternalContactSet] = "5"; //時間設定
            // This slot is keyed ExternalContactMode but holds an eVmd value.
            this.m_PropertyValue[(int)MemberIndex.ExternalContactMode] = eVmd.Off; //映像内容分析（VMD）
            this.m_PropertyValue[(int)MemberIndex.NoticeRegAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff; //登録通知機能
            // The notice period is stored as the string "1818".
            this.m_PropertyValue[(int)MemberIndex.NoticeRegPeriod] = "1818"; //通知機能有効期間
            this.m_PropertyValue[(int)MemberIndex.NoticeRetry] = eNoticeRetry.NoticeRetry2; //再通知
            // Eight notification destinations are given the same defaults: an empty address, the
            // alarm off and the diagnosis set to Unknown.
            this.m_PropertyValue[(int)MemberIndex.NoticeDestination1] = ""; //宛先1
            this.m_PropertyValue[(int)MemberIndex.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム1
            this.m_PropertyValue[(int)MemberIndex.NoticeDiagnosis1] = eNoticeDiag.Unknown; //本体情報確認1
            this.m_PropertyValue[(int)MemberIndex.NoticeDestination2] = ""; //宛先2
            this.m_PropertyValue[(int)MemberIndex.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム2
            this.m_PropertyValue[(int)MemberIndex.NoticeDiagnosis2] = eNoticeDiag.Unknown; //本体情報確認2
            this.m_PropertyValue[(int)MemberIndex.NoticeDestination3] = ""; //宛先3
            this.m_PropertyValue[(int)MemberIndex.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム3
            this.m_PropertyValue[(int)MemberIndex.NoticeDiagnosis3] = eNoticeDiag.Unknown; //本体情報確認3
            this.m_PropertyValue[(int)MemberIndex.NoticeDestination4] = ""; //宛先4
            this.m_PropertyValue[(int)MemberIndex.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム4
            this.m_PropertyValue[(int)MemberIndex.NoticeDiagnosis4] = eNoticeDiag.Unknown; //本体情報確認4
            this.m_PropertyValue[(int)MemberIndex.NoticeDestination5] = ""; //宛先5
            this.m_PropertyValue[(int)MemberIndex.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム5
            this.m_PropertyValue[(int)MemberIndex.NoticeDiagnosis5] = eNoticeDiag.Unknown; //本体情報確認5
            this.m_PropertyValue[(int)MemberIndex.NoticeDestination6] = ""; //宛先6
            this.m_PropertyValue[(int)MemberIndex.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム6
            this.m_PropertyValue[(int)MemberIndex.NoticeDiagnosis6] = eNoticeDiag.Unknown; //本体情報確認6
            this.m_PropertyValue[(int)MemberIndex.NoticeDestination7] = ""; //宛先7
            this.m_PropertyValue[(int)MemberIndex.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム7
            this.m_PropertyValue[(int)MemberIndex.NoticeDiagnosis7] = eNoticeDiag.Unknown; //本体情報確認7
            this.m_PropertyValue[(int)MemberIndex.NoticeDestination8] = ""; //宛先8
            this.m_PropertyValue[(int)MemberIndex.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff; //通知アラーム8
            this.m_PropertyValue[(int)MemberIndex.NoticeDiagnosis8] = eNoticeDiag.Unknown; //本体情報確認8
            // Authentication starts on with the Digest method, and the account user and password
            // fields are filled with the strings shown.
            this.m_PropertyValue[(int)MemberIndex.SecAuth] = eSecAuth.SecAuthOn; //認証認可機能
            this.m_PropertyValue[(int)MemberIndex.SecAuthMethod] = eSecAuthMethod.Digest; //認証認可方式
            this.m_PropertyValue[(int)MemberIndex.SecAuthUser] = "admin"; //ユーザ
            this.m_PropertyValue[(int)MemberIndex.SecAuthPass] = "12345"; //パスワード
            // The first access level defaults to Admin and all the others to Live. The user and
            // password pairs stay empty strings.
            this.m_PropertyValue[(int)MemberIndex.SecAccess1] = eSecAccess.SecAccessAdmin; //アクセスレベル1
            this.m_PropertyValue[(int)MemberIndex.SecUser1] = ""; //ユーザ1
            this.m_PropertyValue[(int)MemberIndex.SecPass1] = ""; //パスワード1
            this.m_PropertyValue[(int)MemberIndex.SecAccess2] = eSecAccess.SecAccessLive; //アクセスレベル2
            this.m_PropertyValue[(int)MemberIndex.SecUser2] = ""; //ユーザ2
            this.m_PropertyValue[(int)MemberIndex.SecPass2] = ""; //パスワード2
            this.m_PropertyValue[(int)MemberIndex.SecAccess3] = eSecAccess.SecAccessLive; //アクセスレベル3
            this.m_PropertyValue[(int)MemberIndex.SecUser3] = ""; //ユーザ3
            this.m_PropertyValue[(int)MemberIndex.SecPass3] = ""; //パスワード3
            this.m_PropertyValue[(int)MemberIndex.SecAccess4] = eSecAccess.SecAccessLive; //アクセスレベル4
            this.m_PropertyValue[(int)MemberIndex.SecUser4] = ""; //ユーザ4
            this.m_PropertyValue[(int)MemberIndex.SecPass4] = ""; //パスワード4
            this.m_PropertyValue[(int)MemberIndex.SecAccess5] = eSecAccess.SecAccessLive; //アクセスレベル5
            this.m_PropertyValue[(int)MemberIndex.SecUser5] = ""; //ユーザ5
            this.m_PropertyValue[(int)MemberIndex.SecPass5] = ""; //パスワード5
            this.m_PropertyValue[(int)MemberIndex.SecAccess6] = eSecAccess.SecAccessLive; //アクセスレベル6
            this.m_PropertyValue[(int)MemberIndex.SecUser6] = ""; //ユーザ6
            this.m_PropertyValue[(int)MemberIndex.SecPass6] = ""; //パスワード6
            this.m_PropertyValue[(int)MemberIndex.SecAccess7] = eSecAccess.SecAccessLive; //アクセスレベル7
            this.m_PropertyValue[(int)MemberIndex.SecUser7] = ""; //ユーザ7
            this.m_PropertyValue[(int)MemberIndex.SecPass7] = ""; //パスワード7
            this.m_PropertyValue[(int)MemberIndex.SecAccess8] = eSecAccess.SecAccessLive; //アクセスレベル8
            this.m_PropertyValue[(int)MemberIndex.SecUser8] = ""; //ユーザ8
            this.m_PropertyValue[(int)MemberIndex.SecPass8] = ""; //パスワード8
            this.m_PropertyValue[(int)MemberIndex.SecAccess9] = eSecAccess.SecAccessLive; //アクセスレベル9
            this.m_PropertyValue[(int)MemberIndex.SecUser9] = ""; //ユーザ9
            this.m_PropertyValue[(int)MemberIndex.SecPass9] = ""; //パスワード9
            this.m_PropertyValue[(int)MemberIndex.SecAccess10] = eSecAccess.SecAccessLive; //アクセスレベル10
            this.m_PropertyValue[(int)MemberIndex.SecUser10] = ""; //ユーザ10
            this.m_PropertyValue[(int)MemberIndex.SecPass10] = ""; //パスワード10
            this.m_PropertyValue[(int)MemberIndex.SecAccess11] = eSecAccess.SecAccessLive; //アクセスレベル11
            this.m_PropertyValue[(int)MemberIndex.SecUser11] = ""; //ユーザ11
            this.m_PropertyValue[(int)MemberIndex.SecPass11] = ""; //パスワード11
            this.m_PropertyValue[(int)MemberIndex.SecAccess12] = eSecAccess.SecAccessLive; //アクセスレベル12
            this.m_PropertyValue[(int)MemberIndex.SecUser12] = ""; //ユーザ12
            this.m_PropertyValue[(int)MemberIndex.SecPass12] = ""; //パスワード12
            this.m_PropertyValue[(int)MemberIndex.SecAccess13] = eSecAccess.SecAccessLive; //アクセスレベル13
            this.m_PropertyValue[(int)MemberIndex.SecUser13] = ""; //ユーザ13
            this.m_PropertyValue[(int)MemberIndex.SecPass13] = ""; //パスワード13
            this.m_PropertyValue[(int)MemberIndex.SecAccess14] = eSecAccess.SecAccessLive; //アクセスレベル14
            this.m_PropertyValue[(int)MemberIndex.SecUser14] = ""; //ユーザ14
            this.m_PropertyValue[(int)MemberIndex.SecPass14] = ""; //パスワード14
            this.m_PropertyValue[(int)MemberIndex.SecAccess15] = eSecAccess.SecAccessLive; //アクセスレベル15
            this.m_PropertyValue[(int)MemberIndex.SecUser15] = ""; //ユーザ15
            this.m_PropertyValue[(int)MemberIndex.SecPass15] = ""; //パスワード15
            this.m_PropertyValue[(int)MemberIndex.SecAccess16] = eSecAccess.SecAccessLive; //アクセスレベル16
            this.m_PropertyValue[(int)MemberIndex.SecUser16] = ""; //ユーザ16
            this.m_PropertyValue[(int)MemberIndex.SecPass16] = ""; //パスワード16
            this.m_PropertyValue[(int)MemberIndex.SecAccess17] = eSecAccess.SecAccessLive; //アクセスレベル17
            this.m_PropertyValue[(int)MemberIndex.SecUser17] = ""; //ユーザ17
            this.m_PropertyValue[(int)MemberIndex.SecPass17] = ""; //パスワード17
            this.m_PropertyValue[(int)MemberIndex.SecAccess18] = eSecAccess.SecAccessLive; //アクセスレベル18
            // The FTP client starts off, and the IP setting effect period is 20 minutes.
            this.m_PropertyValue[(int)MemberIndex.NetFTPAccess] = eNetFTPAccess.NetFTPAccessOff; //FTPクライアント機能の利用
            this.m_PropertyValue[(int)MemberIndex.NetEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min; //IP設定有効時間
            this.m_PropertyValue[(int)MemberIndex.TimeReferenceTime] = ""; //時刻
            this.m_PropertyValue[(int)MemberIndex.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h; //時刻表示形式
            // This slot is keyed TimeDriftFormat but holds an eDateDisplayFormat value.
            this.m_PropertyValue[(int)MemberIndex.TimeDriftFormat] = eDateDisplayFormat.DateDisplayFormat5; //日付表示形式
            this.m_PropertyValue[(int)MemberIndex.TimeSummerTime] = eSummerTime.SummerTimeOut; //サマータイム
            this.m_PropertyValue[(int)MemberIndex.NtpSummerTimeStart] = ""; //開始
            this.m_PropertyValue[(int)MemberIndex.NtpSummerTimeEnd] = ""; //終了
            // Both clock slots start as Manual, and the NTP server address stays empty.
            this.m_PropertyValue[(int)MemberIndex.NtpTimeAdjust] = eNtpAdjust.Manual; //時刻合わせ
            this.m_PropertyValue[(int)MemberIndex.NtpTimeSet] = eNtpSet.Manual; //地震発生時
            this.m_PropertyValue[(int)MemberIndex.NtpServerAddress] = ""; //NTPサーバアドレス
            // The NTP retry value is stored as the string "123".
            this.m_PropertyValue[(int)MemberIndex.NtpRetryRange] = "123"; //再試行間隔（範囲/3分）
            this.m_PropertyValue[(int)MemberIndex.NtpPollInterval] = eNtpPollInterval.Hour1; //ポーリング間隔
            // The time zone defaults to GMT+09:00 Tokyo.
            this.m_PropertyValue[(int)MemberIndex.NtpTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo; //タイムゾーン
            // m_VmdParamPattern is set inside this method, so every call to PropertyValueInit
            // resets it to 4 along with the property defaults.
            this.m_VmdParamPattern = 4;

            // The channel table is also only allocated when null, so a repeat call reuses it and
            // overwrites the cells listed below.
            if (this.m_PropertyValue_Ch == null)
            {
                // The table is indexed [channel, property] and sized ImageChSelect.MaxCh by
                // PropertyIndex.MaxCh. Each CH and PropertyIndex used below must stay under those
                // bounds. This method writes only the CH2, CH3 and CH4 rows, so the other rows
                // keep their existing contents, which are null on first allocation.
                this.m_PropertyValue_Ch = new object[(int)ImageChSelect.MaxCh, (int)PropertyIndex.MaxCh];
            }

            //Ch2
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.AlarmState] = false;
            // Each channel row sets the same PropertyIndex entries in the same order, and only the
            // name, ports, multicast addresses and TTLs differ. Keeping the three blocks aligned
            // makes a missed entry easy to spot.
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.CameraDisplay] = eCameraDisplay.DisplayOn;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.DisplayPlace] = eDisplayPlace.UpperLeft;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.CameraName] = "Cam2"; //カメラ名
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.Upsidedown] = eUpsidedown.Unknown; //映像反転
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.H264Send] = eH264Send.H264SendOn; //H264送信
            // Ch2 is the first step after the main view: 32004+2 gives 32006 for the first stream,
            // and +10 from that gives 32016 for the second.
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.H264PortNumber] = "32006"; //ポート番号
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.H264MulticastPortNumber] = "33006"; //マルチキャストポート番号
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.H264MulticastAddress] = "239.192.0.22"; //マルチキャストアドレス
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.H264MulticastTtl] = "37006"; //マルチキャストTtl
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.H265Send] = eH264Send.H264SendOn; //H265送信
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.H265PortNumber] = "32016"; //ポート番号
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.H265MulticastPortNumber] = "33016"; //マルチキャストポート番号
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.H265MulticastAddress] = "239.192.0.23"; //マルチキャストアドレス
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.H265MulticastTtl] = "37006"; //マルチキャストTtl
            // From here on the Ch2 exposure and image defaults match the main-view values above,
            // from SuperDynamic on through HlmBoundary.
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.SuperDynamic] = eSuperDynamic.SuperDynamicOn; //オートシャッター
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.FaceControl] = eFaceControl.Unknown; //顔検出モード
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.SenseUp] = "128"; //感度アップ
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.BLC] = eBLC.BLCOff; //バックライト補正
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.LightControlMode] = eLightControlMode.ELC; //ALC
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.MaxShutterSpeed] = "9"; //最大シャッター速度
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.SlowShutter] = eSlowShutter.SlowShutterOff; //スローシャッター
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.BlackWhite] = eBlackWhite.BlackWhiteAuto1; //自動白黒切換
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.BlackWhiteLevel] = eBlackWhiteLevel.High; //白黒自動切換 レベル
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.BlackWhiteTime] = eBlackWhiteTime.Time10; //白黒自動切換 切替時間
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.IrLed] = eIrLed.Unknown; //赤外ランプ
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.IntensityControl] = eIntensityControl.Unknown; //赤外線出力モード
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.WBAdjustMode] = eWhiteBalance.Atw1; //ホワイトバランス
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.WBAutoCurveSelect] = "128"; //WB切替時間
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.WhiteBalanceRGain] = "128"; //Rゲイン
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.WhiteBalanceBGain] = "16"; //Bゲイン
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.AeTargetLevel] = "128"; //AEターゲットレベル
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.FogCompensation] = eFogCompensation.FogOff; //フォグ補正
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.FogCompensationLevel] = "4"; //フォグ補正 レベル
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.HLC] = eHLC.Off; //強力白とび補正
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH2, (int)PropertyIndex.HlmBoundary] = "16"; //輝度境界

            //Ch3
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.AlarmState] = false;
            // Ch3 repeats the Ch2 layout with the channel values advanced by one step.
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.CameraDisplay] = eCameraDisplay.DisplayOn;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.DisplayPlace] = eDisplayPlace.UpperLeft;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.CameraName] = "Cam3";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.Upsidedown] = eUpsidedown.Unknown;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.H264Send] = eH264Send.H264SendOn;
            // Ch3 ports are Ch2 +2: 32006 becomes 32008 and 33006 becomes 33008. The second stream
            // stays 10 higher, at 32018 and 33018.
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.H264PortNumber] = "32008";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.H264MulticastPortNumber] = "33008";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.H264MulticastAddress] = "239.192.0.24";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.H264MulticastTtl] = "37008";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.H265Send] = eH264Send.H264SendOn;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.H265PortNumber] = "32018";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.H265MulticastPortNumber] = "33018";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.H265MulticastAddress] = "239.192.0.25";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.H265MulticastTtl] = "37008";
            // From here on the Ch3 exposure and image defaults are the same as the main view and
            // Ch2.
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.SuperDynamic] = eSuperDynamic.SuperDynamicOn;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.FaceControl] = eFaceControl.Unknown;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.SenseUp] = "128";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.BLC] = eBLC.BLCOff;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.LightControlMode] = eLightControlMode.ELC;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.MaxShutterSpeed] = "9";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.SlowShutter] = eSlowShutter.SlowShutterOff;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.BlackWhite] = eBlackWhite.BlackWhiteAuto1;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.BlackWhiteLevel] = eBlackWhiteLevel.High;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.BlackWhiteTime] = eBlackWhiteTime.Time10;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.IrLed] = eIrLed.Unknown;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.IntensityControl] = eIntensityControl.Unknown;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.WBAdjustMode] = eWhiteBalance.Atw1;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.WBAutoCurveSelect] = "128";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.WhiteBalanceRGain] = "128";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.WhiteBalanceBGain] = "16";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.AeTargetLevel] = "128";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.FogCompensation] = eFogCompensation.FogOff;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.FogCompensationLevel] = "4";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.HLC] = eHLC.Off;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH3, (int)PropertyIndex.HlmBoundary] = "16";

            //Ch4
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.AlarmState] = false;
            // Ch4 is the last row filled, and it is one more step beyond Ch3.
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.CameraDisplay] = eCameraDisplay.DisplayOn;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.DisplayPlace] = eDisplayPlace.UpperLeft;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.CameraName] = "Cam4";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.Upsidedown] = eUpsidedown.Unknown;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.H264Send] = eH264Send.H264SendOn;
            // Ch4 ports are Ch3 +2: 32010 and 33010 for the first stream, and 32020 and 33020 for
            // the second.
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.H264PortNumber] = "32010";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.H264MulticastPortNumber] = "33010";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.H264MulticastAddress] = "239.192.0.26";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.H264MulticastTtl] = "37010";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.H265Send] = eH264Send.H264SendOn;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.H265PortNumber] = "32020";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.H265MulticastPortNumber] = "33020";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.H265MulticastAddress] = "239.192.0.27";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.H265MulticastTtl] = "37010";
            // From here on the Ch4 exposure and image defaults are the same as the main view, Ch2
            // and Ch3.
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.SuperDynamic] = eSuperDynamic.SuperDynamicOn;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.FaceControl] = eFaceControl.Unknown;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.SenseUp] = "128";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.BLC] = eBLC.BLCOff;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.LightControlMode] = eLightControlMode.ELC;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.MaxShutterSpeed] = "9";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.SlowShutter] = eSlowShutter.SlowShutterOff;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.BlackWhite] = eBlackWhite.BlackWhiteAuto1;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.BlackWhiteLevel] = eBlackWhiteLevel.High;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.BlackWhiteTime] = eBlackWhiteTime.Time10;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.IrLed] = eIrLed.Unknown;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.IntensityControl] = eIntensityControl.Unknown;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.WBAdjustMode] = eWhiteBalance.Atw1;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.WBAutoCurveSelect] = "128";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.WhiteBalanceRGain] = "128";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.WhiteBalanceBGain] = "16";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.AeTargetLevel] = "128";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.FogCompensation] = eFogCompensation.FogOff;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.FogCompensationLevel] = "4";
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.HLC] = eHLC.Off;
            this.m_PropertyValue_Ch[(int)ImageChSelect.CH4, (int)PropertyIndex.HlmBoundary] = "16";
        }
    }
}
