using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon; //18G対応共通クラス格納用
using System.Runtime.InteropServices; // MarshalAsAttribute用
using System.Web;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ設定基底クラス
    /// </summary>
    public partial class CameraBase
    {
        #region 定数・型定義

        /// <summary>
        /// アドミニストレーションパスワードの暗号で使用されるキー
        /// </summary>
        protected static String ENC_SYSTEMADMIN_USERACCT_KEY = "<ADMIN_ACCOUNT_KEY>";

        /// <summary>
        /// IPアドレスをチェックするための正規表現
        /// </summary>
        protected static String IPADRR_REGULAR_EXPRESSION = "\t[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\t";

        /// <summary>
        /// 01234567890.（数字と.）をチェックするための正規表現
        /// </summary>
        protected static String NUMBER_DOT = "\t[0-9\\.]\t";

        /// <summary>
        /// 内部専用戻り値
        /// </summary>
        protected enum InternalReturnValue
        {
            /// <summary>
            /// 正常終了
            /// </summary>
            Ok = 0,                 // 正常終了
            /// <summary>
            /// 致命的なエラー
            /// </summary>
            ErrorUnknown = 1,       // 致命的なエラー
            /// <summary>
            /// 引数異常
            /// </summary>
            ErrorBadParm = 2,       // 引数異常
            /// <summary>
            /// 機能未サポート
            /// </summary>
            ErrorNotSupport = 3,    // 機能未サポート
            /// <summary>
            /// 実装エラー
            /// </summary>
            ErrorImplemented = 4    // 実装エラー
        }

        /// <summary>
        /// CGI種別
        /// </summary>
        public enum eCGIKinds
        {
            /// <summary>
            /// ユーザ設定情報取得CGI
            /// </summary>
            CamCgiUser = 0,
            /// <summary>
            /// ユーザ削除CGI
            /// </summary>
            CamCgiUserDel = 1,
            /// <summary>
            /// 基本設定情報取得CGI
            /// </summary>
            CamCgiBase = 2,
            /// <summary>
            /// 言語設定CGI
            /// </summary>
            CamCgiLanguage = 3,
            /// <summary>
            /// 不明
            /// </summary>
            UnKnown = -1,
            /// <summary>
            /// 画像・音声設定CGI
            /// </summary>
            CamCgiImgMode = 4,
            /// <summary>
            /// JPEG設定CGI
            /// </summary>
            CamCgiJpeg = 5,
            /// <summary>
            /// H.264設定CGI Stream1用
            /// </summary>
            CamCgiH264_1 = 6,
            /// <summary>
            /// H.264設定CGI Stream2用
            /// </summary>
            CamCgiH264_2 = 7,
            /// <summary>
            /// ストリーム設定CGI
            /// </summary>
            CamCgiStream = 8,
            /// <summary>
            /// アラーム条件設定CGI
            /// </summary>
            CamCgiAlarm = 9,
            /// <summary>
            /// 登録アラーム設定CGI
            /// </summary>
            CamCgiRegAlarm = 10,
            /// <summary>
            /// 通知アラーム設定CGI
            /// </summary>
            CamCgiNoticeAlarm = 11,
            /// <summary>
            /// FTPサーバ画像送信設定CGI
            /// </summary>
            CamCgiNetServer = 12,
            /// <summary>
            /// 簡易ネットワーク設定情報取得CGI
            /// </summary>
            CamCgiNetEasy = 13,
            /// <summary>
            /// NTP選択設定CGI
            /// </summary>
            CamCgiNTP = 14,
            /// <summary>
            /// 初期設定CGI
            /// </summary>
            CamCgiInitial = 15,
            /// <summary>
            /// アイリスバックフォーカス補正（スパイダーマイアイＴＶのみ）
            /// </summary>
            CamCgiBackFocus = 16,
            /// <summary>
            /// プラグイン画面取得CGI
            /// </summary>
            CamCgiPlugIn = 17,
            /// <summary>
            /// 画質補正情報取得CGI
            /// </summary>
            CamCgiImageAdjust = 18,
            /// <summary>
            /// カメラ詳細設定情報取得CGI
            /// </summary>
            CamCgiCameraDetail = 19,
            /// <summary>
            /// カメラ一覧情報取得CGI
            /// </summary>
            CamCgiList = 20,
            /// <summary>
            /// 設定CGI共通
            /// </summary>
            CamCgiSetData = 21,
            CamCgiH264_3 = 22,
            CamCgiH264_4 = 23,
            CamCgiVmdarea = 24,
            CamCgiColorimage = 25,
            CamCgiGatecontrol = 26,
            CamCgiIrcut = 27,
            CamCgiScenemode = 28,
            CamCgiImgCorRecoveryAdjMode = 29,
            CamCgiSmartSceneSelectMode = 30,
            SensorMode = 31,
        }

        /// <summary>
        /// eCGIKinds以外の、ネットワークとの独自の値
        /// </summary>
        protected enum eBetweenLabel
        {
            /// <summary>
            /// ダミー
            /// </summary>
            Dummy = 0,
            /// <summary>
            /// NTPドメイン情報番号(カメラ用拡張プロパティの番号)
            /// </summary>
            NTP_DOMAIN_CAM = 64,
        }

        /// <summary>
        /// デバイスプロパティ
        /// </summary>
        public enum DeviceProperty
        {
            /// <summary>
            /// 不明
            /// </summary>
            UnKnown = -1,

            /// <summary>
            /// IDデバイスプロパティ
            /// </summary>
            ID = 0x00,

            /// <summary>
            /// 状態デバイスプロパティ
            /// </summary>
            State = 0x01,

            /// <summary>
            /// 選択デバイスプロパティ
            /// </summary>
            Select = 0x02,

            /// <summary>
            /// 設定対象IPアドレスデバイスプロパティ
            /// </summary>
            MachineIPAdr = 0x03,

            /// <summary>
            /// 設定対象機種名デバイスプロパティ
            /// </summary>
            MachineModel = 0x04,

            /// <summary>
            /// 設定対象ユーザ名デバイスプロパティ
            /// </summary>
            MachineUser = 0x05,

            /// <summary>
            /// 設定対象パスワードデバイスプロパティ
            /// </summary>
            MachinePassword = 0x06,
            /// <summary>
            /// 日時
            /// </summary>
            DateTime = (int)DeviceProperty.TimeDisplayFormat - 1,
            /// <summary>
            /// HTTP番号デバイスプロパティ
            /// </summary>
            MachineHttp = 0x07,

            /// <summary>
            /// MACアドレスデバイスプロパティ
            /// </summary>
            MachineMacAdr = 0x08,

            /// <summary>
            /// バージョンデバイスプロパティ
            /// </summary>
            MachineVersion = 0x09,

            /// <summary>
            /// 設定対象機器シリアル番号デバイスプロパティ
            /// </summary>
            MachineSerialNo = 0x0A,

            /// <summary>
            /// カメラ名デバイスプロパティ
            /// </summary>
            BasicCameraTitle = 0x0B,

            /// <summary>
            /// カメラ名表示有無
            /// </summary>
            BasicCameraDisplay = 0x0C,
                    
            /// <summary>
            /// カメラ名表示位置デバイスプロパ
            /// </summary>
            BasicCameraID = 0x0D,

            /// <summary>
            /// カメラ名表示位置
            /// </summary>
            BasicDisplayPlace = 0x0E,

            /// <summary>
            /// Languageプロパティ
            /// </summary>
            BasicLanguageSelect = 0x0F,

            /// <summary>
            /// JPEG H.264
            /// </summary>
            JpegH264ImageCaptureMode = 0x10,

            /// <summary>
            /// JPEG Plug-In to Audint MotionImage
            /// </summary>
            JpegH264PlugIn = 0x11,

            /// <summary>
            /// JPEG手動更新時間
            /// </summary>
            JpegUpdateImgSpeed = 0x12,

            /// <summary>
            /// JPEG 画質選択
            /// </summary>
            JpegQualitySelect = 0x13,

            /// <summary>
            /// JPEG 画質
            /// </summary>
            JpegResolution = 0x14,

            /// <summary>
            /// Jpeg画質1
            /// </summary>
            JpegQuality1 = 0x15,

            /// <summary>
            /// Jpeg画質2
            /// </summary>
            JpegQuality2 = 0x16,
            
            /// <summary>
            /// JPEG2 解像度
            /// </summary>
            Jpeg2Resolution = 0x17,

            /// <summary>
            /// Jpeg2画質1
            /// </summary>
            Jpeg2Quality1 = 0x18,

            /// <summary>
            /// Jpeg2画質2
            /// </summary>
            Jpeg2Quality2 = 0x19,
            
            /// <summary>
            /// JPEG3 解像度
            /// </summary>
            Jpeg3Resolution = 0x1A,

            /// <summary>
            /// Jpeg3画質1
            /// </summary>
            Jpeg3Quality1 = 0x1B,

            /// <summary>
            /// Jpeg3画質2
            /// </summary>
            Jpeg3Quality2 = 0x1C,

            /// <summary>
            /// H.264 Dual Streaming 送信
            /// </summary>
            H264Send1 = 0x1D,

            /// <summary>
            /// H.264 インターネットモード
            /// </summary>
            H264InternetMode1 = 0x1E,

            /// <summary>
            /// H.264 解像度
            /// </summary>
            H264Resolution1 = 0x1F,

            /// <summary>
            /// H.264 伝送優先
            /// </summary>
            H264TransmissionPriority1 = 0x20,

            /// <summary>
            /// H.264 Framerate
            /// </summary>
            H264Framerate1 = 0x21,

            /// <summary>
            /// H.264 バースト
            /// </summary>
            H264Burst1 = 0x22,

            /// <summary>
            /// H.264 Control Time
            /// </summary>
            H264ControlTime1 = 0x23,

            /// <summary>
            /// H.264 帯域
            /// </summary>
            H264Bandwidth1 = 0x24,

            /// <summary>
            /// H.264 帯域MIN
            /// </summary>
            H264BandwidthMin1 = 0x25,

            /// <summary>
            /// H.264 画質
            /// </summary>
            H264Quality1 = 0x26,

            /// <summary>
            /// H.264 配信方式
            /// </summary>
            H264DeliveryType1 = 0x28,

            /// <summary>
            /// H.264 Unicast  Image Port
            /// </summary>
            H264UnicastImagePort1 = 0x29,

            /// <summary>
            /// H.264 Unicast  Audio Port
            /// </summary>
            H264UnicastAudioPort1 = 0x2A,

            /// <summary>
            /// H.264 Multicast Address
            /// </summary>
            H264MulticastAddr1 = 0x2B,

            /// <summary>
            /// H.264 Multicast Port 
            /// </summary>
            H264MulticastPort1 = 0x2C,

            /// <summary>
            /// H.264 Multicast TTL
            /// </summary>
            H264MulticastTtl1 = 0x2D,

            /// <summary>
            /// H.264 使用するストリーム
            /// </summary>
            H264Send2 = 0x2E,

            /// <summary>
            /// インターネットモード 
            /// </summary>
            H264InternetMode2 = 0x2F,

            /// <summary>
            /// デリバリーモードの解像度
            /// </summary>
            H264Resolution2 = 0x30,

            /// <summary>
            /// デリバリーモードの送信優先
            /// </summary>
            H264TransmissionPriority2 = 0x31,

            /// <summary>
            /// デリバリーモードのフレーム数（fps）
            /// </summary>
            H264Framerate2 = 0x32,

            /// <summary>
            /// デリバリーモードのバースト
            /// </summary>
            H264Burst2 = 0x33,

            /// <summary>
            /// デリバリーモードのコントロールタイム（msec）
            /// </summary>
            H264ControlTime2 = 0x34,

            /// <summary>
            /// デリバリーモードの帯域(kbps)
            /// </summary>
            H264Bandwidth2 = 0x35,

            /// <summary>
            /// デリバリーモードの帯域MIN(kbps)
            /// </summary>
            H264BandwidthMin2 = 0x36,

            /// <summary>
            /// デリバリーモードの画質
            /// </summary>
            H264Quality2 = 0x37,

            /// <summary>
            /// H.264 配信方式
            /// </summary>
            H264DeliveryType2 = 0x39,

            /// <summary>
            /// デリバリーモードのImage port番号
            /// </summary>
            H264UnicastImagePort2 = 0x3A,

            /// <summary>
            /// デリバリーモードのAudio port番号 
            /// </summary>
            H264UnicastAudioPort2 = 0x3B,

            /// <summary>
            /// Multicastアドレス
            /// </summary>
            H264MulticastAddr2 = 0x3C,

            /// <summary>
            /// Multicastポート番号
            /// </summary>
            H264MulticastPort2 = 0x3D,

            /// <summary>
            /// Multicast TTL値
            /// </summary>
            H264MulticastTtl2 = 0x3E,

#region[進化要求による追加 - 撤回]
            /// <summary>
            /// H.264 更新レンジ
            /// </summary>
            H264RefreshCycle1 = 0x27,
            /// <summary>
            /// H.264 更新レンジ
            /// </summary>
            H264RefreshCycle2 = 0x38,
#endregion

#region[18d以降追加分]
            /// <summary>
            /// SD/WDR
            /// </summary>
            ImageSD_WDR = 0x3F,

            /// <summary>
            /// 画質補正
            /// 昼/夜
            /// </summary>
            ImageDayNight = 0x40,

            /// <summary>
            /// 昼/夜間レベル
            /// </summary>
            ImageDayNightLevel = 0x41,

            /// <summary>
            /// Dwell時間
            /// </summary>
            ImageDwellTime = 0x42,

            /// <summary>
            /// ホワイトバランス
            /// </summary>
            ImageWhiteBalance = 0x43,

            /// <summary>
            /// アラームマスク（マルチカメラ用）
            /// </summary>
            AlarmMask = 0x44,

            /// <summary>
            /// アラーム本文
            /// </summary>
            NoticeAlarm = 0x45,

            /// <summary>
            /// 宛先ポート番号
            /// </summary>
            NoticePort = 0x46,

            /// <summary>
            /// 再送回数
            /// </summary>
            NoticeRetry = 0x47,

            /// <summary>
            /// アラーム宛先アドレス1
            /// </summary>
            NoticeAddr1 = 0x48,

            /// <summary>
            /// アラーム動作指示1
            /// </summary>
            NoticeAlarm1 = 0x49,

            /// <summary>
            /// 診断動作指示1
            /// </summary>
            NoticeDiag1 = 0x4A,

            /// <summary>
            /// アラーム宛先アドレス2
            /// </summary>
            NoticeAddr2 = 0x4B,

            /// <summary>
            /// アラーム動作指示2
            /// </summary>
            NoticeAlarm2 = 0x4C,

            /// <summary>
            /// 診断動作指示2
            /// </summary>
            NoticeDiag2 = 0x4D,

            /// <summary>
            /// アラーム宛先アドレス3
            /// </summary>
            NoticeAddr3 = 0x4E,

            /// <summary>
            /// アラーム動作指示3
            /// </summary>
            NoticeAlarm3 = 0x4F,

            /// <summary>
            /// 診断動作指示3
            /// </summary>
            NoticeDiag3 = 0x50,

            /// <summary>
            /// アラーム宛先アドレス4
            /// </summary>
            NoticeAddr4 = 0x51,

            /// <summary>
            /// アラーム動作指示4
            /// </summary>
            NoticeAlarm4 = 0x52,

            /// <summary>
            /// 診断動作指示4
            /// </summary>
            NoticeDiag4 = 0x53,

            /// <summary>
            /// アラーム宛先アドレス5
            /// </summary>
            NoticeAddr5 = 0x54,

            /// <summary>
            /// アラーム動作指示5
            /// </summary>
            NoticeAlarm5 = 0x55,

            /// <summary>
            /// 診断動作指示5
            /// </summary>
            NoticeDiag5 = 0x56,

            /// <summary>
            /// アラーム宛先アドレス6
            /// </summary>
            NoticeAddr6 = 0x57,

            /// <summary>
            /// アラーム動作指示6
            /// </summary>
            NoticeAlarm6 = 0x58,

            /// <summary>
            /// 診断動作指示6
            /// </summary>
            NoticeDiag6 = 0x59,

            /// <summary>
            /// アラーム宛先アドレス7
            /// </summary>
            NoticeAddr7 = 0x5A,

            /// <summary>
            /// アラーム動作指示7
            /// </summary>
            NoticeAlarm7 = 0x5B,

            /// <summary>
            /// 診断動作指示7
            /// </summary>
            NoticeDiag7 = 0x5C,

            /// <summary>
            /// アラーム宛先アドレス8
            /// </summary>
            NoticeAddr8 = 0x5D,

            /// <summary>
            /// アラーム動作指示8
            /// </summary>
            NoticeAlarm8 = 0x5E,

            /// <summary>
            /// 診断動作指示8
            /// </summary>
            NoticeDiag8 = 0x5F,
            /// <summary>
            /// ユーザ認証
            /// </summary>
            SecurityUserAuth = 0x60,

            /// <summary>
            /// ユーザ名1
            /// </summary>
            SecurityUserName1 = 0x61,

            /// <summary>
            /// パスワード1
            /// </summary>
            SecurityPassword1 = 0x62,

            /// <summary>
            /// アクセス権1
            /// </summary>
            SecurityAccess1 = 0x63,

            /// <summary>
            /// ユーザ名2
            /// </summary>
            SecurityUserName2 = 0x64,

            /// <summary>
            /// パスワード2
            /// </summary>
            SecurityPassword2 = 0x65,

            /// <summary>
            /// アクセス権の値2
            /// </summary>
            SecurityAccess2 = 0x66,

            /// <summary>
            /// ユーザ名3
            /// </summary>
            SecurityUserName3 = 0x67,

            /// <summary>
            /// パスワード3
            /// </summary>
            SecurityPassword3 = 0x68,

            /// <summary>
            /// アクセス権3
            /// </summary>
            SecurityAccess3 = 0x69,

            /// <summary>
            /// ユーザ名4
            /// </summary>
            SecurityUserName4 = 0x6A,

            /// <summary>
            /// パスワード4
            /// </summary>
            SecurityPassword4 = 0x6B,

            /// <summary>
            /// アクセス権4
            /// </summary>
            SecurityAccess4 = 0x6C,

            /// <summary>
            /// ユーザ名5
            /// </summary>
            SecurityUserName5 = 0x6D,

            /// <summary>
            /// パスワード5
            /// </summary>
            SecurityPassword5 = 0x6E,

            /// <summary>
            /// アクセス権5
            /// </summary>
            SecurityAccess5 = 0x6F,

            /// <summary>
            /// ユーザ名6
            /// </summary>
            SecurityUserName6 = 0x70,

            /// <summary>
            /// パスワード6
            /// </summary>
            SecurityPassword6 = 0x71,

            /// <summary>
            /// アクセス権6
            /// </summary>
            SecurityAccess6 = 0x72,

            /// <summary>
            /// ユーザ名7
            /// </summary>
            SecurityUserName7 = 0x73,

            /// <summary>
            /// パスワード7
            /// </summary>
            SecurityPassword7 = 0x74,

            /// <summary>
            /// アクセス権7
            /// </summary>
            SecurityAccess7 = 0x75,

            /// <summary>
            /// ユーザ名8
            /// </summary>
            SecurityUserName8 = 0x76,

            /// <summary>
            /// パスワード8
            /// </summary>
            SecurityPassword8 = 0x77,

            /// <summary>
            /// アクセス権8
            /// </summary>
            SecurityAccess8 = 0x78,

            /// <summary>
            /// ユーザ名9
            /// </summary>
            SecurityUserName9 = 0x79,

            /// <summary>
            /// パスワード9
            /// </summary>
            SecurityPassword9 = 0x7A,

            /// <summary>
            /// アクセス権
            /// </summary>
            SecurityAccess9 = 0x7B,

            /// <summary>
            /// ユーザ名10
            /// </summary>
            SecurityUserName10 = 0x7C,

            /// <summary>
            /// パスワード10
            /// </summary>
            SecurityPassword10 = 0x7D,

            /// <summary>
            /// アクセス権10
            /// </summary>
            SecurityAccess10 = 0x7E,

            /// <summary>
            /// ユーザ名11
            /// </summary>
            SecurityUserName11 = 0x7F,

            /// <summary>
            /// パスワード11
            /// </summary>
            SecurityPassword11 = 0x80,

            /// <summary>
            /// アクセス権11
            /// </summary>
            SecurityAccess11 = 0x81,

            /// <summary>
            /// ユーザ名12
            /// </summary>
            SecurityUserName12 = 0x82,

            /// <summary>
            /// パスワード12
            /// </summary>
            SecurityPassword12 = 0x83,

            /// <summary>
            /// アクセス権12
            /// </summary>
            SecurityAccess12 = 0x84,

            /// <summary>
            /// ユーザ名13
            /// </summary>
            SecurityUserName13 = 0x85,

            /// <summary>
            /// パスワード13
            /// </summary>
            SecurityPassword13 = 0x86,

            /// <summary>
            /// アクセス権13
            /// </summary>
            SecurityAccess13 = 0x87,

            /// <summary>
            /// ユーザ名14
            /// </summary>
            SecurityUserName14 = 0x88,

            /// <summary>
            /// パスワード14
            /// </summary>
            SecurityPassword14 = 0x89,

            /// <summary>
            /// アクセス権14
            /// </summary>
            SecurityAccess14 = 0x8A,

            /// <summary>
            /// ユーザ名15
            /// </summary>
            SecurityUserName15 = 0x8B,

            /// <summary>
            /// パスワード15
            /// </summary>
            SecurityPassword15 = 0x8C,

            /// <summary>
            /// アクセス権15
            /// </summary>
            SecurityAccess15 = 0x8D,

            /// <summary>
            /// ユーザ名16
            /// </summary>
            SecurityUserName16 = 0x8E,

            /// <summary>
            /// パスワード16
            /// </summary>
            SecurityPassword16 = 0x8F,

            /// <summary>
            /// アクセス権16
            /// </summary>
            SecurityAccess16 = 0x90,

            /// <summary>
            /// ユーザ名17
            /// </summary>
            SecurityUserName17 = 0x91,

            /// <summary>
            /// パスワード17
            /// </summary>
            SecurityPassword17 = 0x92,

            /// <summary>
            /// アクセス権17
            /// </summary>
            SecurityAccess17 = 0x93,

            /// <summary>
            /// ユーザ名18
            /// </summary>
            SecurityUserName18 = 0x94,

            /// <summary>
            /// パスワード18
            /// </summary>
            SecurityPassword18 = 0x95,

            /// <summary>
            /// アクセス権18
            /// </summary>
            SecurityAccess18 = 0x96,

            /// <summary>
            /// FTP書き込み
            /// </summary>
            NetworkFTPAccess = 0x97,

            /// <summary>
            /// 簡易ネットワーク設定
            /// </summary>
            NetworkEasySetEffect = 0x98,

            /// <summary>
            /// 日付表記形式
            /// </summary>
            DateDisplayFormat = 0x9B,

            /// <summary>
            /// 時刻形式
            /// </summary>
            TimeDisplayFormat = 0x9A,

            /// <summary>
            /// 開始日時
            /// </summary>
            StartDateTime = 0x9D,

            /// <summary>
            /// 終了日時
            /// </summary>
            EndDateTime = 0x9E,

            /// <summary>
            /// NTP 補正
            /// </summary>
            NTPTimeAdjustment = 0x9F,

            /// <summary>
            /// NTPサーバ設定
            /// </summary>
            NTPServerAddressSetting = 0xA0,

            /// <summary>
            /// NTPサーバアドレス
            /// </summary>
            NTPServerAddress = 0xA1,

            /// <summary>
            /// NTP ポート
            /// </summary>
            NTPPort = 0xA2,

            /// <summary>
            /// NTP 間隔
            /// </summary>
            NTPTimeAdjustmentInterval = 0xA3,

            /// <summary>
            /// NTP タイムゾーン
            /// </summary>
            NTPTimeZone = 0xA4,

            /// <summary>
            /// 画質調整用書式
            /// </summary>
            QualitySceneSelect = 0xA5,

            /// <summary>
            /// バックフォーカス調整値
            /// </summary>
            BackFocus = 0xA6,

            /// <summary>
            /// init htmlのみのデータ初期化
            /// </summary>
            InitialData = 0xA7,

            /// <summary>
            /// カメラを再起動
            /// </summary>
            InitialHtml = 0xA8,

            /// <summary>
            /// カメラのすべての設定内容を出荷時設定に戻します
            /// </summary>
            InitialAll = 0xA9,

            /// <summary>
            /// カメラのネットワーク設定をのぞくすべての設定内容を出荷時設定に戻します
            /// </summary>
            InitialReset = 0xAA,

            /// <summary>
            /// 初期設定画面　カメラを再起動
            /// </summary>
            InitialRestart = 0xAB,

            /// <summary>
            /// JPEG 画質選択 小
            /// </summary>
            QualitySceneSelectSmall = 0xAE,

            /// <summary>
            /// JPEG 画質選択 中
            /// </summary>
            QualitySceneSelectMedium = 0xAD,

            /// <summary>
            /// JPEG 画質選択 大
            /// </summary>
            QualitySceneSelectLarge = 0xAC,
            /// <summary>
            /// サマータイム
            /// </summary>
            SummerTime = 0x9C,
#endregion
#region[H.265 ・ 多チャンネル機種追加分]
            // H.265 機種(CameraH265Base 系)のモデルファイルは m_PropertyValue を番号で指定している。番号と名前の対応:
            //   0 ID, 1 State, 2 Select, 3 MachineCameraName, 4 MachineIPAdr, 5 MachineCameraNo, 6 MachineCameraPassword, 7 MachineState,
            //   8 MachineConnectMode, 9 MachineSubnetMask, 10 MachineBackupMasterIP, 11 MachineNtpServer, 12 MachineGateway, 13 MachineHttp,
            //   14 MachineDns, 15 MachineDdnsHost, 16 MachineUser, 17 MachineDdnsPassword, 18 MachinePassword, 19 BasicModelName, 20 BasicCameraTitle,
            //   21 BasicCameraID, 22 BasicCameraSummary, 23 BasicCameraPlace, 24 BasicCameraDisplay, 25-29 BasicReserve1-5, 30 BasicDisplayPlace,
            //   31 BasicLanguageSelect, 32 BasicUpsidedown, 33 JpegH264ImageCaptureMode, 34 JpegH264PlugIn, 35 JpegUpdateImgSpeed, 36 JpegQualitySelect,
            //   37-45 JpegResolution, JpegQuality1, JpegQuality2, Jpeg2Resolution, Jpeg2Quality1, Jpeg2Quality2, Jpeg3Resolution, Jpeg3Quality1, Jpeg3Quality2,
            //   46 UseChannelSelection, 47-58 JpegCh1..4 (UpdateImgSpeed, Resolution, Quality),
            //   59 / 91 / 110 / 129 から 19 個ずつ H.264 ストリーム1-4 (n=1..4): H264Send, H264EncodingFormat, H264InternetMode, H264Resolution,
            //   H264TransmissionPriority, H264Framerate, H264Burst, H264ControlTime, H264Bandwidth, H264BandwidthMin, H264Quality, H264SmartCoding,
            //   H264RefreshCycle, H264DeliveryType, H264UnicastImagePort, H264UnicastAudioPort, H264MulticastAddr, H264MulticastPort, H264MulticastTtl (各 n),
            //   78-90 H264Reserve1-13, 148 ImageSD_WDR, 149 ImageFaceSD, 150 ImagePedestalLevel, 151 ImageBackLightCompensation, 152 ImageLightControlMode,
            //   153 ImageAGC, 154 ImageAutoSlowShutter, 155 ImageDayNight, 156 ImageDayNightLevel, 157 ImageDwellTime, 158 ImageIRLEDLight,
            //   159 ImageIntensityControl, 160 ImageWhiteBalance, 161 ImageWhiteBalanceRGain, 162 ImageWhiteBalanceBGain, 163 ImageChromaGainLevel,
            //   164 ImageApertureLevel, 165 ImageFogCompensation, 166 ImageFogCompensationLevel, 167 ImageHLC, 168 ImageHLCLevel, 169 ImageHLCDetectionLevel,
            //   170 Vmd, 171 NoticeAlarm, 172 NoticePort, 173 NoticeRetry, 174 から 3 個ずつ NoticeAddrk, NoticeAlarmk, NoticeDiagk (k=1..8),
            //   198 SecurityUserAuth, 199 SecurityAuthMethod, 200 から 3 個ずつ SecurityUserNamek, SecurityPasswordk, SecurityAccessk (k=1..18),
            //   254 NetworkFTPAccess, 255 NetworkEasySetEffect, 256 NetworkEasySetPassword, 257 TimeDisplayFormat, 258 DateDisplayFormat, 259 SummerTime,
            //   260 StartDateTime, 261 EndDateTime, 262 NTPTimeAdjustment, 263 NTPServerAddressSetting, 264 NTPServerAddress, 265 NTPPort,
            //   266 NTPTimeAdjustmentInterval, 267 NTPTimeZone, 268 QualitySceneSelect, 269 ImageAdjustHardOption, 270 ImageAdjustInitial,
            //   271 ImageAdjustInitialBrightness, 272 ImageAdjustInitialWhiteBalance, 273 ImageAdjustInitialColorGain, 274 ImageAdjustInitialSharpness,
            //   275 QualitySceneSelectLarge, 276 QualitySceneSelectMedium, 277 QualitySceneSelectSmall, 278 ImageMode.
            /// <summary>
            /// カメラ名称
            /// </summary>
            MachineCameraName = 0xAF,
            /// <summary>
            /// カメラ パスワード
            /// </summary>
            MachineCameraPassword = 0xB0,
            /// <summary>
            /// IP アドレス設定(eIpState)
            /// </summary>
            MachineState = 0xB1,
            /// <summary>
            /// 接続モード(eConnectMode)
            /// </summary>
            MachineConnectMode = 0xB2,
            /// <summary>
            /// サブネット マスク
            /// </summary>
            MachineSubnetMask = 0xB3,
            /// <summary>
            /// バックアップマスタ IP アドレス
            /// </summary>
            MachineBackupMasterIP = 0xB4,
            /// <summary>
            /// NTPサーバ
            /// </summary>
            MachineNtpServer = 0xB5,
            /// <summary>
            /// デフォルトゲートウェイ
            /// </summary>
            MachineGateway = 0xB6,
            /// <summary>
            /// DHCP/DNS の設定(eDNS)
            /// </summary>
            MachineDns = 0xB7,
            /// <summary>
            /// DDNS ホスト名
            /// </summary>
            MachineDdnsHost = 0xB8,
            /// <summary>
            /// DDNS パスワード
            /// </summary>
            MachineDdnsPassword = 0xB9,
            /// <summary>
            /// 機種名
            /// </summary>
            BasicModelName = 0xBA,
            /// <summary>
            /// カメラ番号(カメラ ID の数値)
            /// </summary>
            MachineCameraNo = 0xBB,
            /// <summary>
            /// カメラ概要
            /// </summary>
            BasicCameraSummary = 0xBC,
            /// <summary>
            /// 設置場所
            /// </summary>
            BasicCameraPlace = 0xBD,
            /// <summary>
            /// 基本情報 予備1
            /// </summary>
            BasicReserve1 = 0xBE,
            /// <summary>
            /// 基本情報 予備2
            /// </summary>
            BasicReserve2 = 0xBF,
            /// <summary>
            /// 基本情報 予備3
            /// </summary>
            BasicReserve3 = 0xC0,
            /// <summary>
            /// 基本情報 予備4
            /// </summary>
            BasicReserve4 = 0xC1,
            /// <summary>
            /// 基本情報 予備5
            /// </summary>
            BasicReserve5 = 0xC2,
            /// <summary>
            /// 上下反転(eUpsidedown)
            /// </summary>
            BasicUpsidedown = 0xC3,
            /// <summary>
            /// JPEG チャンネル選択(eImageChSelect)
            /// </summary>
            UseChannelSelection = 0xC4,
            /// <summary>
            /// JPEG(ch1) 配信間隔
            /// </summary>
            JpegCh1UpdateImgSpeed = 0xC5,
            /// <summary>
            /// JPEG(ch1) 解像度
            /// </summary>
            JpegCh1Resolution = 0xC6,
            /// <summary>
            /// JPEG(ch1) 画質
            /// </summary>
            JpegCh1Quality = 0xC7,
            /// <summary>
            /// JPEG(ch2) 配信間隔
            /// </summary>
            JpegCh2UpdateImgSpeed = 0xC8,
            /// <summary>
            /// JPEG(ch2) 解像度
            /// </summary>
            JpegCh2Resolution = 0xC9,
            /// <summary>
            /// JPEG(ch2) 画質
            /// </summary>
            JpegCh2Quality = 0xCA,
            /// <summary>
            /// JPEG(ch3) 配信間隔
            /// </summary>
            JpegCh3UpdateImgSpeed = 0xCB,
            /// <summary>
            /// JPEG(ch3) 解像度
            /// </summary>
            JpegCh3Resolution = 0xCC,
            /// <summary>
            /// JPEG(ch3) 画質
            /// </summary>
            JpegCh3Quality = 0xCD,
            /// <summary>
            /// JPEG(ch4) 配信間隔
            /// </summary>
            JpegCh4UpdateImgSpeed = 0xCE,
            /// <summary>
            /// JPEG(ch4) 解像度
            /// </summary>
            JpegCh4Resolution = 0xCF,
            /// <summary>
            /// JPEG(ch4) 画質
            /// </summary>
            JpegCh4Quality = 0xD0,
            /// <summary>
            /// H.264(1) 圧縮方式(eH264EncodingFormat)
            /// </summary>
            H264EncodingFormat1 = 0xD1,
            /// <summary>
            /// H.264(1) スマートコーディング
            /// </summary>
            H264SmartCoding1 = 0xD2,
            /// <summary>
            /// H.264(2) 圧縮方式(eH264EncodingFormat)
            /// </summary>
            H264EncodingFormat2 = 0xD3,
            /// <summary>
            /// H.264(2) スマートコーディング
            /// </summary>
            H264SmartCoding2 = 0xD4,
            /// <summary>
            /// H.264(1) 予備1
            /// </summary>
            H264Reserve1 = 0xD5,
            /// <summary>
            /// H.264(1) 予備2
            /// </summary>
            H264Reserve2 = 0xD6,
            /// <summary>
            /// H.264(1) 予備3
            /// </summary>
            H264Reserve3 = 0xD7,
            /// <summary>
            /// H.264(1) 予備4
            /// </summary>
            H264Reserve4 = 0xD8,
            /// <summary>
            /// H.264(1) 予備5
            /// </summary>
            H264Reserve5 = 0xD9,
            /// <summary>
            /// H.264(1) 予備6
            /// </summary>
            H264Reserve6 = 0xDA,
            /// <summary>
            /// H.264(1) 予備7
            /// </summary>
            H264Reserve7 = 0xDB,
            /// <summary>
            /// H.264(1) 予備8
            /// </summary>
            H264Reserve8 = 0xDC,
            /// <summary>
            /// H.264(1) 予備9
            /// </summary>
            H264Reserve9 = 0xDD,
            /// <summary>
            /// H.264(1) 予備10
            /// </summary>
            H264Reserve10 = 0xDE,
            /// <summary>
            /// H.264(1) 予備11
            /// </summary>
            H264Reserve11 = 0xDF,
            /// <summary>
            /// H.264(1) 予備12
            /// </summary>
            H264Reserve12 = 0xE0,
            /// <summary>
            /// H.264(1) 予備13
            /// </summary>
            H264Reserve13 = 0xE1,
            /// <summary>
            /// H.264(3) 送信
            /// </summary>
            H264Send3 = 0xE2,
            /// <summary>
            /// H.264(3) 圧縮方式
            /// </summary>
            H264EncodingFormat3 = 0xE3,
            /// <summary>
            /// H.264(3) インターネットモード
            /// </summary>
            H264InternetMode3 = 0xE4,
            /// <summary>
            /// H.264(3) 解像度
            /// </summary>
            H264Resolution3 = 0xE5,
            /// <summary>
            /// H.264(3) 伝送優先
            /// </summary>
            H264TransmissionPriority3 = 0xE6,
            /// <summary>
            /// H.264(3) フレームレート
            /// </summary>
            H264Framerate3 = 0xE7,
            /// <summary>
            /// H.264(3) 最大ビットレート
            /// </summary>
            H264Burst3 = 0xE8,
            /// <summary>
            /// H.264(3) 制御時間
            /// </summary>
            H264ControlTime3 = 0xE9,
            /// <summary>
            /// H.264(3) 帯域
            /// </summary>
            H264Bandwidth3 = 0xEA,
            /// <summary>
            /// H.264(3) 帯域MIN
            /// </summary>
            H264BandwidthMin3 = 0xEB,
            /// <summary>
            /// H.264(3) 画質
            /// </summary>
            H264Quality3 = 0xEC,
            /// <summary>
            /// H.264(3) スマートコーディング
            /// </summary>
            H264SmartCoding3 = 0xED,
            /// <summary>
            /// H.264(3) リフレッシュ間隔
            /// </summary>
            H264RefreshCycle3 = 0xEE,
            /// <summary>
            /// H.264(3) 配信方式
            /// </summary>
            H264DeliveryType3 = 0xEF,
            /// <summary>
            /// H.264(3) Unicast Image Port
            /// </summary>
            H264UnicastImagePort3 = 0xF0,
            /// <summary>
            /// H.264(3) Unicast Audio Port
            /// </summary>
            H264UnicastAudioPort3 = 0xF1,
            /// <summary>
            /// H.264(3) Multicast Address
            /// </summary>
            H264MulticastAddr3 = 0xF2,
            /// <summary>
            /// H.264(3) Multicast Port
            /// </summary>
            H264MulticastPort3 = 0xF3,
            /// <summary>
            /// H.264(3) Multicast TTL
            /// </summary>
            H264MulticastTtl3 = 0xF4,
            /// <summary>
            /// H.264(4) 送信
            /// </summary>
            H264Send4 = 0xF5,
            /// <summary>
            /// H.264(4) 圧縮方式
            /// </summary>
            H264EncodingFormat4 = 0xF6,
            /// <summary>
            /// H.264(4) インターネットモード
            /// </summary>
            H264InternetMode4 = 0xF7,
            /// <summary>
            /// H.264(4) 解像度
            /// </summary>
            H264Resolution4 = 0xF8,
            /// <summary>
            /// H.264(4) 伝送優先
            /// </summary>
            H264TransmissionPriority4 = 0xF9,
            /// <summary>
            /// H.264(4) フレームレート
            /// </summary>
            H264Framerate4 = 0xFA,
            /// <summary>
            /// H.264(4) 最大ビットレート
            /// </summary>
            H264Burst4 = 0xFB,
            /// <summary>
            /// H.264(4) 制御時間
            /// </summary>
            H264ControlTime4 = 0xFC,
            /// <summary>
            /// H.264(4) 帯域
            /// </summary>
            H264Bandwidth4 = 0xFD,
            /// <summary>
            /// H.264(4) 帯域MIN
            /// </summary>
            H264BandwidthMin4 = 0xFE,
            /// <summary>
            /// H.264(4) 画質
            /// </summary>
            H264Quality4 = 0xFF,
            /// <summary>
            /// H.264(4) スマートコーディング
            /// </summary>
            H264SmartCoding4 = 0x100,
            /// <summary>
            /// H.264(4) リフレッシュ間隔
            /// </summary>
            H264RefreshCycle4 = 0x101,
            /// <summary>
            /// H.264(4) 配信方式
            /// </summary>
            H264DeliveryType4 = 0x102,
            /// <summary>
            /// H.264(4) Unicast Image Port
            /// </summary>
            H264UnicastImagePort4 = 0x103,
            /// <summary>
            /// H.264(4) Unicast Audio Port
            /// </summary>
            H264UnicastAudioPort4 = 0x104,
            /// <summary>
            /// H.264(4) Multicast Address
            /// </summary>
            H264MulticastAddr4 = 0x105,
            /// <summary>
            /// H.264(4) Multicast Port
            /// </summary>
            H264MulticastPort4 = 0x106,
            /// <summary>
            /// H.264(4) Multicast TTL
            /// </summary>
            H264MulticastTtl4 = 0x107,
            /// <summary>
            /// フェイススーパーダイナミック(eFaceControl)
            /// </summary>
            ImageFaceSD = 0x108,
            /// <summary>
            /// ペデスタルレベル
            /// </summary>
            ImagePedestalLevel = 0x109,
            /// <summary>
            /// 逆光補正(eBLC)
            /// </summary>
            ImageBackLightCompensation = 0x10A,
            /// <summary>
            /// 光量制御モード(eLightControlMode)
            /// </summary>
            ImageLightControlMode = 0x10B,
            /// <summary>
            /// オートゲインコントロール
            /// </summary>
            ImageAGC = 0x10C,
            /// <summary>
            /// オートスローシャッター(eSlowShutter)
            /// </summary>
            ImageAutoSlowShutter = 0x10D,
            /// <summary>
            /// 赤外線照明(eIrLed)
            /// </summary>
            ImageIRLEDLight = 0x10E,
            /// <summary>
            /// 照射強度(eIntensityControl)
            /// </summary>
            ImageIntensityControl = 0x10F,
            /// <summary>
            /// 白バランス Rゲイン
            /// </summary>
            ImageWhiteBalanceRGain = 0x110,
            /// <summary>
            /// 白バランス Bゲイン
            /// </summary>
            ImageWhiteBalanceBGain = 0x111,
            /// <summary>
            /// 色の濃さ
            /// </summary>
            ImageChromaGainLevel = 0x112,
            /// <summary>
            /// 輪郭強調
            /// </summary>
            ImageApertureLevel = 0x113,
            /// <summary>
            /// 霧補正(eFogCompensation)
            /// </summary>
            ImageFogCompensation = 0x114,
            /// <summary>
            /// 霧補正レベル
            /// </summary>
            ImageFogCompensationLevel = 0x115,
            /// <summary>
            /// ハイライト補正(eHLC)
            /// </summary>
            ImageHLC = 0x116,
            /// <summary>
            /// ハイライト補正レベル
            /// </summary>
            ImageHLCLevel = 0x117,
            /// <summary>
            /// ハイライト補正検出レベル
            /// </summary>
            ImageHLCDetectionLevel = 0x118,
            /// <summary>
            /// デジタルノイズリダクション(eDigitalNoiseReduction)
            /// </summary>
            ImageDNR = 0x119,
            /// <summary>
            /// 暗部補正(eDarkRevise)
            /// </summary>
            ImageAdaptiveBlackStretch = 0x11A,
            /// <summary>
            /// 動き検知(eVmd)
            /// </summary>
            Vmd = 0x11B,
            /// <summary>
            /// 認証方式(eSecAuthMethod)
            /// </summary>
            SecurityAuthMethod = 0x11C,
            /// <summary>
            /// 簡単IP設定 パスワード
            /// </summary>
            NetworkEasySetPassword = 0x11D,
            /// <summary>
            /// 画質調整 ハードオプション(eMntInitial)
            /// </summary>
            ImageAdjustHardOption = 0x11E,
            /// <summary>
            /// 画質調整 初期化(eMntInitial)
            /// </summary>
            ImageAdjustInitial = 0x11F,
            /// <summary>
            /// 画質調整 明るさ初期化(eMntInitial)
            /// </summary>
            ImageAdjustInitialBrightness = 0x120,
            /// <summary>
            /// 画質調整 白色バランス初期化(eMntInitial)
            /// </summary>
            ImageAdjustInitialWhiteBalance = 0x121,
            /// <summary>
            /// 画質調整 カラーゲイン初期化(eMntInitial)
            /// </summary>
            ImageAdjustInitialColorGain = 0x122,
            /// <summary>
            /// 画質調整 解像感初期化(eMntInitial)
            /// </summary>
            ImageAdjustInitialSharpness = 0x123,
            /// <summary>
            /// 映像モード(eImageMode)
            /// </summary>
            ImageMode = 0x124,
            /// <summary>
            /// 映像(センサー)の数(多チャンネル機種)
            /// </summary>
            ChNum = 0x125,
            // SW396 系のモデルファイルが独自に付けた項目名。その機種だけの項目は新しい番号、
            // 実在の項目を指す名前 (相関チェックの case など) はその項目と同じ値にする
            BasicCameraTitleCh2 = 0x126,
            BasicCameraTitleCh3 = 0x127,
            BasicCameraTitleCh4 = 0x128,
            BasicCameraIDCh2 = 0x129,
            BasicCameraIDCh3 = 0x12A,
            BasicCameraIDCh4 = 0x12B,
            BasicImageFramerateJpeg = 0x12C,
            BasicImageFramerateJpeg2 = 0x12D,
            BasicImageFramerateJpeg3 = 0x12E,
            BasicImageFramerateJpegUpdateImgSec = 0x12F,
            BasicImageFramerateVga = 0x130,
            BasicImageQualityJpeg = 0x131,
            BasicImageQualityJpeg2 = 0x132,
            BasicImageQualityJpeg3 = 0x133,
            BasicImageResolutionJpeg = JpegResolution,
            BasicImageResolutionJpeg2 = Jpeg2Resolution,
            BasicImageResolutionJpeg3 = Jpeg3Resolution,
            BasicImageResolutionVga = 0x137,
            H264Ch1Bandwidth1 = 0x138,
            H264Ch1Bandwidth1Timmed = 0x139,
            H264Ch1Bandwidth1WithoutMask = 0x13A,
            H264Ch1Bandwidth2Timmed = 0x13B,
            H264Ch1Bandwidth2WithoutMask = 0x13C,
            H264Ch1Bandwidth3Timmed = 0x13D,
            H264Ch1Bandwidth3WithoutMask = 0x13E,
            H264Ch1Bandwidth4Timmed = 0x13F,
            H264Ch1Bandwidth4WithoutMask = 0x140,
            H264Ch1ExtendedData1 = 0x141,
            H264Ch1ExtendedData2 = 0x142,
            H264Ch1ExtendedData3 = 0x143,
            H264Ch1ExtendedData4 = 0x144,
            H264Ch1FramerateExceedMaxFramerate1 = 0x145,
            H264Ch1FramerateExceedMaxFramerate2 = 0x146,
            H264Ch1GovLengthUnspec1 = 0x147,
            H264Ch1GovLengthUnspec2 = 0x148,
            H264Ch1GovLengthUnspec3 = 0x149,
            H264Ch1GovLengthUnspec4 = 0x14A,
            H264Ch1MaxFramerate1WithoutMask = 0x14B,
            H264Ch1MaxFramerate2WithoutMask = 0x14C,
            H264Ch1MaxFramerate3WithoutMask = 0x14D,
            H264Ch1MaxFramerate4WithoutMask = 0x14E,
            H264Ch1NominalBitrate1 = 0x14F,
            H264Ch1NominalBitrate1WithoutMask = 0x150,
            H264Ch1NominalBitrate2WithoutMask = 0x151,
            H264Ch1NominalBitrate3WithoutMask = 0x152,
            H264Ch1NominalBitrate4WithoutMask = H264Bandwidth4,
            H264Ch1NominalBitrateUnspec1 = 0x154,
            H264Ch1NominalBitrateUnspec2 = 0x155,
            H264Ch1NominalBitrateUnspec3 = 0x156,
            H264Ch1NominalBitrateUnspec4 = 0x157,
            H264Ch1Resolution2 = 0x158,
            H264Ch1Resolution3 = 0x159,
            H264Ch1ResolutionExceedMaxFrame2 = 0x15A,
            H264Ch1StreamNum = 0x15B,
            H264Ch1TransmissionType1 = 0x15C,
            H264Ch1TransmissionType2 = 0x15D,
            H264Ch1TransmissionType3 = 0x15E,
            ValueEncodeWidth2Mode = 0x15F,
            ValueEncodeWidth2Stretching = 0x160,
            ValueEncodeWidthMode = 0x161,
            ValueEncodeWidthStretching = 0x162,
            A1Sw1Url = 0x163,
            A1Sw2Url = 0x164,
            A1SwPortNo1 = 0x165,
            A1SwPortNo2 = 0x166,
            A1Swch1DelayTimer = 0x167,
            A1Swch1Operation = 0x168,
            A1Swch2DelayTimer = 0x169,
            A1Swch2Operation = 0x16A,
            AACMicGainValue = 0x16B,
            ACUpdate = 0x16C,
            AGC = 0x16D,
            AGCUpperLimit = 0x16E,
            ALCReponse = 0x16F,
            ALCmode = 0x170,
            ATW_LampDetection = 0x171,
            ATW_WindowSize = 0x172,
            Aesensitivity = 0x173,
            AgcGainLowerLimit = 0x174,
            AgcUpperLimit = 0x175,
            Alarm1NameIndication = 0x176,
            Alarm1NameSetting = 0x177,
            Alarm2NameIndication = 0x178,
            Alarm2NameSetting = 0x179,
            AlarmCorncerActionMode = 0x17A,
            AlarmInformationPort = 0x17B,
            AlarmInformationSetting = 0x17C,
            AlarmInput1EventTransmit = 0x17D,
            AlarmInput1Operation = 0x17E,
            AlarmInput2EventTransmit = 0x17F,
            AlarmInput2Operation = 0x180,
            AlarmMail = 0x181,
            AlarmNoticeDestinationInfo1 = 0x182,
            AlarmNoticeDestinationInfo2 = 0x183,
            AlarmNoticeDestinationInfo3 = 0x184,
            AlarmRelayOutput1 = 0x185,
            AlarmRelayOutput1No = 0x186,
            AlarmRelayOutput2 = 0x187,
            AlarmRelyReport1 = 0x188,
            AlarmSensorInput1 = 0x189,
            AlarmSensorInput2 = 0x18A,
            AppID = 0x18B,
            AreaPriority = 0x18C,
            AspectRatio16V9 = 0x18D,
            AudioBitRate = 0x18E,
            AudioInputEnabled = 0x18F,
            AudioOutput_of_MicrophoneON = 0x190,
            AuthenEnableSize = 0x191,
            AuthenticationControl = 0x192,
            AutoAspectSwitching = 0x193,
            AutoHLC = 0x194,
            AutoIris = 0x195,
            AutoLogoff = 0x196,
            AutoSwitchShootQualityUse = 0x197,
            BLACKWHITE_INTERVAL = 0x198,
            BLACKWHITE_THRESHOLD = 0x199,
            BackGroundImprovementLevel = 0x19A,
            Backlight = 0x19B,
            Bandwidth = 0x19C,
            Bandwidth1 = 0x19D,
            Bandwidth2 = H264Bandwidth2,
            BandwidthMin1 = H264BandwidthMin1,
            BandwidthMin2 = H264BandwidthMin2,
            BasicCamera4MountPosition = 0x1A1,
            BasicColorMonoLevel = 0x1A2,
            BasicPhysNumberOfPic = 0x1A3,
            BasicProductNumber = 0x1A4,
            BitrateMaxNoChange = 0x1A5,
            BitrateMinNoChange = 0x1A6,
            Blackwhite2MP = 0x1A7,
            BusComboApplicationCompatible404 = 0x1A8,
            C1Link2PortNo = 0x1A9,
            // CameraSPN531A の相関チェックが使う名前。実在の項目と同じ値にする (ほかの CAMERA_* はこの機種だけの名前)
            CAMERA_BLACK_WHITE = 0x1AA,
            CAMERA_BW_LEVEL = 0x1AB,
            CAMERA_BW_OFFTIME = 0x1AC,
            CAMERA_DAYNIGHT_1 = 0x1AD,
            CAMERA_H264_ADAPTIVE_INTRA_MB_REFRESH_1 = 0x1AE,
            CAMERA_H264_ADAPTIVE_INTRA_MB_REFRESH_2 = 0x1AF,
            CAMERA_H264_ADAPTIVE_INTRA_MB_REFRESH_3 = 0x1B0,
            CAMERA_H264_BANDWIDTH_1 = H264Bandwidth1,
            CAMERA_H264_BANDWIDTH_2 = H264Bandwidth2,
            CAMERA_H264_BANDWIDTH_3 = H264Bandwidth3,
            CAMERA_H264_BANDWIDTH_4 = H264Bandwidth4,
            CAMERA_H264_BANDWIDTH_MAX2 = 0x1B5,
            CAMERA_H264_BANDWIDTH_MAX3 = 0x1B6,
            CAMERA_H264_BANDWIDTH_MAX4 = 0x1B7,
            CAMERA_H264_BANDWIDTH_MAX5 = 0x1B8,
            CAMERA_H264_BANDWIDTH_MIN2 = 0x1B9,
            CAMERA_H264_BANDWIDTH_MIN3 = 0x1BA,
            CAMERA_H264_BANDWIDTH_MIN4 = 0x1BB,
            CAMERA_H264_BANDWIDTH_MIN5 = 0x1BC,
            CAMERA_H264_BANDWIDTH_MIN_1 = H264BandwidthMin1,
            CAMERA_H264_BANDWIDTH_MIN_2 = H264BandwidthMin2,
            CAMERA_H264_BANDWIDTH_MIN_3 = H264BandwidthMin3,
            CAMERA_H264_BANDWIDTH_MIN_4 = H264BandwidthMin4,
            CAMERA_H264_CLASS1_TIMER_1 = 0x1C1,
            CAMERA_H264_CLASS1_TIMER_2 = 0x1C2,
            CAMERA_H264_CLASS1_TIMER_3 = 0x1C3,
            CAMERA_H264_CLASS2_TIMER_1 = 0x1C4,
            CAMERA_H264_CLASS2_TIMER_2 = 0x1C5,
            CAMERA_H264_CLASS2_TIMER_3 = 0x1C6,
            CAMERA_H264_CODING_1 = 0x1C7,
            CAMERA_H264_CODING_2 = 0x1C8,
            CAMERA_H264_CODING_3 = 0x1C9,
            CAMERA_H264_ELCMAX_1 = 0x1CA,
            CAMERA_H264_ELCMAX_2 = 0x1CB,
            CAMERA_H264_ELCMAX_3 = 0x1CC,
            CAMERA_H264_ELCMIN_1 = 0x1CD,
            CAMERA_H264_ELCMIN_2 = 0x1CE,
            CAMERA_H264_ELCMIN_3 = 0x1CF,
            CAMERA_H264_ELCMODE_1 = 0x1D0,
            CAMERA_H264_ELCMODE_2 = 0x1D1,
            CAMERA_H264_ELCMODE_3 = 0x1D2,
            CAMERA_H264_ENTROPY_CODING_1 = 0x1D3,
            CAMERA_H264_ENTROPY_CODING_2 = 0x1D4,
            CAMERA_H264_ENTROPY_CODING_3 = 0x1D5,
            CAMERA_H264_EVIDENCE_FPS_1 = 0x1D6,
            CAMERA_H264_EVIDENCE_FPS_2 = 0x1D7,
            CAMERA_H264_EVIDENCE_FPS_3 = 0x1D8,
            CAMERA_H264_EXTERNAL_TRIGGER_MODE_1 = 0x1D9,
            CAMERA_H264_EXTERNAL_TRIGGER_MODE_2 = 0x1DA,
            CAMERA_H264_EXTERNAL_TRIGGER_MODE_3 = 0x1DB,
            CAMERA_H264_FRAMERATE_1 = H264Framerate1,
            CAMERA_H264_FRAMERATE_2 = H264Framerate2,
            CAMERA_H264_FRAMERATE_3 = H264Framerate3,
            CAMERA_H264_FRAMERATE_4 = H264Framerate4,
            CAMERA_H264_IFRAME_INTERVAL_1 = 0x1E0,
            CAMERA_H264_IFRAME_INTERVAL_2 = 0x1E1,
            CAMERA_H264_IFRAME_INTERVAL_3 = 0x1E2,
            CAMERA_H264_INTERNET_2 = 0x1E3,
            CAMERA_H264_INTERNET_3 = 0x1E4,
            CAMERA_H264_INTERNET_4 = 0x1E5,
            CAMERA_H264_INTERNET_5 = 0x1E6,
            CAMERA_H264_LEVEL_1 = 0x1E7,
            CAMERA_H264_LEVEL_2 = 0x1E8,
            CAMERA_H264_LEVEL_3 = 0x1E9,
            CAMERA_H264_MAXKEYLENGTH_1 = 0x1EA,
            CAMERA_H264_MAXKEYLENGTH_2 = 0x1EB,
            CAMERA_H264_MAXKEYLENGTH_3 = 0x1EC,
            CAMERA_H264_MAXKEYLENGTH_4 = 0x1ED,
            CAMERA_H264_MTU_1 = 0x1EE,
            CAMERA_H264_MTU_2 = 0x1EF,
            CAMERA_H264_MTU_3 = 0x1F0,
            CAMERA_H264_PARTIAL_REFRESH_1 = 0x1F1,
            CAMERA_H264_PARTIAL_REFRESH_2 = 0x1F2,
            CAMERA_H264_PARTIAL_REFRESH_3 = 0x1F3,
            CAMERA_H264_PROFILE_1 = 0x1F4,
            CAMERA_H264_PROFILE_2 = 0x1F5,
            CAMERA_H264_PROFILE_3 = 0x1F6,
            CAMERA_H264_QUALITY_2 = 0x1F7,
            CAMERA_H264_QUALITY_3 = 0x1F8,
            CAMERA_H264_QUALITY_4 = 0x1F9,
            CAMERA_H264_QUALITY_5 = 0x1FA,
            CAMERA_H264_REFRESH_CYCLE_1 = H264RefreshCycle1,
            CAMERA_H264_REFRESH_CYCLE_2 = H264RefreshCycle2,
            CAMERA_H264_REFRESH_CYCLE_3 = H264RefreshCycle3,
            CAMERA_H264_REFRESH_CYCLE_4 = H264RefreshCycle4,
            CAMERA_H264_RESOLUTION_1 = H264Resolution1,
            CAMERA_H264_RESOLUTION_2 = H264Resolution2,
            CAMERA_H264_RESOLUTION_3 = H264Resolution3,
            CAMERA_H264_RESOLUTION_4 = H264Resolution4,
            CAMERA_H264_SMARTCODING_1 = H264SmartCoding1,
            CAMERA_H264_SMARTCODING_2 = H264SmartCoding2,
            CAMERA_H264_SMARTCODING_3 = H264SmartCoding3,
            CAMERA_H264_SMARTCODING_4 = H264SmartCoding4,
            CAMERA_H264_STARTMODE_1 = 0x207,
            CAMERA_H264_STARTMODE_2 = 0x208,
            CAMERA_H264_STARTMODE_3 = 0x209,
            CAMERA_H264_STARTMODE_4 = 0x20A,
            CAMERA_H264_STARTTRIGGER_1 = 0x20B,
            CAMERA_H264_STARTTRIGGER_2 = 0x20C,
            CAMERA_H264_STARTTRIGGER_3 = 0x20D,
            CAMERA_H264_STARTTRIGGER_4 = 0x20E,
            CAMERA_H264_TRANSMISSIONPRIORITY_1 = H264TransmissionPriority1,
            CAMERA_H264_TRANSMISSIONPRIORITY_2 = H264TransmissionPriority2,
            CAMERA_H264_TRANSMISSIONPRIORITY_3 = H264TransmissionPriority3,
            CAMERA_H264_TRANSMISSIONPRIORITY_4 = H264TransmissionPriority4,
            CAMERA_H264_TRANSMISSIONPRIORITY_5 = 0x213,
            CAMERA_IMG_CAPTURE_MODE = JpegH264ImageCaptureMode,
            CAMERA_JPEG_FLIPPING_1 = 0x215,
            CAMERA_JPEG_FLIPPING_2 = 0x216,
            CAMERA_JPEG_FLIPPING_3 = 0x217,
            CAMERA_JPEG_INTERVAL_1 = 0x218,
            CAMERA_JPEG_INTERVAL_2 = 0x219,
            CAMERA_JPEG_INTERVAL_3 = 0x21A,
            CAMERA_JPEG_MAXBITRATE_1 = 0x21B,
            CAMERA_JPEG_MAXBITRATE_2 = 0x21C,
            CAMERA_JPEG_MAXBITRATE_3 = 0x21D,
            CAMERA_JPEG_QUALITY_1 = JpegQuality1,
            CAMERA_JPEG_QUALITY_2 = Jpeg2Quality1,
            CAMERA_JPEG_QUALITY_3 = Jpeg3Quality1,
            CAMERA_JPEG_RESOLUTION_1 = JpegResolution,
            CAMERA_JPEG_RESOLUTION_2 = Jpeg2Resolution,
            CAMERA_JPEG_RESOLUTION_3 = Jpeg3Resolution,
            CAMERA_LIGHTSENSIBILITY = 0x224,
            CAMERA_SUPERDYNAMIC = 0x225,
            CIF1080I = 0x226,
            CPBParameter = 0x227,
            CameraBrightness = 0x228,
            CameraFunction2 = 0x229,
            CameraLineLockSetting = 0x22A,
            CameraName = 0x22B,
            CameraScene = 0x22C,
            CameraSyncMode = 0x22D,
            CertificateSettingHttps = 0x22E,
            CertificateSettingHttpsClient = 0x22F,
            CertificateSettingProxyClient = 0x230,
            ColorGain = 0x231,
            ColorGainB = 0x232,
            ColorGainC = 0x233,
            ColorGainG = 0x234,
            ColorGainM = 0x235,
            ColorGainR = 0x236,
            ColorGainY = 0x237,
            ColorMode = 0x238,
            Combo1H264Bandwidth1 = 0x239,
            Combo1H264Bandwidth2 = 0x23A,
            Combo1H264Bandwidth3 = 0x23B,
            Combo1H264Bandwidth4 = 0x23C,
            Combo1H264BandwidthMin1 = 0x23D,
            Combo1H264BandwidthMin2 = 0x23E,
            Combo1H264BandwidthMin3 = 0x23F,
            Combo1H264BandwidthMin4 = 0x240,
            Combo1H264Burst1 = 0x241,
            Combo1H264Burst2 = 0x242,
            Combo1H264Burst3 = 0x243,
            Combo1H264Burst4 = 0x244,
            Combo1H264ControlTime1 = 0x245,
            Combo1H264ControlTime2 = 0x246,
            Combo1H264ControlTime3 = 0x247,
            Combo1H264ControlTime4 = 0x248,
            Combo1H264DeliveryType1 = 0x249,
            Combo1H264DeliveryType2 = 0x24A,
            Combo1H264DeliveryType3 = 0x24B,
            Combo1H264DeliveryType4 = 0x24C,
            Combo1H264Framerate1 = 0x24D,
            Combo1H264Framerate2 = 0x24E,
            Combo1H264Framerate3 = 0x24F,
            Combo1H264Framerate4 = 0x250,
            Combo1H264InternetMode1 = 0x251,
            Combo1H264InternetMode2 = 0x252,
            Combo1H264InternetMode3 = 0x253,
            Combo1H264InternetMode4 = 0x254,
            Combo1H264Quality1 = 0x255,
            Combo1H264Quality2 = 0x256,
            Combo1H264Quality3 = 0x257,
            Combo1H264Quality4 = 0x258,
            Combo1H264RefreshCycle1 = 0x259,
            Combo1H264RefreshCycle2 = 0x25A,
            Combo1H264RefreshCycle3 = 0x25B,
            Combo1H264RefreshCycle4 = 0x25C,
            Combo1H264Resolution1 = 0x25D,
            Combo1H264Resolution2 = 0x25E,
            Combo1H264Resolution3 = 0x25F,
            Combo1H264Resolution4 = 0x260,
            Combo1H264Send1 = 0x261,
            Combo1H264Send2 = 0x262,
            Combo1H264Send3 = 0x263,
            Combo1H264Send4 = 0x264,
            Combo1H264SmartCoding1 = 0x265,
            Combo1H264SmartCoding2 = 0x266,
            Combo1H264SmartCoding3 = 0x267,
            Combo1H264SmartCoding4 = 0x268,
            Combo1H264TransmissionPriority1 = 0x269,
            Combo1H264TransmissionPriority2 = 0x26A,
            Combo1H264TransmissionPriority3 = 0x26B,
            Combo1H264TransmissionPriority4 = 0x26C,
            Combo1Jpeg2Quality1 = 0x26D,
            Combo1Jpeg2Quality2 = 0x26E,
            Combo1Jpeg2Resolution = 0x26F,
            Combo1Jpeg3Quality1 = 0x270,
            Combo1Jpeg3Quality2 = 0x271,
            Combo1Jpeg3Resolution = 0x272,
            Combo1JpegCh1Quality = 0x273,
            Combo1JpegCh1Resolution = 0x274,
            Combo1JpegCh1UpdateImgSpeed = 0x275,
            Combo1JpegCh2Quality = 0x276,
            Combo1JpegCh2Resolution = 0x277,
            Combo1JpegCh2UpdateImgSpeed = 0x278,
            Combo1JpegCh3Quality = 0x279,
            Combo1JpegCh3Resolution = 0x27A,
            Combo1JpegCh3UpdateImgSpeed = 0x27B,
            Combo1JpegCh4Quality = 0x27C,
            Combo1JpegCh4Resolution = 0x27D,
            Combo1JpegCh4UpdateImgSpeed = 0x27E,
            Combo1JpegH264ImageCaptureMode = 0x27F,
            Combo1JpegQuality1 = 0x280,
            Combo1JpegQuality2 = 0x281,
            Combo1JpegQualitySelect = 0x282,
            Combo1JpegResolution = 0x283,
            Combo1JpegUpdateImgSpeed = 0x284,
            Combo2Jpeg2Quality1 = 0x285,
            Combo2Jpeg2Quality2 = 0x286,
            Combo2Jpeg2Resolution = 0x287,
            Combo2Jpeg3Quality1 = 0x288,
            Combo2Jpeg3Quality2 = 0x289,
            Combo2Jpeg3Resolution = 0x28A,
            Combo2JpegH264ImageCaptureMode = 0x28B,
            Combo2JpegQuality1 = 0x28C,
            Combo2JpegQuality2 = 0x28D,
            Combo2JpegQualitySelect = 0x28E,
            Combo2JpegResolution = 0x28F,
            Combo2JpegUpdateImgSpeed = 0x290,
            Combo3Jpeg2Quality1 = 0x291,
            Combo3Jpeg2Quality2 = 0x292,
            Combo3Jpeg2Resolution = 0x293,
            Combo3Jpeg3Quality1 = 0x294,
            Combo3Jpeg3Quality2 = 0x295,
            Combo3Jpeg3Resolution = 0x296,
            Combo3JpegH264ImageCaptureMode = 0x297,
            Combo3JpegQuality1 = 0x298,
            Combo3JpegQuality2 = 0x299,
            Combo3JpegQualitySelect = 0x29A,
            Combo3JpegResolution = 0x29B,
            Combo3JpegUpdateImgSpeed = 0x29C,
            Combo4Jpeg2Quality1 = 0x29D,
            Combo4Jpeg2Quality2 = 0x29E,
            Combo4Jpeg2Resolution = 0x29F,
            Combo4Jpeg3Quality1 = 0x2A0,
            Combo4Jpeg3Quality2 = 0x2A1,
            Combo4Jpeg3Resolution = 0x2A2,
            Combo4JpegH264ImageCaptureMode = 0x2A3,
            Combo4JpegQuality1 = 0x2A4,
            Combo4JpegQuality2 = 0x2A5,
            Combo4JpegQualitySelect = 0x2A6,
            Combo4JpegResolution = 0x2A7,
            Combo4JpegUpdateImgSpeed = 0x2A8,
            ControlCycle = 0x2A9,
            ControlModeELC = 0x2AA,
            DHCPServerIpAddress1 = 0x2AB,
            DHCPServerIpAddress2 = 0x2AC,
            DHCPServerIpAddress3 = 0x2AD,
            DHCPServerIpAddress4 = 0x2AE,
            DNSConnection = 0x2AF,
            DNSServerIpAddress = 0x2B0,
            DNSServerIpAddress2 = 0x2B1,
            DNSServerIpAddress3 = 0x2B2,
            DNSServerIpAddress4 = 0x2B3,
            DateAndTimeMode = 0x2B4,
            DaylightSavingWarningOut = 0x2B5,
            DaylightSavingWarningOutOffset = 0x2B6,
            DaylightSavingWarningOutTimeZone = 0x2B7,
            DefectProhibitionSize = 0x2B8,
            DefogControl = 0x2B9,
            DefogLevel = 0x2BA,
            DeviceMode = 0x2BB,
            DigitalZoom = 0x2BC,
            DistortionCompensationProhibitionSize = 0x2BD,
            EIControl = 0x2BE,
            EIControl2 = 0x2BF,
            EISelect = 0x2C0,
            END_PROPERTY_ITEM = 0x2C1,
            EasyIPSetup = 0x2C2,
            EdCorrSubScreenMax = 0x2C3,
            EncodingMode1 = 0x2C4,
            EncodingMode2 = 0x2C5,
            Error = 0x2C6,
            ExOutput = 0x2C7,
            ExternalSyncControl = 0x2C8,
            ExternalSyncPhase = 0x2C9,
            FTPPostNtpPostInterval = 0x2CA,
            FTPTitle = 0x2CB,
            F_SetUser = 0x2CC,
            F_SetUserLimitAccount = 0x2CD,
            F_SetUserNetworkStatus = 0x2CE,
            F_UserID = 0x2CF,
            F_UserPass = 0x2D0,
            F_UserRegistration = 0x2D1,
            FaceDetection = 0x2D2,
            FrameRate = 0x2D3,
            FramerateRestriction = 0x2D4,
            FtpAlarmImageFileName = 0x2D5,
            FtpDestinationFolderName = 0x2D6,
            FtpImageTransferInterval = 0x2D7,
            FtpImageTransferMode = 0x2D8,
            FtpImageTransferOperationTest = 0x2D9,
            FtpNormalImageFileName = 0x2DA,
            FtpNumberOfAlarmImages = 0x2DB,
            FtpPassword = 0x2DC,
            FtpPreAlarmImageTransferInterval = 0x2DD,
            FtpPreAlarmNumberOfImages = 0x2DE,
            FtpServerAddress = 0x2DF,
            FtpServerPortNumber = 0x2E0,
            FtpUserName = 0x2E1,
            FtpVideoAlarmImageFileName = 0x2E2,
            FtpVideoNormalImageFileName = 0x2E3,
            GROUP_CAMERASUBJECT1 = 0x2E4,
            GROUP_CAMERASUBJECT2 = 0x2E5,
            GROUP_CAMERASUBJECT3 = 0x2E6,
            GROUP_CAMERASUBJECT4 = 0x2E7,
            GROUP_CAMERASUBJECT5 = 0x2E8,
            GUID = 0x2E9,
            GainUpLimit = 0x2EA,
            GammaSelectSecondary = 0x2EB,
            GovLengthSuper = 0x2EC,
            GovLengthSuperSubStream = 0x2ED,
            GridLine = 0x2EE,
            H264AspectRatio = 0x2EF,
            H264AspectRatio1 = 0x2F0,
            H264AspectRatio2 = 0x2F1,
            H264AspectRatio3 = 0x2F2,
            H264AspectRatio4 = 0x2F3,
            H264BandPriorityBandwidth = 0x2F4,
            H264BandPriorityBandwidthCustom = 0x2F5,
            H264BandPriorityBandwidthMax = 0x2F6,
            H264BandPriorityBandwidthMax2 = 0x2F7,
            H264BandPriorityBandwidthMin = H264BandwidthMin1,
            H264BandPriorityFramerate = 0x2F9,
            H264BandPriorityFramerateCustom = 0x2FA,
            H264BandPriorityQuality = 0x2FB,
            H264Bandwidth1Max25 = 0x2FC,
            H264Bandwidth2Max25 = 0x2FD,
            H264Bandwidth3Max25 = 0x2FE,
            H264Bandwidth4Max25 = 0x2FF,
            H264BandwidthPriorityMinimumBitRate1 = 0x300,
            H264BandwidthPriorityMinimumBitRate2 = 0x301,
            H264BandwidthPriorityMinimumBitRate3 = 0x302,
            H264BandwidthPriorityMinimumBitRate4 = 0x303,
            H264Binary = 0x304,
            H264BitrateControl1 = 0x305,
            H264BitrateControl2 = 0x306,
            H264Cap1Resolution1 = 0x307,
            H264Cap4Resolution1 = 0x308,
            H264Ch1Fps = 0x309,
            H264Ch1Resolution1Fps = 0x30A,
            H264Ch2Fps = 0x30B,
            H264Ch2Resolution1Fps = 0x30C,
            H264Ch3Fps = 0x30D,
            H264Ch3Resolution1Fps = 0x30E,
            H264Ch4Fps = 0x30F,
            H264Ch4Resolution1Fps = 0x310,
            H264CmpKbyte12 = 0x311,
            H264CmpKbyte12Codec2 = 0x312,
            H264CmpKbyte34 = 0x313,
            H264CmpKbyte34Codec2 = 0x314,
            H264CodingGroup1 = 0x315,
            H264CodingGroup2 = 0x316,
            H264CodingGroup3 = 0x317,
            H264CodingGroup4 = 0x318,
            H264Color1 = 0x319,
            H264Color2 = 0x31A,
            H264Color3 = 0x31B,
            H264Color4 = 0x31C,
            H264EnableIntraPicLock1 = 0x31D,
            H264EnableIntraPicLock2 = 0x31E,
            H264EnableIntraPicLock3 = 0x31F,
            H264EnableIntraPicLock4 = 0x320,
            H264FPS1 = H264Framerate1,
            H264FTPStreamName = 0x322,
            H264FramePriorityRate = 0x323,
            H264FramePriorityRateCustom = 0x324,
            H264FrameRateMax1 = 0x325,
            H264FrameRateMax2 = 0x326,
            H264Framerate1_2 = 0x327,
            H264Framerate1_3 = 0x328,
            H264FramerateSelect3 = 0x329,
            H264FramerateSelect4 = 0x32A,
            H264Gov1 = 0x32B,
            H264Gov2 = 0x32C,
            H264Gov3 = 0x32D,
            H264Gov4 = 0x32E,
            H264H264ImageCaptureMode = 0x32F,
            H264H264Resolution2 = H264Resolution2,
            H264IFrameInterval1 = 0x331,
            H264IFrameInterval2 = 0x332,
            H264IFrameInterval4 = 0x333,
            H264ImageCaptureMode = 0x334,
            H264ImageCaptureModePal = 0x335,
            H264ImageQuality1 = 0x336,
            H264ImageQuality2 = 0x337,
            H264ImageQuality3 = 0x338,
            H264ImageSizeSubMonitor = 0x339,
            H264ImageUpperBitRate = 0x33A,
            H264Interval1 = 0x33B,
            H264Interval2 = 0x33C,
            H264Interval3 = 0x33D,
            H264Interval4 = 0x33E,
            H264IntraRefresh2 = 0x33F,
            H264IntraRefreshIMode1 = 0x340,
            H264IntraRefreshIMode2 = 0x341,
            H264IntraRefreshIMode3 = 0x342,
            H264IntraRefreshIMode4 = 0x343,
            H264IntraRefreshJitter1 = 0x344,
            H264IntraRefreshJitter2 = 0x345,
            H264IntraRefreshJitter3 = 0x346,
            H264IntraRefreshJitter4 = 0x347,
            H264IntraRefreshMode1 = 0x348,
            H264IntraRefreshMode2 = 0x349,
            H264IntraRefreshMode3 = 0x34A,
            H264IntraRefreshMode4 = 0x34B,
            H264Jp3Cap16_9Resolution5NoChange = 0x34C,
            H264Jp3Cap16_9Resolution6 = 0x34D,
            H264Jp3Cap16_9Resolution6NoChange = 0x34E,
            H264Jp3Cap16_9Resolution8NoChange = 0x34F,
            H264Jp3Cap1_1Resolution5NoChange = 0x350,
            H264Jp3Cap1_1Resolution7 = 0x351,
            H264Jp3Cap1_1Resolution7NoChange = 0x352,
            H264Jp3Cap1_1Resolution8NoChange = 0x353,
            H264Jp3Cap4_3Resolution5 = 0x354,
            H264Jp3Cap4_3Resolution6NoChange = 0x355,
            H264Jp3Cap4_3Resolution7NoChange = 0x356,
            H264Jp3Cap4_3Resolution8NoChange = 0x357,
            H264JpegNightView = 0x358,
            H264JpegTransmission = H264Resolution1,
            H264MaximumBitRate1 = 0x35A,
            H264MaximumBitRate2 = 0x35B,
            H264MaximumBitRate3 = 0x35C,
            H264MaximumBitRate4 = 0x35D,
            H264MaximumFrameRate1 = 0x35E,
            H264MaximumFrameRate2 = 0x35F,
            H264MaximumFrameRate4 = 0x360,
            H264MulticastAudioPort1 = 0x361,
            H264MulticastAudioPort2 = 0x362,
            H264MulticastAuto1 = 0x363,
            H264MulticastAuto2 = 0x364,
            H264NetStillJPEGImageQuality = 0x365,
            H264PFrameInsertEnable = 0x366,
            H264PacketSize = 0x367,
            H264PacketSizeMax = 0x368,
            H264Port1Url1Enable = 0x369,
            H264Port1Url2Enable = 0x36A,
            H264Port1Url3Enable = 0x36B,
            H264Port1Url4Enable = 0x36C,
            H264Port2Url1Enable = 0x36D,
            H264Port2Url2Enable = 0x36E,
            H264Port2Url3Enable = 0x36F,
            H264Port2Url4Enable = 0x370,
            H264Priority1 = 0x371,
            H264Priority2 = 0x372,
            H264Priority3 = 0x373,
            H264Priority4 = 0x374,
            H264QualityLevel1 = 0x375,
            H264QualityLevel2 = 0x376,
            H264RateControlMode1 = 0x377,
            H264RateControlMode2 = 0x378,
            H264RegularInterval1 = 0x379,
            H264RegularInterval2 = 0x37A,
            H264Resolution12 = 0x37B,
            H264Resolution12Codec2 = 0x37C,
            H264Resolution34 = 0x37D,
            H264Resolution34Codec2 = 0x37E,
            H264Resolution_1 = 0x37F,
            H264Same1 = 0x380,
            H264SendMode = 0x381,
            H264SendRefreshCycle = 0x382,
            H264SendSmartCoding = 0x383,
            H264Stream1 = 0x384,
            H264Stream2 = 0x385,
            H264Stream3 = 0x386,
            H264Stream4 = 0x387,
            H264StreamingMethod1 = 0x388,
            H264StreamingMethod2 = 0x389,
            H264StreamingMethod3 = 0x38A,
            H264StreamingMethod4 = 0x38B,
            H264TransferMode1 = H264Send1,
            H264TransferMode2 = H264Send2,
            H264TransferMode3 = H264Send3,
            H264TransferMode4 = H264Send4,
            H264TransmissionType1 = 0x390,
            H264TransmissionType2 = 0x391,
            H264TransmissionType3 = 0x392,
            H264TransmissionType4 = 0x393,
            H264UpdateCycle1 = 0x394,
            H264UpdateCycle2 = 0x395,
            H264UpdateCycle3 = 0x396,
            H264UpdateCycle4 = 0x397,
            H264UpdateImgSpeed = 0x398,
            H264UpdateImgSpeed1 = 0x399,
            H264UpdateImgSpeed2 = 0x39A,
            H264VariableFrameRate1 = 0x39B,
            H264VariableFrameRate2 = 0x39C,
            H264VariableFrameRateMode1 = 0x39D,
            H264VariableFrameRateMode2 = 0x39E,
            H264VbrQuality1 = 0x39F,
            H264VbrQuality2 = 0x3A0,
            H264VbrQuality3 = 0x3A1,
            H264VbrQuality4 = 0x3A2,
            H264VectorEnter1 = 0x3A3,
            H264VectorEnter2 = 0x3A4,
            H264VidCmpRatio = 0x3A5,
            H264_MANUAL_FRAMERATE_1 = H264Framerate1,
            H264_MANUAL_FRAMERATE_2 = H264Framerate2,
            H264_MANUAL_FRAMERATE_3 = H264Framerate3,
            H264_MANUAL_FRAMERATE_4 = H264Framerate4,
            H264_MANUAL_QUALITY_CTL_1 = 0x3AA,
            H264_MANUAL_QUALITY_CTL_2 = 0x3AB,
            H264_MANUAL_QUALITY_CTL_3 = 0x3AC,
            H264_ONSCREEN_CAMERA_NAME_1 = 0x3AD,
            H264_ONSCREEN_CAMERA_NAME_10 = 0x3AE,
            H264_ONSCREEN_CAMERA_NAME_11 = 0x3AF,
            H264_ONSCREEN_CAMERA_NAME_12 = 0x3B0,
            H264_ONSCREEN_CAMERA_NAME_13 = 0x3B1,
            H264_ONSCREEN_CAMERA_NAME_14 = 0x3B2,
            H264_ONSCREEN_CAMERA_NAME_15 = 0x3B3,
            H264_ONSCREEN_CAMERA_NAME_16 = 0x3B4,
            H264_ONSCREEN_CAMERA_NAME_17 = 0x3B5,
            H264_ONSCREEN_CAMERA_NAME_18 = 0x3B6,
            H264_ONSCREEN_CAMERA_NAME_19 = 0x3B7,
            H264_ONSCREEN_CAMERA_NAME_2 = 0x3B8,
            H264_ONSCREEN_CAMERA_NAME_20 = 0x3B9,
            H264_ONSCREEN_CAMERA_NAME_21 = 0x3BA,
            H264_ONSCREEN_CAMERA_NAME_22 = 0x3BB,
            H264_ONSCREEN_CAMERA_NAME_23 = 0x3BC,
            H264_ONSCREEN_CAMERA_NAME_24 = 0x3BD,
            H264_ONSCREEN_CAMERA_NAME_3 = 0x3BE,
            H264_ONSCREEN_CAMERA_NAME_4 = 0x3BF,
            H264_ONSCREEN_CAMERA_NAME_5 = 0x3C0,
            H264_ONSCREEN_CAMERA_NAME_6 = 0x3C1,
            H264_ONSCREEN_CAMERA_NAME_7 = 0x3C2,
            H264_ONSCREEN_CAMERA_NAME_8 = 0x3C3,
            H264_ONSCREEN_CAMERA_NAME_9 = 0x3C4,
            H264_ONSCREEN_CAMERA_NAME_DISPLAY_1 = 0x3C5,
            H264_ONSCREEN_CAMERA_NAME_DISPLAY_2 = 0x3C6,
            H264_ONSCREEN_CAMERA_NAME_DISPLAY_3 = 0x3C7,
            H264_ONSCREEN_DATE_DISPLAY_1 = 0x3C8,
            H264_ONSCREEN_DATE_DISPLAY_2 = 0x3C9,
            H264_ONSCREEN_DATE_DISPLAY_3 = 0x3CA,
            H264_ONSCREEN_DATE_MODE_1 = 0x3CB,
            H264_ONSCREEN_DATE_MODE_2 = 0x3CC,
            H264_ONSCREEN_DATE_MODE_3 = 0x3CD,
            H264_ONSCREEN_DISPLAY_CTL_1 = 0x3CE,
            H264_ONSCREEN_DISPLAY_CTL_2 = 0x3CF,
            H264_ONSCREEN_DISPLAY_CTL_3 = 0x3D0,
            H264_QUANTIZE_STEP_1 = 0x3D1,
            H264_QUANTIZE_STEP_2 = 0x3D2,
            H264_QUANTIZE_STEP_3 = 0x3D3,
            H264_TRANSMISSION_PRIORITY_1 = 0x3D4,
            H264_TRANSMISSION_PRIORITY_2 = 0x3D5,
            H264_TRANSMISSION_PRIORITY_3 = 0x3D6,
            H264_TRANSMISSION_PRIORITY_4 = 0x3D7,
            H265SendBandPriorityBandwidth = H264Bandwidth2,
            H265SendBandPriorityBandwidthCustom = 0x3D9,
            H265SendBandPriorityBandwidthMin = H264BandwidthMin2,
            H265SendBandPriorityFramerate = H264Framerate2,
            H265SendBandPriorityFramerateCustom = 0x3DC,
            H265SendBandPriorityQuality = 0x3DD,
            H265SendFramePriorityRate = 0x3DE,
            H265SendFramePriorityRateCustom = 0x3DF,
            H265SendIpAddressAnnounce = 0x3E0,
            H265SendIpAddressAnnounceCustom = 0x3E1,
            H265SendRefreshCycle = 0x3E2,
            H265SendResolution = 0x3E3,
            H265SendRtsp = 0x3E4,
            H265SendRtspAuthSet = 0x3E5,
            H265SendRtspConfigSet = 0x3E6,
            H265SendRtspIpAddress1 = 0x3E7,
            H265SendRtspIpAddress2 = 0x3E8,
            H265SendRtspIpAddress3 = 0x3E9,
            H265SendRtspIpAddress4 = 0x3EA,
            H265SendRtspIpAddressCustom1 = 0x3EB,
            H265SendRtspIpAddressCustom2 = 0x3EC,
            H265SendRtspIpAddressCustom3 = 0x3ED,
            H265SendRtspIpAddressCustom4 = 0x3EE,
            H265SendRtspIpAddressEnd = 0x3EF,
            H265SendRtspMulticastPortNumber1 = 0x3F0,
            H265SendRtspMulticastPortNumber2 = 0x3F1,
            H265SendRtspMulticastPortNumber3 = 0x3F2,
            H265SendRtspMulticastPortNumber4 = 0x3F3,
            H265SendRtspMulticastPortNumberCustom1 = 0x3F4,
            H265SendRtspMulticastPortNumberCustom2 = 0x3F5,
            H265SendRtspMulticastPortNumberCustom3 = 0x3F6,
            H265SendRtspMulticastPortNumberCustom4 = 0x3F7,
            H265SendRtspPortNumber = 0x3F8,
            H265SendRtspPortNumberCustom = 0x3F9,
            H265SendSendMode = 0x3FA,
            H265SendSendSmartCoding = 0x3FB,
            H265SendUdpUnicastPort = 0x3FC,
            H265SendUdpUnicastPortCustom = 0x3FD,
            H265UpdateImgSpeed = 0x3FE,
            HTTPPort = 0x3FF,
            HTTPS = 0x400,
            HTTPSAuthenticationMode = 0x401,
            HTTPSPort = 0x402,
            HardwareVersion = 0x403,
            HlcLevelInstruction = 0x404,
            HlcLevelValue = 0x405,
            HttpPort = 0x406,
            HttpsServerCertificateStatus = 0x407,
            ICCardNumber = 0x408,
            IFrameInsertEnabled = 0x409,
            IImageCompressionRate = 0x40A,
            IPV4Address = 0x40B,
            IPV4Gateway = 0x40C,
            IPV4SubnetMask = 0x40D,
            IRIS = 0x40E,
            Ic化カメラプラグイン = 0x40F,
            Id24bitmapDisplay = 0x410,
            Image2CompressionRate = 0x411,
            Image2MaximumFrameRate = 0x412,
            Image2Resolution = 0x413,
            Image3CompressionRate = 0x414,
            Image3FrameRateMode = 0x415,
            Image3MaximumFrameRate = 0x416,
            Image3Resolution = JpegResolution,
            ImageAgcLimit = 0x418,
            ImageAgcSelect = 0x419,
            ImageAgcValue = 0x41A,
            ImageAspect = 0x41B,
            ImageAspectRatioCh1 = 0x41C,
            ImageAspectRatioCh4 = 0x41D,
            ImageBacklight = 0x41E,
            ImageBacklightLevel = 0x41F,
            ImageCapSize = 0x420,
            ImageCaptureModeCh1 = 0x421,
            ImageCaptureModeCh4 = 0x422,
            ImageCgiPreview = 0x423,
            ImageCgiResolution = 0x424,
            ImageColor = 0x425,
            ImageDNRAutoReduction = 0x426,
            ImageEffect_Scope = 0x427,
            ImageExternalTrigger = 0x428,
            ImageFrame = 0x429,
            ImageFrameRateManualRate = 0x42A,
            ImageFrameRateManualRate2 = 0x42B,
            ImageFrameRateManualRate3 = 0x42C,
            ImageIr = 0x42D,
            ImageNightMode = 0x42E,
            ImagePreviewValue = 0x42F,
            ImageRatio16_9 = 0x430,
            ImageRotate = 0x431,
            ImageScanningSystem = 0x432,
            ImageSelect = 0x433,
            ImageSelect2 = 0x434,
            ImageShutterSlow = 0x435,
            ImageSize = 0x436,
            ImageSizeHaving = 0x437,
            ImageWdrDetail = 0x438,
            ImageWdrIntense = 0x439,
            ImagingMode = 0x43A,
            ImgCorPreset = 0x43B,
            ImgCorProfile = 0x43C,
            InputPasswordNumber = 0x43D,
            InputPasswordRegistNum = 0x43E,
            InstallationPosition = 0x43F,
            Iris = 0x440,
            IrisLevel = 0x441,
            ItemDependency = 0x442,
            JPEG_INTERVAL_TIME_1 = 0x443,
            JPEG_INTERVAL_TIME_2 = 0x444,
            JPEG_INTERVAL_TIME_3 = 0x445,
            JPEG_INTERVAL_TIME_CALL = 0x446,
            JPEG_MANUAL_FRAMERATE_1 = 0x447,
            JPEG_MANUAL_FRAMERATE_2 = 0x448,
            JPEG_MANUAL_FRAMERATE_3 = 0x449,
            JPEG_MANUAL_FRAMERATE_CALL = 0x44A,
            JPEG_MANUAL_QUALITY_CTL_1 = 0x44B,
            JPEG_MANUAL_QUALITY_CTL_2 = 0x44C,
            JPEG_MANUAL_QUALITY_CTL_3 = 0x44D,
            JPEG_MANUAL_QUALITY_CTL_CALL = 0x44E,
            JPEG_RESOLUTION_CALL = 0x44F,
            JPEG_UPDATE_IMAGE_SPPED_1 = 0x450,
            JPEG_UPDATE_IMAGE_SPPED_2 = 0x451,
            JPEG_UPDATE_IMAGE_SPPED_3 = 0x452,
            JPEG_UPDATE_IMAGE_SPPED_CALL = 0x453,
            Jpeg1BroadcastMode = 0x454,
            Jpeg1Burst = 0x455,
            Jpeg1ControlTime = 0x456,
            Jpeg1FileSize = 0x457,
            Jpeg1Framerate = 0x458,
            Jpeg1MaxBitrate = 0x459,
            Jpeg1MaxBitrateCustom = 0x45A,
            Jpeg1Priority = 0x45B,
            Jpeg1Quality1 = 0x45C,
            Jpeg1Quality2 = 0x45D,
            Jpeg1UpdateImgSpeed = 0x45E,
            Jpeg1VideoCapture = 0x45F,
            Jpeg2BroadcastMode = 0x460,
            Jpeg2Burst = 0x461,
            Jpeg2ControlTime = 0x462,
            Jpeg2FileSize = 0x463,
            Jpeg2Framerate = 0x464,
            Jpeg2LayoutPosition = 0x465,
            Jpeg2MaxBitrate = 0x466,
            Jpeg2MaxBitrateCustom = 0x467,
            Jpeg2MaxBitrateSetting = 0x468,
            Jpeg2Priority = 0x469,
            Jpeg2ResolutionPhysics = 0x46A,
            Jpeg2Send = 0x46B,
            Jpeg2UpdateImgSpeed = 0x46C,
            Jpeg2VideoCapture = 0x46D,
            Jpeg3BroadcastMode = 0x46E,
            Jpeg3Burst = 0x46F,
            Jpeg3ControlTime = 0x470,
            Jpeg3Framerate = 0x471,
            Jpeg3LayoutPosition = 0x472,
            Jpeg3Resolution16_9 = 0x473,
            Jpeg3Resolution1_1 = 0x474,
            Jpeg3Resolution4_3 = 0x475,
            Jpeg3VideoCapture = 0x476,
            JpegBasicTransmission = 0x477,
            JpegBlackWhiteAdjLevel = 0x478,
            JpegBlackWhiteAdjTime = 0x479,
            JpegBlackWhiteCorrection = 0x47A,
            JpegFrameRate1 = 0x47B,
            JpegFrameRate2 = 0x47C,
            JpegFrameRate3 = 0x47D,
            JpegH264ImageCaptureMode2MP = 0x47E,
            JpegH264ImageCaptureMode4MP = 0x47F,
            JpegH264UpdateImgSpeed = 0x480,
            JpegImageCaptureMode = JpegH264ImageCaptureMode,
            JpegImageQuality = 0x482,
            JpegInterval = 0x483,
            JpegIntervalBase = 0x484,
            JpegLayoutPosition = 0x485,
            JpegMaxBandwidth1 = 0x486,
            JpegMaxBandwidth2 = 0x487,
            JpegMaxBandwidth3 = 0x488,
            JpegMaximumTransmission = 0x489,
            JpegNightView = 0x48A,
            JpegPosition = 0x48B,
            JpegQuality3 = 0x48C,
            JpegQualitySelect2 = 0x48D,
            JpegResolution1_H264Resolutionlink1 = 0x48E,
            JpegResolution2_H264Resolutionlink2 = 0x48F,
            JpegResolution3_H264Resolutionlink1 = 0x490,
            JpegResolutionA = 0x491,
            JpegResolutionWith169 = 0x492,
            JpegResolutionWith43 = 0x493,
            JpegRotationAngle = 0x494,
            JpegSelectableTransmission1 = 0x495,
            JpegSelectableTransmission2 = 0x496,
            JpegSelectableTransmission3 = 0x497,
            JpegSelectableTransmission4 = 0x498,
            JpegSelectableTransmission5 = 0x499,
            JpegSelectableTransmission6 = 0x49A,
            JpegSimpleHttpServerHandle = 0x49B,
            JpegSize1 = 0x49C,
            JpegSize2 = 0x49D,
            JpegSize3 = 0x49E,
            JpegSuperDynamic = 0x49F,
            JpegUpdateImageSpeed = 0x4A0,
            JpegUpdateImageSpeed2 = 0x4A1,
            JpegUpdateImageSpeed3 = 0x4A2,
            JpegUpdateImageSpeed4 = 0x4A3,
            JpegUpdateImageSpeedLimit = 0x4A4,
            JpegUpdateImgSpeed2 = 0x4A5,
            JpegUpdateImgSpeedA = 0x4A6,
            JpegUpdateImgSpeedPal = 0x4A7,
            JpegUpdateImgSpeed_1 = 0x4A8,
            JpegUpdateImgSpeed_2 = 0x4A9,
            JpegUpdateInterval = 0x4AA,
            JpegUpdateTimingLimitValue = 0x4AB,
            JpegUserAuthority = 0x4AC,
            Jpg1MaxBitrateSetting = 0x4AD,
            Jpg1ResolutionPhysics = 0x4AE,
            Jpg1Send = 0x4AF,
            Jpg2MaxBitrateSetting = 0x4B0,
            Jpg2ResolutionPhysics = 0x4B1,
            Jpg2Send = 0x4B2,
            LensDistortionCorrection = 0x4B3,
            LightCircuitControlMode = 0x4B4,
            LineInputLevel = 0x4B5,
            LineInputLimiter = 0x4B6,
            LogoDisplay = 0x4B7,
            MD1key = 0x4B8,
            MD2key = 0x4B9,
            MD3key = 0x4BA,
            MD4key = 0x4BB,
            MDLevel = 0x4BC,
            MDLevelH = 0x4BD,
            MTU = 0x4BE,
            MULTI_VIEW_10_2 = 0x4BF,
            MULTI_VIEW_10_4 = 0x4C0,
            MULTI_VIEW_1_2 = 0x4C1,
            MULTI_VIEW_1_4 = 0x4C2,
            MULTI_VIEW_2_2 = 0x4C3,
            MULTI_VIEW_2_4 = 0x4C4,
            MULTI_VIEW_3_2 = 0x4C5,
            MULTI_VIEW_3_4 = 0x4C6,
            MULTI_VIEW_4_2 = 0x4C7,
            MULTI_VIEW_4_4 = 0x4C8,
            MULTI_VIEW_5_2 = 0x4C9,
            MULTI_VIEW_5_4 = 0x4CA,
            MULTI_VIEW_6_2 = 0x4CB,
            MULTI_VIEW_6_4 = 0x4CC,
            MULTI_VIEW_7_2 = 0x4CD,
            MULTI_VIEW_7_4 = 0x4CE,
            MULTI_VIEW_8_2 = 0x4CF,
            MULTI_VIEW_8_4 = 0x4D0,
            MULTI_VIEW_9_2 = 0x4D1,
            MULTI_VIEW_9_4 = 0x4D2,
            MWBMode = 0x4D3,
            MW_B_Gain_Fine = 0x4D4,
            MW_R_Gain_Fine = 0x4D5,
            MainFrameRate = 0x4D6,
            MainImageSize = 0x4D7,
            MainPictureRate = 0x4D8,
            ManualGain = 0x4D9,
            Matrix = 0x4DA,
            MaximumBitRate1 = 0x4DB,
            MaximumBitRate2 = 0x4DC,
            MaximumBitRate3 = 0x4DD,
            MaximumIdleStatus = 0x4DE,
            MaximumMonitorSize = 0x4DF,
            MaximumSensitivityInput = 0x4E0,
            ModeH264Coding1Count = 0x4E1,
            ModeH264Coding2Count = 0x4E2,
            ModeH264Coding3Count = 0x4E3,
            ModeH264Coding4Count = 0x4E4,
            MountPositionCh1 = 0x4E5,
            MountPositionCh4 = 0x4E6,
            MultiCodecMasterSetting = 0x4E7,
            NDFilter = 0x4E8,
            NDFilter2 = 0x4E9,
            NTPConnection = 0x4EA,
            NTPPortNumber = 0x4EB,
            NTPServerName = 0x4EC,
            NTPTimingOfInquiry = 0x4ED,
            NetworkFTPPort = 0x4EE,
            NetworkFTPServerPort = 0x4EF,
            NetworkTimeDisplaySwitching = 0x4F0,
            NoiseReduction = 0x4F1,
            NormalWindowProhibitionSize = 0x4F2,
            NumberCardRegist = 0x4F3,
            NumberLimitRegister = 0x4F4,
            ONVIFHttpsSettingForDuplication = 0x4F5,
            ONVIFPort = 0x4F6,
            ONVIFStreamingAuthentication = 0x4F7,
            ONVIFTransmittedImageSelection = 0x4F8,
            OperateMode = 0x4F9,
            OrganizationID = 0x4FA,
            Other = 0x4FB,
            P10_CAMERASUBJECT1 = 0x4FC,
            P10_CAMERASUBJECT2 = 0x4FD,
            P10_CAMERASUBJECT3 = 0x4FE,
            P10_CAMERASUBJECT4 = 0x4FF,
            P10_CAMERASUBJECT5 = 0x500,
            P1_CAMERASUBJECT1 = 0x501,
            P1_CAMERASUBJECT2 = 0x502,
            P1_CAMERASUBJECT3 = 0x503,
            P1_CAMERASUBJECT4 = 0x504,
            P1_CAMERASUBJECT5 = 0x505,
            P2_CAMERASUBJECT1 = 0x506,
            P2_CAMERASUBJECT2 = 0x507,
            P2_CAMERASUBJECT3 = 0x508,
            P2_CAMERASUBJECT4 = 0x509,
            P2_CAMERASUBJECT5 = 0x50A,
            P3_CAMERASUBJECT1 = 0x50B,
            P3_CAMERASUBJECT2 = 0x50C,
            P3_CAMERASUBJECT3 = 0x50D,
            P3_CAMERASUBJECT4 = 0x50E,
            P3_CAMERASUBJECT5 = 0x50F,
            P4_CAMERASUBJECT1 = 0x510,
            P4_CAMERASUBJECT2 = 0x511,
            P4_CAMERASUBJECT3 = 0x512,
            P4_CAMERASUBJECT4 = 0x513,
            P4_CAMERASUBJECT5 = 0x514,
            P5_CAMERASUBJECT1 = 0x515,
            P5_CAMERASUBJECT2 = 0x516,
            P5_CAMERASUBJECT3 = 0x517,
            P5_CAMERASUBJECT4 = 0x518,
            P5_CAMERASUBJECT5 = 0x519,
            P6_CAMERASUBJECT1 = 0x51A,
            P6_CAMERASUBJECT2 = 0x51B,
            P6_CAMERASUBJECT3 = 0x51C,
            P6_CAMERASUBJECT4 = 0x51D,
            P6_CAMERASUBJECT5 = 0x51E,
            P7_CAMERASUBJECT1 = 0x51F,
            P7_CAMERASUBJECT2 = 0x520,
            P7_CAMERASUBJECT3 = 0x521,
            P7_CAMERASUBJECT4 = 0x522,
            P7_CAMERASUBJECT5 = 0x523,
            P8_CAMERASUBJECT1 = 0x524,
            P8_CAMERASUBJECT2 = 0x525,
            P8_CAMERASUBJECT3 = 0x526,
            P8_CAMERASUBJECT4 = 0x527,
            P8_CAMERASUBJECT5 = 0x528,
            P9_CAMERASUBJECT1 = 0x529,
            P9_CAMERASUBJECT2 = 0x52A,
            P9_CAMERASUBJECT3 = 0x52B,
            P9_CAMERASUBJECT4 = 0x52C,
            P9_CAMERASUBJECT5 = 0x52D,
            POPBeforeSMTP = 0x52E,
            POPEncryptionSetting = 0x52F,
            POPImageDisplay = 0x530,
            POPPassword = 0x531,
            POPPortNumber = 0x532,
            POPServerCertificateVerification = 0x533,
            POPServerName = 0x534,
            POPUserName = 0x535,
            POPWaitingTime = 0x536,
            P_AddrList1 = 0x537,
            P_AddrList2 = 0x538,
            P_AddrList3 = 0x539,
            P_AddrList4 = 0x53A,
            P_Adjust = 0x53B,
            P_ApplyBand = 0x53C,
            P_CameraGuideMode = 0x53D,
            P_FixProfilePriority = 0x53E,
            P_LanguageMenu = 0x53F,
            P_LanguageMessage = 0x540,
            P_Led = 0x541,
            P_NotificationOperationTest = 0x542,
            P_ProductID1 = 0x543,
            P_ProductID2 = 0x544,
            P_ProductID3 = 0x545,
            P_ProductID4 = 0x546,
            P_Reboot = 0x547,
            P_SpeedMode = 0x548,
            P_SshPort1 = 0x549,
            P_SshPort2 = 0x54A,
            P_SshPort3 = 0x54B,
            P_SshPort4 = 0x54C,
            P_SshPort5 = 0x54D,
            P_TerminalName1 = 0x54E,
            P_TerminalName2 = 0x54F,
            P_TerminalName3 = 0x550,
            P_TerminalName4 = 0x551,
            P_TransMode = 0x552,
            P_UaPassword = 0x553,
            P_UaRetryCount1 = 0x554,
            P_UaRetryCount2 = 0x555,
            P_UaRetryCount3 = 0x556,
            P_UaRetryCount4 = 0x557,
            P_UaUsage1 = 0x558,
            P_UaUsage2 = 0x559,
            P_UaUsage3 = 0x55A,
            P_UaUsage4 = 0x55B,
            P_UaUserId = 0x55C,
            P_UlnkCmtPort1 = 0x55D,
            P_UlnkDevice = 0x55E,
            P_UlnkPsk1 = 0x55F,
            P_UlnkPsk2 = 0x560,
            P_UlnkPsk3 = 0x561,
            P_UlnkPsk4 = 0x562,
            P_UpLinkOptimize = 0x563,
            P_UserCode = 0x564,
            P_VideoOut = 0x565,
            PlatformVersionUpEnable = 0x566,
            PlugInSelect = 0x567,
            PrealarmBufferingCreation = 0x568,
            PrivacyZoneControl = 0x569,
            PrivacyzoneAddNumber = 0x56A,
            PrivateMask = 0x56B,
            ProxyPassword = 0x56C,
            ProxyServerName = 0x56D,
            ProxySettings = 0x56E,
            ProxyUserName = 0x56F,
            Quality = 0x570,
            QualityProfileSelect = 0x571,
            QualitySceneSelectDetail = 0x572,
            RTP_UDP_Port = 0x573,
            RateControlMode1 = 0x574,
            RateControlMode2 = 0x575,
            RateControlMode3 = 0x576,
            RateControlMode4 = 0x577,
            RefleshRateSendH264 = 0x578,
            RefleshRateSendMjpeg = 0x579,
            RegAlarmImageAuth = 0x57A,
            RegAlarmImageAuthRelay = 0x57B,
            RegAlarmImageInterval = 0x57C,
            RegAlarmImageIntervalRelay = 0x57D,
            RegAlarmImageNotification = 0x57E,
            RegAlarmImageNotificationConnectCheck = 0x57F,
            RegAlarmImageNotificationManagement = 0x580,
            RegAlarmImageUplink = 0x581,
            RegAlarmImageUplinkRelay = 0x582,
            RegAlarmName = 0x583,
            RegAlarmNameRelay = 0x584,
            RegionFrameDisplay = 0x585,
            Resolution3NoChange = 0x586,
            Resolution4NoChange = 0x587,
            Resolution5NoChange = 0x588,
            Resolution6NoChange = 0x589,
            Resolution7NoChange = 0x58A,
            RestoreDateTime = 0x58B,
            RestrictRate = 0x58C,
            RestrictRateNoSignal = 0x58D,
            RestrictRateNoSignal1 = 0x58E,
            RestrictRateNoSignal2 = 0x58F,
            Rotation = 0x590,
            RtpH264Resolution_1 = 0x591,
            RtpH264Resolution_2 = 0x592,
            RtpH264Send_1 = 0x593,
            RtpH264Send_2 = 0x594,
            SHR = 0x595,
            SMTPAuthentication = 0x596,
            SMTPAuthenticationMethod = 0x597,
            SMTPConnection = 0x598,
            SMTPPortNumber = 0x599,
            SMTPServerAddress = 0x59A,
            SMTPServerName = 0x59B,
            SNMPv3Auth = 0x59C,
            SNMPv3Encrypt = 0x59D,
            SdMovingChAngle1 = 0x59E,
            SdMovingChAngle2 = 0x59F,
            SdMovingChAngle3 = 0x5A0,
            SdMovingChAngle4 = 0x5A1,
            SecAuth = 0x5A2,
            Secauth = 0x5A3,
            SecureConnection = 0x5A4,
            SecurityAuthentication = 0x5A5,
            SecurityUserName = 0x5A6,
            SelfDiagnosticsLogSelect = 0x5A7,
            SensorDetectionSetting = 0x5A8,
            SettingForEachServerType = 0x5A9,
            Sharpness = 0x5AA,
            SipConfPassword_Status = 0x5AB,
            SipPccNumber = 0x5AC,
            SlowShutterA1 = 0x5AD,
            SyncAspectRatio1 = 0x5AE,
            SyncAspectRatio4 = 0x5AF,
            SyncStoreSize = 0x5B0,
            SystemPassword = 0x5B1,
            SystemPasswordEnd = 0x5B2,
            SystemRTMPOut = 0x5B3,
            TargetBitRate1 = 0x5B4,
            TargetBitRate3 = 0x5B5,
            TargetBitrate2 = 0x5B6,
            TemporaryIFrameCount2 = 0x5B7,
            TemporaryIFrameCount3 = 0x5B8,
            TemporaryIFrameCount4 = 0x5B9,
            TemporaryIFrameVolume2 = 0x5BA,
            TemporaryIFrameVolume3 = 0x5BB,
            TemporaryIFrameVolume4 = 0x5BC,
            TextCameraTitle = 0x5BD,
            TextSubMonitorForCameraQuality = 0x5BE,
            TopLogoDisplay = 0x5BF,
            TraceAuthCode = 0x5C0,
            TraceEntry = 0x5C1,
            TransmissionMaxAspectRatio = 0x5C2,
            TransmissionPriorityNoChange = 0x5C3,
            UseButtonOp = 0x5C4,
            UseImgCorAuto = 0x5C5,
            UseImgCorManual = 0x5C6,
            UserAuthNumber = 0x5C7,
            UserFullAccessAuthority = 0x5C8,
            VbrMinimumSuper = 0x5C9,
            VbrMinimumSuperSubStream = 0x5CA,
            VideoFormat = JpegH264ImageCaptureMode,
            VideoMode2 = 0x5CC,
            VideoMode3 = 0x5CD,
            VideoMode4 = 0x5CE,
            VideoSystem = 0x5CF,
            ViewableResolution = 0x5D0,
            VmdMode = 0x5D1,
            VmdProtect = 0x5D2,
            WBSensitivity = 0x5D3,
            WiperCleanInterval = 0x5D4,
            H264Transmission1 = 0x5D5,
            H264Transmission2 = 0x5D6,
            JpegResolution1 = 0x5D7,
            Jpeg1Resolution = 0x5D8,
            AutoTimeSyncIntervalMax = 0x5D9,
            AutoTimeZoneAdjustIntervalMax = 0x5DA,
            WebAppVersion = 0x5DB,
            PartsVersion = 0x5DC,
            Is_SupportNotification = 0x5DD,
            MaxNotificationNum = 0x5DE,
            Is_SupportNotificationAll = 0x5DF,
            MaxNotificationConditionEventNum = 0x5E0,
            MaxNotificationMotionDetectNum = 0x5E1,
            Is_SupportNotificationMotionDetect = 0x5E2,
            Is_SupportNotificationAll_JPEGSync = 0x5E3,
            MaxNotificationConditionEvent_JPEG_Num = 0x5E4,
            MaxNotificationMotionDetect_JPEG_Num = 0x5E5,
            Is_SupportNotificationMotionDetect_JPEG = 0x5E6,
#endregion
            /// <summary>
            /// 最大
            /// </summary>
            Max = 0x5E7
        }		//セレクトフォームで設定/取得するプロパティを定義

        /// <summary>
        /// 日付時間型のプロパティ
        /// </summary>
        public enum DateTimeProperty
        {
            /// <summary>
            /// 月
            /// </summary>
            Month,
            /// <summary>
            /// 週
            /// </summary>
            Week,
            /// <summary>
            /// 曜日
            /// </summary>
            Weekday,
            /// <summary>
            /// 時
            /// </summary>
            Hour,
            /// <summary>
            /// 午前PM
            /// </summary>
            AmPm,
            /// <summary>
            /// 時刻
            /// </summary>
            Time = 5,
            /// <summary>
            /// 秒
            /// </summary>
            Seconds = 6,
            /// <summary>
            /// 日
            /// </summary>
            Day = 7,
            /// <summary>
            /// 表示形式
            /// </summary>
            Appearance = 8,
            /// <summary>
            /// 不明
            /// </summary>
            UnKnown = -1,
            /// <summary>
            /// 最大
            /// </summary>
            Max = 9
        }

        /// <summary>
        /// CGI送信エラー詳細
        /// </summary>
        public enum eCGIError
        {
            /// <summary>
            /// エラーなし
            /// </summary>
            CgiErrorNone = 0,

            /// <summary>
            /// ユーザ情報作成エラー
            /// </summary>
            CgiCreateUser = 1,
            /// <summary>
            /// 基本情報作成エラー
            /// </summary>
            CgiCreateBase = 2,
            /// <summary>
            /// 言語情報作成エラー
            /// </summary>
            CgiCreateLanguage = 3,
            /// <summary>
            /// 画像・音声情報作成エラー
            /// </summary>
            CgiCreateImgMode = 4,
            /// <summary>
            /// Jpeg情報作成エラー
            /// </summary>
            CgiCreateJpeg = 5,
            /// <summary>
            /// H.264情報作成エラー
            /// Stream1 用
            /// </summary>
            CgiCreateH264_1 = 6,
            /// <summary>
            /// H.264情報作成エラー
            /// Stream2 用
            /// </summary>
            CgiCreateH264_2 = 7,
            /// <summary>
            /// ストリーム情報作成エラー
            /// </summary>
            CgiCreateStream = 8,
            /// <summary>
            /// アラーム情報作成エラー
            /// </summary>
            CgiCreateAlarm = 9,
            /// <summary>
            /// 登録アラーム情報作成エラー
            /// </summary>
            CgiCreateRegAlarm = 10,
            /// <summary>
            /// 通知アラーム情報作成エラー
            /// </summary>
            CgiCreateNoticeAlarm = 11,
            /// <summary>
            /// FTPサーバ情報作成エラー
            /// </summary>
            CgiCreateFTPServer = 12,
            /// <summary>
            /// 簡易ネットワーク情報作成エラー
            /// </summary>
            CgiCreateEasyipset = 13,
            /// <summary>
            /// NTP情報作成エラー
            /// </summary>
            CgiCreateNTP = 14,
            /// <summary>
            /// プラグイン情報作成エラー
            /// </summary>
            CgiCreatePlugIn = 15,
            /// <summary>
            /// 画質補正情報作成エラー
            /// </summary>
            CgiCreateImageAdjust = 16,
            /// <summary>
            /// アイリスバックフォーカス補正情報作成エラー
            /// </summary>
            CgiCreateBackFocus = 17,
            /// <summary>
            /// 設定CGI情報Pairの作成エラー
            /// </summary>
            CgiCreateSetData = 18,

            /// <summary>
            /// ユーザ情報送信エラー
            /// </summary>
            CgiSendUser = 19,
            /// <summary>
            /// 基本情報送信エラー
            /// </summary>
            CgiSendBase = 20,
            /// <summary>
            /// 言語情報送信エラー
            /// </summary>
            CgiSendLanguage = 21,
            /// <summary>
            /// 画像・音声情報送信エラー
            /// </summary>
            CgiSendImgMode = 22,
            /// <summary>
            /// Jpeg情報送信エラー
            /// </summary>
            CgiSendJpeg = 23,
            /// <summary>
            /// H.264情報送信エラー
            /// Stream1 用
            /// </summary>
            CgiSendH264_1 = 24,
            /// <summary>
            /// H.264情報送信エラー
            /// Stream2 用
            /// </summary>
            CgiSendH264_2 = 25,
            /// <summary>
            /// ストリーム情報送信エラー
            /// </summary>
            CgiSendStream = 26,
            /// <summary>
            /// アラーム情報送信エラー
            /// </summary>
            CgiSendAlarm = 27,
            /// <summary>
            /// 登録アラーム情報送信エラー
            /// </summary>
            CgiSendRegAlarm = 28,
            /// <summary>
            /// 通知アラーム情報送信エラー
            /// </summary>
            CgiSendNoticeAlarm = 29,
            /// <summary>
            /// FTPサーバ情報送信エラー
            /// </summary>
            CgiSendFTPServer = 30,
            /// <summary>
            /// 簡易ネットワーク情報送信エラー
            /// </summary>
            CgiSendEasyipset = 31,
            /// <summary>
            /// NTP情報送信エラー
            /// </summary>
            CgiSendNTP = 32,
            /// <summary>
            /// 初期設定情報送信エラー
            /// </summary>
            CgiSendInitial = 33,
            /// <summary>
            /// 画質調整情報送信エラー
            /// </summary>
            CgiSendPosiRefresh = 34,
            /// <summary>
            /// アイリスバックフォーカス補正情報送信エラー
            /// </summary>
            CgiSendPosiBackFocus = 35,
            /// <summary>
            /// プラグイン情報送信エラー
            /// </summary>
            CgiSendPlugIn = 36,
            /// <summary>
            /// 画質補正情報送信エラー
            /// </summary>
            CgiSendImageAdjust = 37,
            /// <summary>
            ///バックフォーカス補正情報送信エラー
            /// </summary>
            CgiSendBackFocus = 38,
            /// <summary>
            /// JPEG/H.264情報送信エラー
            /// </summary>
            CgiSendJPEG_H264 = 39,
            /// <summary>
            /// 不明
            /// </summary>
            UnKnown = -1
        }//送信時に使われるエラー状態
#endregion //定数・型定義
#region 1.CGI名操作
        /// <summary>
        /// CGI名取得
        /// </summary>
        /// <param name="cgiType">[in]CGI種別</param>
        /// <returns>CGI名</returns>
        protected virtual String GetCgiName(eCGIKinds cgiType)
        {
            // A missing table and an unknown kind both give String.Empty, so a caller sees an
            // empty name for both cases and cannot tell them apart.
            if (m_CgiNameTable == null)
            {
                return String.Empty;
            }

            // ContainsKey is checked before indexing because a missing key would otherwise throw
            // KeyNotFoundException.
            if (!m_CgiNameTable.ContainsKey(cgiType))
            {
                return String.Empty;
            }
            else
            {
                return m_CgiNameTable[cgiType];
            }
        }
#endregion //CGI名操作

#region 3.CGI作成
        /// <summary>
        /// CGIのパラメーター部分作成(文字列:UrlEncodeしない)
        /// </summary>
        /// <param name="kind">[in]生成したいプロパティ種別</param>
        /// <param name="strPropCamVal">[in]プロパティのカメラ設定値</param>
        /// <param name="strCGIParm">[out]CGIのパラメーター部分</param>
        /// <returns>0:正常終了</returns>
        protected virtual Int32 CreateCGIParm(eCamParamKinds kind, String strPropCamVal, ref String strCGIParm)
        {
            // A string value has no number to choose a template by. When the entry is a Hashtable
            // keyed by value, key 0 is always the one used.
            const Int32 nDeviceValue = 0;
            Int32 conv_ret;

            // ここの処理はCGIパラメーター構文に依存する
            String conv_parm = null;
            conv_parm = String.Empty;
            // CGIパラメーター名取得
            conv_ret = GetCGIParamName(kind, nDeviceValue, ref conv_parm);
            //　エラーが返ってきた場合は戻り値をそのまま返し終了
            if (0 != conv_ret)
                return conv_ret;

            // The looked-up name is a composite format template, and the value goes into {0}.
            // Literal braces in the template must be doubled, and a {1} or higher throws
            // FormatException. A template with no placeholder drops the value silently. The value
            // is inserted without encoding, so an "&" in it starts a new parameter once the
            // request is joined. CreateCGIParm2 is the encoding variant. Example: template
            // "title={0}" with "Gate A" gives "title=Gate A".
            strCGIParm = String.Format(conv_parm, strPropCamVal);	
            return 0;
        }

        /// <summary>
        /// CGIのパラメーター部分作成(設定値が数値なら、内部値から配信値に変換が必要なもの)
        /// </summary>
        /// <param name="kind">[in]生成したいプロパティ種別</param>
        /// <param name="nPropCamVal">[in]プロパティのカメラ設定値</param>
        /// <param name="strCGIParm">[out]CGIのパラメーター部分</param>
        /// <returns>0:正常終了</returns>
        protected virtual Int32 CreateCGIParm(eCamParamKinds kind, Int32 nPropCamVal, ref String strCGIParm)
        {
            Int32 conv_ret;

            // ここの処理はCGIパラメーター構文に依存する
            String conv_parm = null;
            conv_parm = String.Empty;
            // CGIパラメーター名取得
            conv_ret = GetCGIParamName(kind, nPropCamVal, ref conv_parm);
            //　エラーが返ってきた場合は戻り値をそのまま返し終了
            if (0 != conv_ret)
                return conv_ret;

            String strDevVa = String.Empty;
            // The value picks the template and is also the value converted. For a Hashtable entry
            // each value may carry its own template, and a value with no entry fails with 2 before
            // conversion. The numeric value of kind doubles as the m_DeviceValTable key. If that
            // table exists but lacks the value, the result is empty, 0 is still returned, and the
            // parameter is sent with nothing after the template text. Example: with mapping
            // {0:"off", 1:"on"}, 1 gives "on"; with no mapping, 1 gives "1".
            strDevVa = ConvertDevicePropertyToDeviceValue((Int32)kind, nPropCamVal);
            strCGIParm = String.Format(conv_parm, strDevVa);
            return 0;
        }
        
        /// <summary>
        /// CGIのパラメーター部分作成(UrlEncodeする)
        /// </summary>
        /// <param name="kind">[in]生成したいプロパティ種別</param>
        /// <param name="strPropCamVal">このパラメータのみをUrlEncodeした文字列が送信</param>
        /// <param name="strCGIParm">[out]CGIのパラメーター部分</param>
        /// <returns>0:正常終了</returns>
        protected virtual Int32 CreateCGIParm2(eCamParamKinds kind, String strPropCamVal, ref String strCGIParm)
        {
            Int32 conv_ret;

            // ここの処理はCGIパラメーター構文に依存する
            String conv_parm = null;
            conv_parm = String.Empty;
            // CGIパラメーター名取得
            conv_ret = GetCGIParamName(kind, 0, ref conv_parm);
            //　エラーが返ってきた場合は戻り値をそのまま返し終了
            if (0 != conv_ret)
                return conv_ret;

            String strDevVa = String.Empty;
            // The base conversion URL-encodes in UTF-8. HttpUtility.UrlEncode turns a space into
            // "+", "&" into "%26", and each non-ASCII byte into %XX. For example, "Gate A&B" gives
            // "Gate+A%26B". Both null and "" give an empty value, yet 0 is returned.
            strDevVa = ConvertDevicePropertyToDeviceValue((Int32)kind, strPropCamVal);
            strCGIParm = String.Format(conv_parm, strDevVa);
            return 0;
        }
#endregion //CGI作成

#region 4.CGI内部作成
        /// <summary>
        /// 開始日時をCGI形式の文字列で生成する。
        /// </summary>
        /// <parm>[in] 開始日時情報</parm>
        /// <parm>[out] CGIパラメータ</parm>
        /// <returns>0:正常終了</returns>
        protected virtual Int32 CreateCGIParmStartDateTime(DayTimeInfo datetime, ref String strCGIParm)
        {
            Int32 conv_ret;
            String[] str = new String[3];
            String conv_parm_Month = null;
            String conv_parm_Week = null;
            String conv_parm_Weekday = null;
            String conv_parm_Hour = null;
            String conv_parm_AmPm = null;
            conv_parm_Month = String.Empty;
            conv_parm_Week = String.Empty;
            conv_parm_Weekday = String.Empty;
            conv_parm_Hour = String.Empty;
            conv_parm_AmPm = String.Empty;
            // CGIパラメーター名の取得
            conv_ret = GetCGIParamName(eCamParamKinds.CamParmTimeSummerSMonth, 0, ref conv_parm_Month);
            // Every name lookup happens before anything is formatted. A failure returns before
            // strCGIParm is assigned, so no partial date string is ever produced and the caller's
            // string is unchanged.
            if(0 != conv_ret)
                return conv_ret;	//　エラーが返ってきた場合は戻り値をそのまま返し終了
            conv_ret = GetCGIParamName(eCamParamKinds.CamParmTimeSummerSWeek, 0, ref conv_parm_Week);
            if(0 != conv_ret)
                return conv_ret;	//　エラーが返ってきた場合は戻り値をそのまま返し終了
            conv_ret = GetCGIParamName(eCamParamKinds.CamParmTimeSummerSDotw, 0, ref conv_parm_Weekday);
            if(0 != conv_ret)
                return conv_ret;	//　エラーが返ってきた場合は戻り値をそのまま返し終了
            conv_ret = GetCGIParamName(eCamParamKinds.CamParmTimeSummerSHour, 0, ref conv_parm_Hour);
            if(0 != conv_ret)
                return conv_ret;	//　エラーが返ってきた場合は戻り値をそのまま返し終了
            conv_ret = GetCGIParamName(eCamParamKinds.CamParmTimeSummerSAmpm, 0, ref conv_parm_AmPm);
            if(0 != conv_ret)
                return conv_ret;	//　エラーが返ってきた場合は戻り値をそのまま返し終了

            // These literal numbers are the m_DeviceValTable keys for the five start-time parts,
            // and they must match the keys that table is filled with. A key with no table sends
            // the raw number. A key whose table lacks the value sends an empty value for that
            // part.
            String DevVaMonth = ConvertDevicePropertyToDeviceValue(156, (Int32)datetime.Month);
            String DevVaWeek = ConvertDevicePropertyToDeviceValue(157, (Int32)datetime.Week);
            String DevVaWeekDay = ConvertDevicePropertyToDeviceValue(158, (Int32)datetime.Weekday);
            String DevVaHour = ConvertDevicePropertyToDeviceValue(159, (Int32)datetime.Hour);
            String DevVaAmPm = ConvertDevicePropertyToDeviceValue(160, (Int32)datetime.AmPm);
            str[0] = String.Format(conv_parm_Month, DevVaMonth);
            str[1] = String.Format(conv_parm_Week, DevVaWeek);
            str[2] = String.Format(conv_parm_Weekday, DevVaWeekDay);
            String conv_parm_Hour2 = String.Format(conv_parm_Hour, DevVaHour);
            String conv_parm_AmPm2 = String.Format(conv_parm_AmPm, DevVaAmPm);
            // The order is fixed: month, week, weekday, hour, AM/PM, giving five formatted parts
            // joined by four "&", e.g. "M&W&D&H&P". str holds only the first three parts, and the
            // hour and AM/PM parts are kept in separate locals.
            strCGIParm = str[0] + "&" + str[1] + "&" + str[2] + "&" + conv_parm_Hour2 + "&" + conv_parm_AmPm2;

            return (0);//正常結了
        }



        /// <summary>
        /// 終了日時をCGI形式の文字列で生成する。
        /// </summary>
        /// <parm>[in] 終了日時情報</parm>
        /// <parm>[out] CGIパラメータ</parm>
        /// <returns>0:正常終了</returns>
        protected virtual Int32 CreateCGIParmEndDateTime(DayTimeInfo datetime, ref String strCGIParm)
        {
            Int32 conv_ret;
            String[] str = new String[3];
            String conv_parm_Month = null;
            String conv_parm_Week = null;
            String conv_parm_Weekday = null;
            String conv_parm_Hour = null;
            String conv_parm_AmPm = null;
            conv_parm_Month = String.Empty;
            conv_parm_Week = String.Empty;
            conv_parm_Weekday = String.Empty;
            conv_parm_Hour = String.Empty;
            conv_parm_AmPm = String.Empty;
            // CGIパラメーター名の取得
            conv_ret = GetCGIParamName(eCamParamKinds.CamParmTimeSummerEMonth, 0, ref conv_parm_Month);
            // As for the start time, any lookup failure leaves strCGIParm untouched.
            if (0 != conv_ret)
                return conv_ret;	//　エラーが返ってきた場合は戻り値をそのまま返し終了
            conv_ret = GetCGIParamName(eCamParamKinds.CamParmTimeSummerEWeek, 0, ref conv_parm_Week);
            if (0 != conv_ret)
                return conv_ret;	//　エラーが返ってきた場合は戻り値をそのまま返し終了
            conv_ret = GetCGIParamName(eCamParamKinds.CamParmTimeSummerEDotw, 0, ref conv_parm_Weekday);
            if (0 != conv_ret)
                return conv_ret;	//　エラーが返ってきた場合は戻り値をそのまま返し終了
            conv_ret = GetCGIParamName(eCamParamKinds.CamParmTimeSummerEHour, 0, ref conv_parm_Hour);
            if (0 != conv_ret)
                return conv_ret;	//　エラーが返ってきた場合は戻り値をそのまま返し終了
            conv_ret = GetCGIParamName(eCamParamKinds.CamParmTimeSummerEAmpm, 0, ref conv_parm_AmPm);
            if (0 != conv_ret)
                return conv_ret;	//　エラーが返ってきた場合は戻り値をそのまま返し終了

            // The end time uses its own five keys, distinct from the start keys, so start and end
            // parts can have different value tables.
            String DevVaMonth = ConvertDevicePropertyToDeviceValue(161, (Int32)datetime.Month);
            String DevVaWeek = ConvertDevicePropertyToDeviceValue(162, (Int32)datetime.Week);
            String DevVaWeekDay = ConvertDevicePropertyToDeviceValue(163, (Int32)datetime.Weekday);
            String DevVaHour = ConvertDevicePropertyToDeviceValue(164, (Int32)datetime.Hour);
            String DevVaAmPm = ConvertDevicePropertyToDeviceValue(165, (Int32)datetime.AmPm);
            str[0] = String.Format(conv_parm_Month, DevVaMonth);
            str[1] = String.Format(conv_parm_Week, DevVaWeek);
            str[2] = String.Format(conv_parm_Weekday, DevVaWeekDay);
            String conv_parm_Hour2 = String.Format(conv_parm_Hour, DevVaHour);
            String conv_parm_AmPm2 = String.Format(conv_parm_AmPm, DevVaAmPm);
            // The layout is the same as the start string, so a caller can join start and end with
            // one more "&" to send both.
            strCGIParm = str[0] + "&" + str[1] + "&" + str[2] + "&" + conv_parm_Hour2 + "&" + conv_parm_AmPm2;

            return (0);//正常結了
        }
#endregion //CGI内部作成

#region 処理関数
#region 2.パラメーター取得
        /// <summary>
        /// CGIパラメーター名の取得
        /// </summary>
        /// <param name="kind">[in]CGIパラメﾀ種別</param>
        /// <param name="nPropCameraVal">要素に整数値をとるハッシュ・クラスの場合は、このキーにも影響する単一IDを指定</param>
        /// <param name="strParmName">[out]CGIパラメータ名</param>
        /// <returns>0:正常終了/2:対応するキーがハッシュに存在しない</returns>
        protected virtual Int32 GetCGIParamName(eCamParamKinds kind, Int32 nPropCameraVal, ref String strParmName)
        { 
            // パラメータ名を格納不能だったら、エラーを返す
            if (!m_CgiParmNameTable.ContainsKey(kind))
            {
                // 2 is the only failure code here, and it equals InternalReturnValue.ErrorBadParm.
                // On failure strParmName is not assigned, so the caller keeps whatever it passed
                // in.
                return 2;
            }

            // ハッシュの実際の生値に、CGIパラメーター名を格納
            if (typeof(Hashtable) == m_CgiParmNameTable[kind].GetType())
            {
                Hashtable hash = (Hashtable)m_CgiParmNameTable[kind];
                if (!hash.ContainsKey(nPropCameraVal))
                {
                    return 2;
                }
                // The stored value must be a String or null. A null template makes the later
                // String.Format call throw ArgumentNullException.
                strParmName = (String)hash[nPropCameraVal];
            }
            // 単一値なら、必要な文字列を格納
            else
            {
                // ここの処理はCGIパラメーター構文に依存する
                strParmName = (String)m_CgiParmNameTable[kind];
            }

            // 正常終了
            return 0;
        }
#endregion //パラメーター取得

#region 値の変換
        /// <summary>
        /// 値変換処理(デバイスプロパティ->機器配信)のStub関数
        /// </summary>
        /// <param name="cgiKind">プロパティが所属するCGIの種類</param>
        /// <param name="strValue">変換前の値</param>
        /// <returns>変換後の値。エラー時はString.Empty</returns>
        protected virtual String ConvertDevicePropertyToDeviceValue(Int32 cgiKind, String strValue)
        {
            // The null or empty check comes first, so UrlEncode only ever sees text with at least
            // one character.
            if (String.IsNullOrEmpty(strValue))
            {
                return String.Empty;
            }
            else
            {
                return HttpUtility.UrlEncode(strValue, Encoding.UTF8);
            }
        }
        /// <summary>
        /// 値変換処理(デバイスプロパティ->機器配信)のStub関数
        /// </summary>
        /// <param name="cgiKind">プロパティが所属するCGIの種類</param>
        /// <param name="nValue">変換前の値</param>
        /// <returns>変換後の値。エラー時はString.Empty</returns>
        protected virtual String ConvertDevicePropertyToDeviceValue(Int32 cgiKind, Int32 nValue)
        {
            String strOut = String.Empty;

            // 独自変換項目
            if (m_DeviceValTable.ContainsKey(cgiKind))
            {
                // Every entry in m_DeviceValTable must be a Dictionary<Int32, Object>. Any other
                // type throws InvalidCastException here.
                Dictionary<Int32, Object> tempDict = (Dictionary<Int32, Object>)m_DeviceValTable[cgiKind];
                if (tempDict.ContainsKey(nValue))
                {
                    strOut = GetString(tempDict[nValue]);
                }
                else
                {
                    // A value missing from its table gives String.Empty. This is indistinguishable
                    // from a mapping whose result is empty, or whose object is not a String, Int32
                    // or UInt32.
                    return String.Empty;
                }
            }
            // 普通に変換すべき項目
            else
            {
                // Properties without a table are sent as plain decimal text, e.g. 42 gives "42"
                // and -1 gives "-1".
                strOut = Convert.ToString(nValue);
            }

            return strOut;
        }

        /// <summary>
        /// GetString のStub関数
        /// </summary>
        /// <param name="obj">string, uintのどちらか</param>
        /// <returns>文字列</returns>
        protected virtual String GetString(Object obj)
        {
            if (null == obj)
            {
                // A null entry in a value table throws AdminConsoleException rather than giving an
                // empty value, so a table must not map any value to null.
                throw new AdminConsoleException();
            }

            Type TypeVal = obj.GetType();
            
            // Only these three exact types are turned into text. Int64, Int16, enum values or
            // anything else give String.Empty without any error.
            if (typeof(String)==TypeVal)            return (String)obj;
            if (typeof(Int32)==TypeVal)             return ((Int32)obj).ToString();
            if (typeof(UInt32)==TypeVal)            return ((UInt32)obj).ToString();

            return String.Empty;
        }
#endregion //値の変換

#region どうでもいい関数群
        /// <summary>
        /// CameraNameのように一個ずつ送信していたものを１ＣＧＩの複合送信(&)で行けるように気持ちをこめて
        /// </summary>
        /// <param name="paramList">[in]CGIパラメータの扱い</param>
        /// <returns>完成形</returns>
        protected virtual String CombainCGIParms(List<String> paramList)
        {
            String strCGIParms = String.Empty;

            // An empty list gives "", and a single element is returned unchanged.
            // ["a=1","b=2","c=3"] gives "a=1&b=2&c=3". An empty element leaves "&&" in the result,
            // and a null list throws NullReferenceException.
            Int32 Max = paramList.Count;
            if (1 <= Max)
            {
                strCGIParms = paramList[0];
            }
            // Starting at 1 keeps "&" between elements only, never at either end.
            for (Int32 i = 1; i < Max; i++)
            {
                strCGIParms += "&" + paramList[i];
            }

            return strCGIParms;
        }

        /// <summary>
        /// 簡易画質調整CGIの取得（基底クラスでは未対応）
        /// </summary>
        /// <param name="version">機器のバージョン</param>
        /// <param name="cgiList">CGI情報リスト</param>
        /// <returns>常にfalse</returns>
        [return: MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        protected virtual Boolean GetEasyImageAdjustCgi(String version, ref List<CameraCgiInfo> cgiList)
        {
            // The base class always returns false and never touches cgiList, so the list the
            // caller passed in comes back as it was.
            return false;
        }
        /// <summary>
        /// This delegate has the same signature as GetEasyImageAdjustCgi, so that method can be
        /// bound to it. U1 makes the Boolean marshal as one byte for unmanaged callers.
        /// </summary>
        [return: MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public delegate Boolean DelegateCreateCgi(String version, ref List<CameraCgiInfo> cgiList);

        /// <summary>
        /// Get,Setで、QualitySelectだけ特殊だったので、そだつ。
        /// </summary>
        /// <param name="itemValue">機器の配信値</param>
        /// <param name="qualitySelect">変換後の画質選択値。変換できない場合は-1</param>
        protected virtual void GetSetDataQualitySelect(String itemValue, ref Int32 qualitySelect)
        {
            // -1 means no valid selection. It is set before anything else, so null or empty input
            // returns -1 without a conversion attempt.
            qualitySelect = -1;
            if (!String.IsNullOrEmpty(itemValue))
            {
                Int32 iQualitySelect = -1;
                // Whatever the conversion leaves in iQualitySelect is taken as the result. If the
                // call does not write it, the -1 preset remains.
                ConvertDeviceValueToDeviceProperty(23, itemValue, 19, ref iQualitySelect);
                qualitySelect = iQualitySelect;
            }
        }


        /// <summary>
        /// 当該機種にサポートしていない機能を検索する。
        /// </summary>
        /// <param name="type">確認するプロパティ</param>
        /// <param name="errlist">サポートしてないかった機能の配列</param>
        /// <returns>見つかったらtrue.見つかってないもしくは項目メンバではなかったのならfalse</returns>
        [return: MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        protected virtual Boolean NotSupportPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, Int32> errlist)
        {
            // Any non-null value for a property below Max makes this method return true, even when
            // nothing is recorded. That includes an empty string, -1, or a value of a type none of
            // the branches handles. Callers that need to know whether something was reported must
            // look at errlist, not at the return value.
            if (type < DeviceProperty.Max
            && errlist != null)
            {
                // The slot is found from the enum's numeric value, so DeviceProperty numbers must
                // match positions in m_PropertyValue. For example, StartDateTime reads slot 0x9D.
                // A null slot means the property holds no value, so there is nothing to report.
                Object val = m_PropertyValue[(Int32)type];
                if (val == null)
                {
                    return false;
                }

                // The type tests are exact. A boxed Int64, Int16 or UInt32 matches none of the
                // branches, is left as it is, and is not recorded, yet true is still returned.
                if (typeof(String) == val.GetType())
                {
                    // An empty string is the "not set" value for text properties, so only a
                    // non-empty string is reported and then cleared to String.Empty.
                    if (!String.IsNullOrEmpty((String)val))
                    {
                        SetItemValueFlag(type, String.Empty);
                        // Dictionary.Add throws ArgumentException on a duplicate key. The
                        // ContainsKey guard lets the same property be checked repeatedly, and the
                        // stored value stays 1.
                        if (!errlist.ContainsKey(type))
                        {
                            errlist.Add(type, 1);
                        }
                    }
                }
                else if (typeof(Int32) == val.GetType())
                {
                    // -1 is the "not set" value for numeric properties. This is the same value
                    // GetSetDataQualitySelect returns when it cannot convert.
                    if ((Int32)val != -1)
                    {
                        SetItemValueFlag(type, -1);
                        if (!errlist.ContainsKey(type))
                        {
                            errlist.Add(type, 1);
                        }
                    }
                }
                else if (typeof(DateTime) == val.GetType())
                {
                    // DateTime is a value type with no "not set" value of its own. A DateTime that
                    // reaches this branch is therefore always cleared to null and recorded.
                    SetItemValueFlag(type, null);
                    if (!errlist.ContainsKey(type))
                    {
                        errlist.Add(type, 1);
                    }
                }
                else if (typeof(DayTimeInfo) == val.GetType())
                {
                    // Start and end of the daylight-saving period are handled as a pair. Checking
                    // either one clears and records both, each only when it is non-null, so the
                    // period is not left half-cleared. Any other property that holds a DayTimeInfo
                    // is cleared and recorded alone.
                    switch (type)
                    {
                        case DeviceProperty.StartDateTime:
                        case DeviceProperty.EndDateTime:
                            // Both slots are read before either is cleared, so the null tests
                            // below see the values as they were when this check began.
                            Object objStart = m_PropertyValue[(Int32)DeviceProperty.StartDateTime];
                            Object objEnd = m_PropertyValue[(Int32)DeviceProperty.EndDateTime];
                            if (objStart != null)      // 開始日時が設定されている場合
                            {
                                SetItemValueFlag(DeviceProperty.StartDateTime, null);
                                // Checking StartDateTime and later EndDateTime (or the other way
                                // round) adds each key only once, because both are added in the
                                // first pass and guarded here.
                                if (!errlist.ContainsKey(DeviceProperty.StartDateTime))
                                {
                                    errlist.Add(DeviceProperty.StartDateTime, 1);   // サポートしていない設定のエラーリストにStarttimeを登録する
                                }
                            }

                            if (objEnd != null)      // 終了日時が設定されている場合
                            {
                                SetItemValueFlag(DeviceProperty.EndDateTime, null);
                                if (!errlist.ContainsKey(DeviceProperty.EndDateTime))
                                {
                                    errlist.Add(DeviceProperty.EndDateTime, 1);     // サポートしていない設定のエラーリストにEndtimeを登録する
                                }
                            }
                            break;
                        default:
                            SetItemValueFlag(type, null);
                            if (!errlist.ContainsKey(type))
                            {
                                errlist.Add(type, 1);
                            }
                            break;
                    }
                }
                // Reaching here means the slot held a value, whether or not any branch recorded
                // it.
                return true;
            }
            // False is returned for a property at or above Max, or when errlist is null. In both
            // cases nothing is read or cleared.
            return false;
        }
#endregion
#endregion //処理関数
    }
}
