/*
 * Sets up the factory defaults of a camera settings object whose model name is "WV-S3131L", on top
 * of the CameraH265FHD base class. The constructor runs the base constructor, then
 * PropertyValueInit, then TableRelationValueInit. PropertyValueInit writes into the shared
 * m_PropertyValue array, indexed by casting DeviceProperty members to int, and then sets
 * m_VmdParamPattern. The values are a mix of enum members and strings, with ports, levels and
 * addresses kept as text. The four H.264/H.265 streams each get their own unicast ports and
 * multicast address: 32004/33004/.20, 32014/33014/.21, 32024/33024/.22 and 32034/33034/.23, and
 * all four share multicast port 37004.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System.Web;
using System.Data.OleDb;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ設定クラス(S3131L)
    /// </summary>
    public class CameraS3131L : CameraH265FHD
    {

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraS3131L() : base()
        {
            // The model defaults are written here, after the base constructor has finished, so any
            // value the base class set at these indices is replaced by this model's value.
            PropertyValueInit();
            // This runs only after every default above is in place, so it sees this model's values
            // rather than empty or inherited ones. Keep it after PropertyValueInit.
            TableRelationValueInit();
        }
        #endregion

        #region プロパティ初期化
        /// <summary>
        /// プロパティの初期値設定
        /// </summary>
        public override void PropertyValueInit()
        {

            // The array is created only when nothing exists yet. If an array already exists it is
            // reused, and only the indices assigned below are overwritten. This model differs from
            // the S3130 only at indices 155 to 159. Black-and-white switching is set to Auto2 with
            // level High, hold time Time10, infrared LED IrLedAutoH and adaptive intensity control
            // On, where the S3130 uses Off and Unknown. A change to any shared default has to be
            // made in both classes.
            if (m_PropertyValue == null)
            {
                // The array length is (int)DeviceProperty.Max, so each DeviceProperty member
                // assigned below must convert to a value under Max. A member at or above Max
                // throws IndexOutOfRangeException here. In a newly created array, every slot this
                // method does not assign stays null. Because the slots are typed object, enum
                // values are boxed when stored. Readers must cast each slot back to the same enum
                // or to string, matching what is stored for that property.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }
            //形式名
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S3131L";

            //_RESERVED
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
            // Indices 20 to 23 are reserved slots. They are filled with empty strings so that no
            // slot in this range is left null for code that reads them as text.
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
            // This is the same empty-string placeholder as the slot above. The reserved block runs
            // from 20 to 23 inclusive.
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
            // This is the last reserved slot. Index 24, the camera display choice, follows it.
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";

            //カメラ表示選択
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;

            //モデル名
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
            // Indices 25 to 29 hold the model name parts and start out empty. The model name
            // itself is at index 19.
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
            // This is an empty model-name part, stored as a string rather than null.
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
            // This is an empty model-name part in the 25 to 29 block.
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
            // This is the last model-name part. Index 30, the display position, follows it
            // directly.
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";

            //表示位置
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            //アップサイドダウン表示
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            //言語選択
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;

            //60Hz/50Hz 映像モード(画像取り込みモード)
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;

            //映像モード選択
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;

            //プラグイン
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;

            //========================================
            //JPEG送信Ch1
            //送信間隔
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;

            //画質選択
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;

            //解像度
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;
            //画質
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;

            //画質選択
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;

            //========================================
            //JPEG送信Ch2
            //解像度
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            //画質
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;

            //画質選択
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;

            //========================================
            //JPEG送信Ch3
            //解像度
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;
            //画質
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;

            //画質選択
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;

            //映像出力可否Ch
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;

            //========================================
            //JPEG送信Ch4
            //送信間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;

            //解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;
            //画質
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;

            //========================================
            //JPEG送信Ch5
            //送信間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;

            //解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;
            //画質
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;

            //========================================
            //JPEG送信Ch6
            //送信間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;

            //解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;
            //画質
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;

            //========================================
            //JPEG送信Ch7
            //送信間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;

            //解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;
            //画質
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;

            //========================================
            //H.264/H.265送信Ch1
            //送信
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
            //符号化方式
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;
            //インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            //解像度
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;
            //送信優先指定
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            //フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
            //ABR設定フレーム間で最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
            //ABR制御時間
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            //ビットレート/フレームサイズ
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;
            //Windows用ビットレート/フレームサイズ
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
            //画質
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            //スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            //リフレッシュ間隔
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
            //配信方式
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            //ポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
            //RTCPパケット受信ポート番号                     
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";
            //マルチキャストアドレス                         
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
            //マルチキャストポート番号                       
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
            //マルチキャストTTL
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";

            //========================================
            //H.264/H.265送信Ch1
            //送信設定
            //送信
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
            //符号化方式
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";
            //インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";
            //解像度
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";
            //送信優先指定
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";
            //フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";
            //ABR設定フレーム間で最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";
            //ABR制御時間
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";
            //ビットレート/フレームサイズ
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";
            //Windows用ビットレート/フレームサイズ
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";
            //画質
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";
            //スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";
            //リフレッシュ間隔
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";

            //========================================
            //H.264/H.265送信Ch2
            //送信
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;
            //符号化方式
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;
            //インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            //解像度
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            //送信優先指定
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            //フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;
            //ABR設定フレーム間で最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
            //ABR制御時間
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            //ビットレート/フレームサイズ
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;
            //Windows用ビットレート/フレームサイズ
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
            //画質
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            //スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
            //リフレッシュ間隔
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
            //配信方式
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
            //ポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
            //RTCPパケット受信ポート番号                     
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";
            //マルチキャストアドレス                         
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
            //マルチキャストポート番号                       
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
            //マルチキャストTTL
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";

            //========================================
            //H.264/H.265送信Ch3
            //送信
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;
            //符号化方式
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;
            //インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            //解像度
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
            //送信優先指定
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
            //フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;
            //ABR設定フレーム間で最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
            //ABR制御時間
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
            //ビットレート/フレームサイズ
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;
            //Windows用ビットレート/フレームサイズ
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
            //画質
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;
            //スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;
            //リフレッシュ間隔
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;
            //配信方式
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;
            //ポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";
            //RTCPパケット受信ポート番号                     
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";
            //マルチキャストアドレス                         
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";
            //マルチキャストポート番号                       
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";
            //マルチキャストTTL
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";

            //========================================
            //H.264/H.265送信Ch4
            //送信
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;
            //符号化方式
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;
            //インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;
            //解像度
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;
            //送信優先指定
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;
            //フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;
            //ABR設定フレーム間で最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
            //ABR制御時間
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
            //ビットレート/フレームサイズ
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;
            //Windows用ビットレート/フレームサイズ
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
            //画質
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;
            //スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;
            //リフレッシュ間隔
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;
            //配信方式
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;
            //ポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";
            //RTCPパケット受信ポート番号                     
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";
            //マルチキャストアドレス                         
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";
            //マルチキャストポート番号                       
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";
            //マルチキャストTTL
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";

            //スーパーダイナミック
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            //顔検知制御
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            //顔検知補正率
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";

            //BLC
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;

            //光量調整方式
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;

            //光調整レスポンス								
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";

            //スロシャタ
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;

            //白黒設定
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;

            //白黒設定レベル
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;

            //白黒設定保持時間
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;

            //赤外線LED残映抑止
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;

            //適応明るさ制御
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;

            //ホワイトバランス
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            //赤ゲイン
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
            //青ゲイン
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
            //色温度
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
            //ホワイトバランス微調整
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";

            //フォグ補正
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            //フォグ補正効果
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";

            //強光抑制モード
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;

            //マスキングレベル
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";
            //マスキング色
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";

            // 動体検知
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;

            //エラー通知
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            //監視ポート番号
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
            //再送
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            //通知先情報1(アドレス)
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";
            //通知先情報1(エラー通知設定)
            //アラーム出力
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;
            //通知先情報2(アドレス)
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";
            //通知先情報2(エラー通知設定)
            //アラーム出力
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;
            //通知先情報3(アドレス)
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";
            //通知先情報3(エラー通知設定)
            //アラーム出力
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;
            //通知先情報4(アドレス)
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";
            //通知先情報4(エラー通知設定)
            //アラーム出力
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;
            //通知先情報5(アドレス)
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";
            //通知先情報5(エラー通知設定)
            //アラーム出力
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;
            //通知先情報6(アドレス)
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";
            //通知先情報6(エラー通知設定)
            //アラーム出力
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;
            //通知先情報7(アドレス)
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";
            //通知先情報7(エラー通知設定)
            //アラーム出力
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;
            //通知先情報8(アドレス)
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";
            //通知先情報8(エラー通知設定)
            //アラーム出力
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;

            //ユーザー認証
            //認証
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            //認証方式
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
            //ADMIN
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;

            //ユーザー1
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;

            //ユーザー2
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;

            //ユーザー3
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;

            //ユーザー4
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;

            //ユーザー5
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;

            //ユーザー6
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;

            //ユーザー7
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;

            //ユーザー8
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;

            //ユーザー9
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;

            //ユーザー10
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;

            //ユーザー11
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;

            //ユーザー12
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;

            //ユーザー13
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;

            //ユーザー14
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;

            //ユーザー15
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;

            //ユーザー16
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;

            //ユーザー17
            //ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";
            //パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";
            //アクセス種類
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;

            //FTPサーバー認証方式
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;

            // EasySetの使用期間
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;

            //EasySet 管理者パスワード
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";

            //時刻表示形式
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;

            //年月日表示形式
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;

            //サマータイム
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;

            //開始
            //日付指定
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";

            //終了
            //日付指定
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";

            //時刻調整
            //時刻修正方法(NTP)
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;

            //時刻修正方法(SNTP)
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;

            //NTP/SNTPサーバーアドレス
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";

            //ポート番号
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";

            //調整間隔
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;

            //タイムゾーン
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            // This is assigned after the property array is filled and is not kept inside it. An
            // override of PropertyValueInit has to set it again, or the value from the base class
            // stays in place.
            m_VmdParamPattern = 1;
        }
        #endregion

    }
}
