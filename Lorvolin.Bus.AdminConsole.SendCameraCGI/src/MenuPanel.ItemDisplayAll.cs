/*
 * Maps DeviceProperty values to the panel's settings controls and applies enable rules that the
 * main form decides. GetItemDisplay reads the text shown in the combo box bound to one property.
 * EflectButtonCheck turns the main form's reflect button on only while at least one item check box
 * is ticked. SetItemDisplayAll must run on the UI thread, and forwards itself there when it is
 * not. It first switches off every property named by grid columns 3 to 268, then switches on those
 * the main form's XmlItemList marks true, then runs per-control setters last. MainApp.MainForm is
 * shared state that both of the last two methods depend on.
 */
namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;

    /// <summary>
    /// 画面表示制御
    /// </summary>
    public partial class MenuPanel : UserControl
    {
        /// <summary>表示制御対象の先頭項目番号</summary>
        private const int ItemDisplayStart = 3;

        /// <summary>表示制御対象の終端項目番号</summary>
        private const int ItemDisplayEnd = 269;

        /// <summary>
        /// Returns the text shown right now in the combo box that edits the given property, read
        /// from its Text property. The result is what the user sees on screen, with no parsing or
        /// conversion. Properties at or beyond DeviceProperty.Max give an empty string, and so do
        /// properties that have no case below. A caller therefore cannot tell an unmapped property
        /// from a combo box that shows nothing.
        /// </summary>
        private string GetItemDisplay(DeviceProperty type)
        {
            // Starting from an empty string means that both the early exit and the default case
            // return "" and never null.
            string retStr = "";

            // Only the upper end of the enum is checked here. For example, a value cast from an
            // integer equal to Max returns at this point and never reaches the switch.
            if(type >= DeviceProperty.Max)
                return retStr;

            // Each case reads exactly one control and does nothing else with the value. A property
            // added to the enum without a case here reads as an empty string, and nothing reports
            // it.
            switch(type)
            {
            // ｶﾒﾗ情報
            case DeviceProperty.Model:                              // ﾓﾃﾞﾙ名
                // The camera model is the only property in the camera information group.
                retStr = cmbModel.Text;
                break;

            // 基本設定.ｶﾒﾗ表示
            case DeviceProperty.Title:                              // ｶﾒﾗ表示
                // The basic display settings each read their own combo box. Their order here has
                // no effect, because every case label is distinct.
                retStr = cmbCameraDisplay.Text;
                break;
            case DeviceProperty.TitlePosition:                      // 表示位置設定
                retStr = cmbDisplayPlace.Text;
                break;
            case DeviceProperty.Language:                           // 表示言語
                retStr = cmbLanguege.Text;
                break;
            case DeviceProperty.Upsidedown:                         // 画像反転
                retStr = cmbUpsidedown.Text;
                break;
            case DeviceProperty.ImageCaptureMode:                   // プレビュー画像キャプチャモード
                retStr = cmbImageCaptureMode.Text;
                break;
            case DeviceProperty.PlugIn:                             // Plug In
                retStr = cmbPlugIn.Text;
                break;
            case DeviceProperty.JpgFps:                             // Jpeg更新レートの調整
                // JpgFps reads the JPEG update speed combo box, so the property name and the
                // control name differ here.
                retStr = cmbJpegUpdateImgSpeed.Text;
                break;

            // JPEG.JPEG 1 設定:
            case DeviceProperty.Jpeg1Resolution:                    // JPEG1解像度
                // JPEG stream 1 resolution comes from the combo box without a digit, while streams
                // 2 and 3 use controls whose names carry the stream digit.
                retStr = cmbJpegResolution.Text;
                break;
            case DeviceProperty.Jpeg1QualitySel:                    // JPEG1 画質選択設定
                retStr = cmbJpegQualitySelect.Text;
                break;
            case DeviceProperty.Jpeg1TransSel:                      // JPEG1画質設定  優先の送信
                // The property and control names do not match in this group. Jpeg1TransSel reads
                // cmbJpegQuality1 and Jpeg1EncodeTime reads cmbJpegQuality2, so trace a value by
                // these lines, not by its name.
                retStr = cmbJpegQuality1.Text;
                break;
            case DeviceProperty.Jpeg1EncodeTime:                    // JPEG1画質設定   伝送時間の設定
                retStr = cmbJpegQuality2.Text;
                break;
            case DeviceProperty.Jpeg2Resolution:                    // JPEG2解像度
                // Jpeg2Resolution sits among the JPEG 1 cases in the source. Placement inside a
                // switch does not change which control is read.
                retStr = cmbJpeg2Resolution.Text;
                break;

            // JPEG.JPEG 2 設定:
            case DeviceProperty.Jpeg2Quality1:                      // JPEG2 画質設定1
                // JPEG 2 and JPEG 3 each have two quality settings, and each one reads the combo
                // box with the same stream digit and quality number.
                retStr = cmbJpeg2Quality1.Text;
                break;

            case DeviceProperty.Jpeg2Quality2:                      // JPEG2 画質設定2
                retStr = cmbJpeg2Quality2.Text;
                break;

            case DeviceProperty.Jpeg3Resolution:                    // JPEG3解像度
                retStr = cmbJpeg3Resolution.Text;
                break;
            
            case DeviceProperty.Jpeg3Quality1:                      // JPEG3 画質設定1
                retStr = cmbJpeg3Quality1.Text;
                break;
            
            case DeviceProperty.Jpeg3Quality2:                      // JPEG3 画質設定2
                retStr = cmbJpeg3Quality2.Text;
                break;
            
            // H264:
            // H264.H264 1 設定
            case DeviceProperty.VideoSend1:                         // ビデオ送信
                // The four H.264 stream groups share one layout of fourteen properties. The digit
                // at the end of each property name matches the digit at the end of its control
                // name; for example, VideoFps3 reads cmbH264Framerate3.
                retStr = cmbH264Send1.Text;
                break;

            case DeviceProperty.VideoEnc1:                          // エンコーディングフォーマット
                retStr = cmbH264EncodingFormat1.Text;
                break;

            case DeviceProperty.VideoTransFlag1:                    // インターネットモード
                // VideoTransFlag reads the InternetMode combo box. It is one of several pairs in
                // every stream where the names differ.
                retStr = cmbH264InternetMode1.Text;
                break;

            case DeviceProperty.VideoRes1:                          // 解像度
                retStr = cmbH264Resolution1.Text;
                break;

            case DeviceProperty.VideoTransSel1:                     // 伝送優先
                // VideoTransSel reads the TransmissionPriority combo box. SetItemDisplayAll later
                // passes these controls through their own per-stream setters.
                retStr = cmbH264TransmissionPriority1.Text;
                break;

            case DeviceProperty.VideoFps1:                          // フレームレート
                retStr = cmbH264Framerate1.Text;
                break;

            case DeviceProperty.FpsReduce1:                         // 送信フレームレート低減機能
                // FpsReduce reads the Burst combo box, and VideoEncTime below reads ControlTime.
                // These are further pairs whose property and control names differ.
                retStr = cmbH264Burst1.Text;
                break;

            case DeviceProperty.VideoEncTime1:                      // 制御更新時間
                retStr = cmbH264ControlTime1.Text;
                break;

            case DeviceProperty.VideoBandwidth1:                    // 伝送帯域
                retStr = cmbH264Bandwidth1.Text;
                break;

            case DeviceProperty.VideoBandwidthMin1:                 // 最低保証伝送帯域
                // The minimum guaranteed bandwidth has its own combo box, separate from the main
                // bandwidth value above.
                retStr = cmbH264BandwidthMin1.Text;
                break;

            case DeviceProperty.VideoQuality1:                      // 画質
                retStr = cmbH264Quality1.Text;
                break;

            case DeviceProperty.VideoSmartCoding1:                  // スマートコーディング
                retStr = cmbH264SmartCoding1.Text;
                break;

            case DeviceProperty.VideoRefreshCycle1:                 // Iフレーム定周期送信
                retStr = cmbH264RefreshCycle1.Text;
                break;

            case DeviceProperty.VideoOuttype1:                      // 開始フレームの送信方法
                // VideoOuttype reads the DeliveryType combo box. The same control in each stream
                // is later passed to H264DeliveryTypeNEnableSet.
                retStr = cmbH264DeliveryType1.Text;
                break;

            // H264.H264 2 設定:
            case DeviceProperty.VideoSend2:                         // ビデオ送信
                // Stream 2 repeats stream 1 case for case, with every property and control name
                // ending in 2.
                retStr = cmbH264Send2.Text;
                break;

            case DeviceProperty.VideoEnc2:                          // エンコーディングフォーマット
                retStr = cmbH264EncodingFormat2.Text;
                break;

            case DeviceProperty.VideoTransFlag2:                    // インターネットモード
                retStr = cmbH264InternetMode2.Text;
                break;

            case DeviceProperty.VideoRes2:                          // 解像度
                retStr = cmbH264Resolution2.Text;
                break;

            case DeviceProperty.VideoTransSel2:                     // 伝送優先
                retStr = cmbH264TransmissionPriority2.Text;
                break;

            case DeviceProperty.VideoFps2:                          // フレームレート
                retStr = cmbH264Framerate2.Text;
                break;

            case DeviceProperty.FpsReduce2:                         // 送信フレームレート低減機能
                retStr = cmbH264Burst2.Text;
                break;

            case DeviceProperty.VideoEncTime2:                      // 制御更新時間
                retStr = cmbH264ControlTime2.Text;
                break;

            case DeviceProperty.VideoBandwidth2:                    // 伝送帯域
                retStr = cmbH264Bandwidth2.Text;
                break;

            case DeviceProperty.VideoBandwidthMin2:                 // 最低保証伝送帯域
                retStr = cmbH264BandwidthMin2.Text;
                break;

            case DeviceProperty.VideoQuality2:                      // 画質
                retStr = cmbH264Quality2.Text;
                break;

            case DeviceProperty.VideoSmartCoding2:                  // スマートコーディング
                retStr = cmbH264SmartCoding2.Text;
                break;

            case DeviceProperty.VideoRefreshCycle2:                 // Iフレーム定周期送信
                retStr = cmbH264RefreshCycle2.Text;
                break;

            case DeviceProperty.VideoOuttype2:                      // 開始フレームの送信方法
                retStr = cmbH264DeliveryType2.Text;
                break;

            // H264.H264 3 設定:
            case DeviceProperty.VideoSend3:                         // ビデオ送信
                // Stream 3 follows the same fourteen-case layout with the digit 3.
                retStr = cmbH264Send3.Text;
                break;

            case DeviceProperty.VideoEnc3:                          // エンコーディングフォーマット
                retStr = cmbH264EncodingFormat3.Text;
                break;

            case DeviceProperty.VideoTransFlag3:                    // インターネットモード
                retStr = cmbH264InternetMode3.Text;
                break;

            case DeviceProperty.VideoRes3:                          // 解像度
                retStr = cmbH264Resolution3.Text;
                break;

            case DeviceProperty.VideoTransSel3:                     // 伝送優先
                retStr = cmbH264TransmissionPriority3.Text;
                break;

            case DeviceProperty.VideoFps3:                         // フレームレート
                retStr = cmbH264Framerate3.Text;
                break;

            case DeviceProperty.FpsReduce3:                         // 送信フレームレート低減機能
                retStr = cmbH264Burst3.Text;
                break;

            case DeviceProperty.VideoEncTime3:                      // 制御更新時間
                retStr = cmbH264ControlTime3.Text;
                break;

            case DeviceProperty.VideoBandwidth3:                    // 伝送帯域
                retStr = cmbH264Bandwidth3.Text;
                break;

            case DeviceProperty.VideoBandwidthMin3:                 // 最低保証伝送帯域
                retStr = cmbH264BandwidthMin3.Text;
                break;

            case DeviceProperty.VideoQuality3:                      // 画質
                retStr = cmbH264Quality3.Text;
                break;

            case DeviceProperty.VideoSmartCoding3:                  // スマートコーディング
                retStr = cmbH264SmartCoding3.Text;
                break;

            case DeviceProperty.VideoRefreshCycle3:                 // Iフレーム定周期送信
                retStr = cmbH264RefreshCycle3.Text;
                break;

            case DeviceProperty.VideoOuttype3:                      // 開始フレームの送信方法
                retStr = cmbH264DeliveryType3.Text;
                break;

            // H264.H264 4 設定:
            case DeviceProperty.VideoSend4:                         // ビデオ送信
                // Stream 4 follows the same fourteen-case layout with the digit 4, and it is the
                // last H.264 group.
                retStr = cmbH264Send4.Text;
                break;

            case DeviceProperty.VideoEnc4:                          // エンコーディングフォーマット
                retStr = cmbH264EncodingFormat4.Text;
                break;

            case DeviceProperty.VideoTransFlag4:                    // インターネットモード
                retStr = cmbH264InternetMode4.Text;
                break;

            case DeviceProperty.VideoRes4:                          // 解像度
                retStr = cmbH264Resolution4.Text;
                break;

            case DeviceProperty.VideoTransSel4:                     // 伝送優先
                retStr = cmbH264TransmissionPriority4.Text;
                break;

            case DeviceProperty.VideoFps4:                         // フレームレート
                retStr = cmbH264Framerate4.Text;
                break;

            case DeviceProperty.FpsReduce4:                         // 送信フレームレート低減機能
                retStr = cmbH264Burst4.Text;
                break;

            case DeviceProperty.VideoEncTime4:                      // 制御更新時間
                retStr = cmbH264ControlTime4.Text;
                break;

            case DeviceProperty.VideoBandwidth4:                    // 伝送帯域
                retStr = cmbH264Bandwidth4.Text;
                break;

            case DeviceProperty.VideoBandwidthMin4:                 // 最低保証伝送帯域
                retStr = cmbH264BandwidthMin4.Text;
                break;

            case DeviceProperty.VideoQuality4:                      // 画質
                retStr = cmbH264Quality4.Text;
                break;

            case DeviceProperty.VideoSmartCoding4:                  // スマートコーディング
                retStr = cmbH264SmartCoding4.Text;
                break;

            case DeviceProperty.VideoRefreshCycle4:                 // Iフレーム定周期送信
                retStr = cmbH264RefreshCycle4.Text;
                break;

            case DeviceProperty.VideoOuttype4:                      // 開始フレームの送信方法
                retStr = cmbH264DeliveryType4.Text;
                break;

            // 画像調整
            // 画像調整.カメラセンサ
            case DeviceProperty.SdWdrMode:                          // 超ワイドダイナミックレンジ
                // The image adjustment cases follow. Their control names start with cmbImage,
                // apart from cmbVmd and the alarm controls further down.
                retStr = cmbImageSD_WDR.Text;
                break;

            case DeviceProperty.SdFaceMode:                         // SD Face mode
                retStr = cmbImageFaceSD.Text;
                break;

            // 画像調整.調整値
            case DeviceProperty.AdaptiveBLevel:                    // Adaptive Black Stretch
                // AdaptiveBLevel reads the AdaptiveBlackStretch combo box, so the two names
                // differ.
                retStr = cmbImageAdaptiveBlackStretch.Text;
                break;

            case DeviceProperty.BacklightCompensation:              // 逆光補正
                // Backlight compensation is read here. SetItemDisplayAll also passes its control
                // through ImageBackLightCompensationEnableSet.
                retStr = cmbImageBackLightCompensation.Text;
                break;

            case DeviceProperty.FogCompensation:                    // 霧補正
                retStr = cmbImageFogCompensation.Text;
                break;

            case DeviceProperty.LightControlMode:                   // 明るさ調整
                retStr = cmbImageLightControlMode.Text;
                break;

            // 自動露出
            case DeviceProperty.AutoSlowShutter:                    // オートスロー
                retStr = cmbImageAutoSlowShutter.Text;
                break;

            case DeviceProperty.DayNight:                           // デイナイト
                // Day/night mode, its threshold level and its dwell time each have their own combo
                // box. DayNightDwellTime reads cmbImageDwellTime.
                retStr = cmbImageDayNight.Text;
                break;

            case DeviceProperty.DayNightLevel:                      // 閾値
                retStr = cmbImageDayNightLevel.Text;
                break;

            case DeviceProperty.DayNightDwellTime:                  // 切り替え時間
                retStr = cmbImageDwellTime.Text;
                break;

            case DeviceProperty.WhiteBalance:                       // WhiteBalance
                retStr = cmbImageWhiteBalance.Text;
                break;

            case DeviceProperty.Dnr:                                // ノイズ低減機能 (DNR)
                retStr = cmbImageDNR.Text;
                break;

            case DeviceProperty.Hlc:                                // ハイライト抑制 (HLC)
                retStr = cmbImageHLC.Text;
                break;

            case DeviceProperty.Agc:                                // AGCレベル
                retStr = cmbImageAGC.Text;
                break;

            // 明るさ変更
            case DeviceProperty.IrLightSet:                         // IRLED
                // The two brightness-change properties are the IR LED setting and the illumination
                // intensity control.
                retStr = cmbImageIRLEDLight.Text;
                break;

            case DeviceProperty.IlluminationCtrlIntensity:          // 昼夜切換の「OFF→ON」照度
                retStr = cmbImageIntensityControl.Text;
                break;

            // Vmd/イベント
            case DeviceProperty.Vmd:                                // VMD
                // VMD has a single combo box of its own.
                retStr = cmbVmd.Text;
                break;

            // アラーム送信 
            case DeviceProperty.Alarm:                              // アラーム送信
                // The overall alarm send setting, followed by the SIP retry count, which reads a
                // combo box named only cmbRetry.
                retStr = cmbAlarm.Text;
                break;

            // アラーム送信.アラーム送信先一覧.SIP
            case DeviceProperty.AlarmSipRetryCount:                 // リトライ回数
                retStr = cmbRetry.Text;
                break;

            // アラーム送信先
            case DeviceProperty.NotifyDest1Active:                  // アラーム通知先1
                // Each of the eight notification destinations has two cases. Its active flag comes
                // from cmbNoticeAlarmN and its reachability check from cmbNoticeDiagN, where N is
                // the digit in the property name.
                retStr = cmbNoticeAlarm1.Text;
                break;

            case DeviceProperty.NotifyDest1DestCheckEnable:         // アラーム通知先1 疎通確認
                retStr = cmbNoticeDiag1.Text;
                break;

            case DeviceProperty.NotifyDest2Active:                  // アラーム通知先2
                retStr = cmbNoticeAlarm2.Text;
                break;

            case DeviceProperty.NotifyDest2DestCheckEnable:         // アラーム通知先2 疎通確認
                retStr = cmbNoticeDiag2.Text;
                break;

            case DeviceProperty.NotifyDest3Active:                  // アラーム通知先3
                retStr = cmbNoticeAlarm3.Text;
                break;

            case DeviceProperty.NotifyDest3DestCheckEnable:         // アラーム通知先3 疎通確認
                retStr = cmbNoticeDiag3.Text;
                break;

            case DeviceProperty.NotifyDest4Active:                  // アラーム通知先4
                retStr = cmbNoticeAlarm4.Text;
                break;

            case DeviceProperty.NotifyDest4DestCheckEnable:         // アラーム通知先4 疎通確認
                retStr = cmbNoticeDiag4.Text;
                break;

            case DeviceProperty.NotifyDest5Active:                  // アラーム通知先5
                // Destinations 5 to 8 continue the same pairing as destinations 1 to 4.
                retStr = cmbNoticeAlarm5.Text;
                break;

            case DeviceProperty.NotifyDest5DestCheckEnable:         // アラーム通知先5 疎通確認
                retStr = cmbNoticeDiag5.Text;
                break;

            case DeviceProperty.NotifyDest6Active:                  // アラーム通知先6
                retStr = cmbNoticeAlarm6.Text;
                break;

            case DeviceProperty.NotifyDest6DestCheckEnable:         // アラーム通知先6 疎通確認
                retStr = cmbNoticeDiag6.Text;
                break;

            case DeviceProperty.NotifyDest7Active:                  // アラーム通知先7
                retStr = cmbNoticeAlarm7.Text;
                break;

            case DeviceProperty.NotifyDest7DestCheckEnable:         // アラーム通知先7 疎通確認
                retStr = cmbNoticeDiag7.Text;
                break;

            case DeviceProperty.NotifyDest8Active:                  // アラーム通知先8
                retStr = cmbNoticeAlarm8.Text;
                break;

            case DeviceProperty.NotifyDest8DestCheckEnable:         // アラーム通知先8 疎通確認
                retStr = cmbNoticeDiag8.Text;
                break;

            // セキュリティ:
            // セキュリティ:ユーザ認証
            case DeviceProperty.BasicSecretKey:                     // ユーザ認証
                // BasicSecretKey reads the user authentication combo box, and AuthHttpAuth reads
                // the authentication method combo box.
                retStr = cmbSecUserAuth.Text;
                break;

            case DeviceProperty.AuthHttpAuth:                       // 認証方式
                retStr = cmbSecAuthMethod.Text;
                break;

            // ユーザアカウント
            // WEBアクセス許可CGI
            case DeviceProperty.Ugrpop1:                            // CGI
                // The Ugr properties map in order onto cmbSecAccess1 through cmbSecAccess18. The
                // number in the control name is the property's position in this list, not a digit
                // from the property name; for example, Ugrnet1 is the tenth and reads
                // cmbSecAccess10.
                retStr = cmbSecAccess1.Text;
                break;

            case DeviceProperty.Ugrvw1:                             // 画像撮像
                retStr = cmbSecAccess2.Text;
                break;

            case DeviceProperty.Ugrpt1:                             // パンチルト
                retStr = cmbSecAccess3.Text;
                break;

            case DeviceProperty.Ugrptz1:                            // 光学ズーム
                retStr = cmbSecAccess4.Text;
                break;

            case DeviceProperty.Ugrpre1:                            // プリセット
                retStr = cmbSecAccess5.Text;
                break;

            case DeviceProperty.Ugrctl1:                            // カメラ制御
                retStr = cmbSecAccess6.Text;
                break;

            case DeviceProperty.Ugrsys1:                            // カメラ設定
                retStr = cmbSecAccess7.Text;
                break;

            case DeviceProperty.Ugrcfg1:                            // 環境設定
                retStr = cmbSecAccess8.Text;
                break;

            case DeviceProperty.Ugrwst1:                            // ユーザ認証
                retStr = cmbSecAccess9.Text;
                break;

            case DeviceProperty.Ugrnet1:                            // ネットワーク設定
                retStr = cmbSecAccess10.Text;
                break;

            case DeviceProperty.Ugralm1:                            // アラーム通知
                retStr = cmbSecAccess11.Text;
                break;

            case DeviceProperty.Ugrave1:                            // シンプル動体検知
                // Ugrave1 is the twelfth entry and Ugrvmd1 the thirteenth, so they read
                // cmbSecAccess12 and cmbSecAccess13.
                retStr = cmbSecAccess12.Text;
                break;

            case DeviceProperty.Ugrvmd1:                            // 高機能動体検知
                retStr = cmbSecAccess13.Text;
                break;

            case DeviceProperty.Ugrprv1:                            // プライバシーゾーン/アラーム領域の設定
                retStr = cmbSecAccess14.Text;
                break;
            case DeviceProperty.Ugrdio1:                            // IO
                retStr = cmbSecAccess15.Text;
                break;

            case DeviceProperty.Ugritg1:                            // 外部機器連携設定
                retStr = cmbSecAccess16.Text;
                break;

            case DeviceProperty.Ugrmntr1:                           // 画像表示
                retStr = cmbSecAccess17.Text;
                break;

            case DeviceProperty.Ugraud1:
                // Ugraud1 is the eighteenth and last entry in the access list, so it reads
                // cmbSecAccess18.
                retStr = cmbSecAccess18.Text;
                break;

            // 基本
            case DeviceProperty.Ugrftp:                             // FTPサーバ
                // Ugrftp has no trailing digit and reads its own combo box, outside the numbered
                // access set.
                retStr = cmbFTPAccess.Text;
                break;

            // 簡単設定
            case DeviceProperty.EasySet:                            // 簡単設定
                // EasySet reads the combo box that holds the easy setting effect.
                retStr = cmbEasySetEffect.Text;
                break;

            // 環境設定:日時
            case DeviceProperty.TimeDisp:                           // 表示時刻表示形式
                // The date and time settings follow. SetItemDisplayAll later also passes the
                // summer time and time sync controls through their own setters.
                retStr = cmbTimeDisplayFormat.Text;
                break;

            case DeviceProperty.DateDisp:                           // 表示日付表示形式
                retStr = cmbDatetDisplayFormat.Text;
                break;

            case DeviceProperty.AutoSummer:                         // サマータイム
                retStr = cmbSummerTime.Text;
                break;

            case DeviceProperty.Tsync:                              // 時刻同期
                retStr = cmbNtpTimeAdjust.Text;
                break;

            // SNTPサーバ指定
            case DeviceProperty.Server:                             // SNTPサーバ指定
                // Server reads cmbNtpSet, and Interval and TimeZone read the matching NTP combo
                // boxes.
                retStr = cmbNtpSet.Text;
                break;

            case DeviceProperty.Interval:                           // 間隔
                retStr = cmbNtpPollInterval.Text;
                break;

            case DeviceProperty.TimeZone:                           // タイムゾーン
                retStr = cmbNtpTimeZone.Text;
                break;

            // 上記以外反映不要項目
            default:
                // Any property below Max that has no case ends here, and the method returns the
                // empty string it started with.
                break;
            }
            // This is the method's single return point after the range check.
            return retStr;
        }

        /// <summary>
        /// 反映ボタンの使用可否を判定します
        /// </summary>
        public void EflectButtonCheck()
        {
            //反映指示可否をチェック
            if(MainApp.MainForm != null)
            {
                // When MainForm is null, nothing happens and the button keeps its current state.
                // Otherwise the button is disabled first, so the loop only has to find one ticked
                // box; with an empty dictionary or no ticked box, it stays disabled.
                MainApp.MainForm.ButtonReflectEnableChange(false);
                // Only the values of m_ItemCheckBox are scanned, and the dictionary keys play no
                // part in the decision.
                foreach(CheckBox chk in m_ItemCheckBox.Values)
                {
                    if(chk.Checked == true)
                    {
                        // The first ticked box is enough to enable the button. For example, with
                        // three boxes where only the second is ticked, the button is disabled,
                        // then enabled, and the third box is never examined.
                        MainApp.MainForm.ButtonReflectEnableChange(true);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 値変更禁止項目を非表示にする.
        /// </summary>
        public void SetItemDisplayAll()
        {
            // Control state must be changed on the thread that owns the panel's handle. A call
            // from any other thread is forwarded with Invoke, which waits until the UI thread has
            // run this same method with InvokeRequired false.
            if(this.InvokeRequired)
            {
                // The delegate wraps this parameterless method, so the argument array is empty.
                this.Invoke(new DelegateSetItemDisplayAll(SetItemDisplayAll), new object[] { });
            }
            else
            {
                // 値変更禁止項目を非活性にする
                for(int i = ItemDisplayStart; i < ItemDisplayEnd; i++)
                {
                    // Everything from ItemDisplayStart up to but not including ItemDisplayEnd is
                    // switched off first. With 3 and 269, that covers columns 3 to 268 (266 items),
                    // each through the property the column shows. Resetting before the list is read
                    // stops an item turned on by an earlier call from staying on once the list no
                    // longer marks it.
                    this.SetItemDisplay(MainApp.MainForm.GetGridProperty(i), false);
                }
                // Only entries whose value is true switch their property on. Entries set to false
                // stay in the off state left by the sweep above. A true entry is switched on even
                // if no grid column in the sweep maps to its property, because this loop does not
                // check any range.
                foreach(KeyValuePair<DeviceProperty, bool> kvp in MainApp.MainForm.XmlItemList)
                {
                    if(kvp.Value == true)
                    {
                        // The key is passed straight to SetItemDisplay with true. The dictionary's
                        // order decides only the order of the calls.
                        this.SetItemDisplay(kvp.Key, true);
                    }
                }

                // 個別に制御する必要のある項目の非活性処理
                H264TransmissionPriority1EnableSet(false);  // H.264 1設定 伝送優先
                // These per-control setters run after both generic passes. Any control touched by
                // one of them and by SetItemDisplay ends up in the state these calls leave. The
                // transmission priority setters for streams 1 to 4 each receive false.
                H264TransmissionPriority2EnableSet(false);  // H.264 2設定 伝送優先
                H264TransmissionPriority3EnableSet(false);  // H.264 3設定 伝送優先
                H264TransmissionPriority4EnableSet(false);  // H.264 4設定 伝送優先

                // Each delivery type setter is called once per stream, 1 to 4, and takes no
                // argument.
                H264DeliveryType1EnableSet();   // H.264 1設定 開始フレームの送信先
                H264DeliveryType2EnableSet();   // H.264 2設定 開始フレームの送信先
                H264DeliveryType3EnableSet();   // H.264 3設定 開始フレームの送信先
                H264DeliveryType4EnableSet();   // H.264 4設定 開始フレームの送信先

                // The image setters for day/night, super wide dynamic range and backlight
                // compensation run one after another. Each takes no argument.
                ImageDayNightEnableSet();       // デイナイト 活性化判定
                ImageSD_WDREnableSet();         // 超ワイドダイナミックレンジ 活性化判定
                ImageBackLightCompensationEnableSet();  // 逆光補正 活性化判定
                // The notification destinations are handled by one call, not one call per
                // destination.
                NoticeEnableSet();              // 送信先の活性化判定
                // The summer time and time sync setters close the sequence, so the date and time
                // controls are the last ones adjusted.
                DayTimeSummerTimeEnableSet();   // サマータイム設定可否表示
                NtpTimeAdjustEnableSet();       // 時刻同期禁止項目 活性化
            }
        }
    }
}
