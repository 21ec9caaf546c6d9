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
            // SendCameraCGI (031) の名前。同じ設定の別名は既存の名前を指し、新しい設定は 0x200 から。
            AGCLevelManual = 0x200,
            Alarm = 0x201,
            AlarmMonitoring1 = 0x202,
            AlarmMonitoring2 = 0x203,
            AlarmMonitoring3 = 0x204,
            Bandwidth = 0x205,
            BlackStretchLevel = 0x206,
            IpAddrRecPc = 0x207,
            SubnetMask = 0x208,
            Frame = 0x209,
            PictureQuality = 0x20A,
            VideoSize = 0x20B,
            SavePcSetting = 0x20C,
            ImageQuality1 = 0x20D,
            ImageQuality2 = 0x20E,
            UseDIDOForAlarm = 0x20F,
            DnsMode = 0x211,
            IMAGE_ADAPTIVE_BLACK_STRETCH_UNKNOWN = 0x212,
            IMAGE_AGC_UNKNOWN = 0x213,
            IMAGE_DNR_UNKNOWN = 0x214,
            JpegImageQualitySetting2 = 0x215,
            NidPort = 0x216,
            SNRManual = 0x217,
            START_END_DATE_TIME = 0x218,
            ACCOUNT_LEVEL_1 = 0x219,
            ACCOUNT_LEVEL_10 = 0x21A,
            ACCOUNT_LEVEL_11 = 0x21B,
            ACCOUNT_LEVEL_12 = 0x21C,
            ACCOUNT_LEVEL_13 = 0x21D,
            ACCOUNT_LEVEL_14 = 0x21E,
            ACCOUNT_LEVEL_15 = 0x21F,
            ACCOUNT_LEVEL_16 = 0x220,
            ACCOUNT_LEVEL_17 = 0x221,
            ACCOUNT_LEVEL_18 = 0x222,
            ACCOUNT_LEVEL_2 = 0x223,
            ACCOUNT_LEVEL_3 = 0x224,
            ACCOUNT_LEVEL_4 = 0x225,
            ACCOUNT_LEVEL_5 = 0x226,
            ACCOUNT_LEVEL_6 = 0x227,
            ACCOUNT_LEVEL_7 = 0x228,
            ACCOUNT_LEVEL_8 = 0x229,
            ACCOUNT_LEVEL_9 = 0x22A,
            ACCOUNT_PASSWORD_1 = 0x22B,
            ACCOUNT_PASSWORD_10 = 0x22C,
            ACCOUNT_PASSWORD_11 = 0x22D,
            ACCOUNT_PASSWORD_12 = 0x22E,
            ACCOUNT_PASSWORD_13 = 0x22F,
            ACCOUNT_PASSWORD_14 = 0x230,
            ACCOUNT_PASSWORD_15 = 0x231,
            ACCOUNT_PASSWORD_16 = 0x232,
            ACCOUNT_PASSWORD_17 = 0x233,
            ACCOUNT_PASSWORD_18 = 0x234,
            ACCOUNT_PASSWORD_2 = 0x235,
            ACCOUNT_PASSWORD_3 = 0x236,
            ACCOUNT_PASSWORD_4 = 0x237,
            ACCOUNT_PASSWORD_5 = 0x238,
            ACCOUNT_PASSWORD_6 = 0x239,
            ACCOUNT_PASSWORD_7 = 0x23A,
            ACCOUNT_PASSWORD_8 = 0x23B,
            ACCOUNT_PASSWORD_9 = 0x23C,
            ACCOUNT_USER_NAME_1 = 0x23D,
            ACCOUNT_USER_NAME_10 = 0x23E,
            ACCOUNT_USER_NAME_11 = 0x23F,
            ACCOUNT_USER_NAME_12 = 0x240,
            ACCOUNT_USER_NAME_13 = 0x241,
            ACCOUNT_USER_NAME_14 = 0x242,
            ACCOUNT_USER_NAME_15 = 0x243,
            ACCOUNT_USER_NAME_16 = 0x244,
            ACCOUNT_USER_NAME_17 = 0x245,
            ACCOUNT_USER_NAME_18 = 0x246,
            ACCOUNT_USER_NAME_2 = 0x247,
            ACCOUNT_USER_NAME_3 = 0x248,
            ACCOUNT_USER_NAME_4 = 0x249,
            ACCOUNT_USER_NAME_5 = 0x24A,
            ACCOUNT_USER_NAME_6 = 0x24B,
            ACCOUNT_USER_NAME_7 = 0x24C,
            ACCOUNT_USER_NAME_8 = 0x24D,
            ACCOUNT_USER_NAME_9 = 0x24E,
            ADDITIONAL_OPTION_LEFT = 0x24F,
            ADSERVER_IPDDRESS = 0x250,
            ADSERVER_MULTICAST_ADDRESS = 0x251,
            ADSERVER_MULTICAST_PORT = 0x252,
            ADSERVER_PORTNUM = 0x253,
            AF_BACKIII_MOVE = 0x254,
            AF_BACKIII_TIME = 0x255,
            AF_ONESHOT_TIME = 0x256,
            AF_ZOOM_DOWN_SPEED = 0x257,
            AF_ZOOM_UP_SPEED = 0x258,
            ALARM_HTTP_DEVDESCinfo1 = 0x259,
            ALARM_INPUT_DEVALTdata = 0x25A,
            ALARM_INPUT_DEVDESCinfo = 0x25B,
            ALARM_INPUT_MULTICAST_PORT = 0x25C,
            ALARM_INPUT_MULTICAST_TTL = 0x25D,
            ALARM_INPUT_PRINCIPLE = 0x25E,
            ALARM_INPUT_UNICAST_ADDRESS = 0x25F,
            ALARM_INPUT_UNICAST_PORT = 0x260,
            ALARM_MASKING = 0x261,
            ALARM_RECOVERY_TIMEOUT = 0x262,
            ALERT_INFO_SEND_AUTH = 0x263,
            ALIVE_CHECK_ACTION_FOR_WINDOWS = 0x264,
            ALIVE_CHECK_ACTION_MAIN_FOR_VIEWER = 0x265,
            ALIVE_CHECK_ACTION_SECONDARY_FOR_WINDOWS = 0x266,
            ALIVE_CHECK_ACTION_SUB_FOR_VIEWER = 0x267,
            ALIVE_CHECK_FOR_WINDOWS = 0x268,
            ALIVE_CHECK_INTERVAL_FOR_WINDOWS = 0x269,
            ALIVE_CHECK_INTERVAL_MAIN_FOR_VIEWER = 0x26A,
            ALIVE_CHECK_INTERVAL_SECONDARY_FOR_WINDOWS = 0x26B,
            ALIVE_CHECK_INTERVAL_SUB_FOR_VIEWER = 0x26C,
            ALIVE_CHECK_MAIN_FOR_VIEWER = 0x26D,
            ALIVE_CHECK_RETRY_COUNT_FOR_WINDOWS = 0x26E,
            ALIVE_CHECK_RETRY_COUNT_MAIN_FOR_VIEWER = 0x26F,
            ALIVE_CHECK_RETRY_COUNT_SECONDARY_FOR_WINDOWS = 0x270,
            ALIVE_CHECK_RETRY_COUNT_SUB_FOR_VIEWER = 0x271,
            ALIVE_CHECK_SECONDARY_FOR_WINDOWS = 0x272,
            ALIVE_CHECK_SUB_FOR_VIEWER = 0x273,
            ANALOG_VOLUME_LEFT = 0x274,
            ANALOG_VOLUME_RIGHT = 0x275,
            ANALOG_VOLUME_SB_LEFT = 0x276,
            ANALOG_VOLUME_SB_RIGHT = 0x277,
            AUTHENTICATION_TO_SDK_EVENT_LISTED = 0x278,
            AUTO_TRACK_TARGET_NUM = 0x279,
            AddressCharSet = 0x27A,
            AddressDirectory = 0x27B,
            AddressGroup1Manager = 0x27C,
            AddressGroup1Name = 0x27D,
            AddressGroup1Status = 0x27E,
            AddressGroup2Manager = 0x27F,
            AddressGroup2Name = 0x280,
            AddressGroup2Status = 0x281,
            AddressGroup3Manager = 0x282,
            AddressGroup3Name = 0x283,
            AddressGroup3Status = 0x284,
            AddressGroup4Manager = 0x285,
            AddressGroup4Name = 0x286,
            AddressGroup4Status = 0x287,
            AddressGroup5Manager = 0x288,
            AddressGroup5Name = 0x289,
            AddressGroup5Status = 0x28A,
            AddressGroup6Manager = 0x28B,
            AddressGroup6Name = 0x28C,
            AddressGroup6Status = 0x28D,
            AddressGroup7Manager = 0x28E,
            AddressGroup7Name = 0x28F,
            AddressGroup7Status = 0x290,
            AddressGroup8Manager = 0x291,
            AddressGroup8Name = 0x292,
            AddressGroup8Status = 0x293,
            AddressGroupRegistration = 0x294,
            AddressIpAddress = 0x295,
            AddressMailAuthType = 0x296,
            AddressOption = 0x297,
            AddressPort1 = 0x298,
            AddressPort2 = 0x299,
            AddressSslVerify = 0x29A,
            AddressSslVersion = 0x29B,
            AddressVersion = 0x29C,
            AgcGain = 0x29D,
            AlarmPortNo1 = 0x29E,
            AlarmPortNo10 = 0x29F,
            AlarmPortNo11 = 0x2A0,
            AlarmPortNo12 = 0x2A1,
            AlarmPortNo13 = 0x2A2,
            AlarmPortNo14 = 0x2A3,
            AlarmPortNo15 = 0x2A4,
            AlarmPortNo16 = 0x2A5,
            AlarmPortNo17 = 0x2A6,
            AlarmPortNo18 = 0x2A7,
            AlarmPortNo2 = 0x2A8,
            AlarmPortNo3 = 0x2A9,
            AlarmPortNo4 = 0x2AA,
            AlarmPortNo5 = 0x2AB,
            AlarmPortNo6 = 0x2AC,
            AlarmPortNo7 = 0x2AD,
            AlarmPortNo8 = 0x2AE,
            AlarmPortNo9 = 0x2AF,
            AlarmPortUseFlag = 0x2B0,
            AlarmProtocol1 = 0x2B1,
            AlarmProtocol10 = 0x2B2,
            AlarmProtocol11 = 0x2B3,
            AlarmProtocol12 = 0x2B4,
            AlarmProtocol13 = 0x2B5,
            AlarmProtocol14 = 0x2B6,
            AlarmProtocol15 = 0x2B7,
            AlarmProtocol16 = 0x2B8,
            AlarmProtocol17 = 0x2B9,
            AlarmProtocol18 = 0x2BA,
            AlarmProtocol2 = 0x2BB,
            AlarmProtocol3 = 0x2BC,
            AlarmProtocol4 = 0x2BD,
            AlarmProtocol5 = 0x2BE,
            AlarmProtocol6 = 0x2BF,
            AlarmProtocol7 = 0x2C0,
            AlarmProtocol8 = 0x2C1,
            AlarmProtocol9 = 0x2C2,
            AlarmServerAddress1 = 0x2C3,
            AlarmServerAddress10 = 0x2C4,
            AlarmServerAddress11 = 0x2C5,
            AlarmServerAddress12 = 0x2C6,
            AlarmServerAddress13 = 0x2C7,
            AlarmServerAddress14 = 0x2C8,
            AlarmServerAddress15 = 0x2C9,
            AlarmServerAddress16 = 0x2CA,
            AlarmServerAddress17 = 0x2CB,
            AlarmServerAddress18 = 0x2CC,
            AlarmServerAddress2 = 0x2CD,
            AlarmServerAddress3 = 0x2CE,
            AlarmServerAddress4 = 0x2CF,
            AlarmServerAddress5 = 0x2D0,
            AlarmServerAddress6 = 0x2D1,
            AlarmServerAddress7 = 0x2D2,
            AlarmServerAddress8 = 0x2D3,
            AlarmServerAddress9 = 0x2D4,
            ArcheiveTime = 0x2D5,
            AudioDetectionMelody = 0x2D6,
            BANDWIDTH = 0x2D7,
            BAUD_RATE = 0x2D8,
            BIT_RATE_1 = 0x2D9,
            BIT_RATE_1_MOBILE_AUDIO_TALK = 0x2DA,
            BIT_RATE_2 = 0x2DB,
            BIT_RATE_2_MOBILE_AUDIO_TALK = 0x2DC,
            BIT_RATE_3 = 0x2DD,
            BIT_RATE_3_MOBILE_AUDIO_TALK = 0x2DE,
            BIT_RATE_4 = 0x2DF,
            BIT_RATE_4_MOBILE_AUDIO_TALK = 0x2E0,
            BIT_RATE_5 = 0x2E1,
            BIT_RATE_5_MOBILE_AUDIO_TALK = 0x2E2,
            BIT_RATE_6 = 0x2E3,
            BIT_RATE_6_MOBILE_AUDIO_TALK = 0x2E4,
            BIT_RATE_CONTROL_1 = 0x2E5,
            BIT_RATE_CONTROL_1_MOBILE = 0x2E6,
            BIT_RATE_CONTROL_1_MOBILE_AUDIO_TALK = 0x2E7,
            BIT_RATE_CONTROL_2 = 0x2E8,
            BIT_RATE_CONTROL_2_MOBILE = 0x2E9,
            BIT_RATE_CONTROL_2_MOBILE_AUDIO_TALK = 0x2EA,
            BIT_RATE_CONTROL_3 = 0x2EB,
            BIT_RATE_CONTROL_3_MOBILE = 0x2EC,
            BIT_RATE_CONTROL_3_MOBILE_AUDIO_TALK = 0x2ED,
            BIT_RATE_CONTROL_4 = 0x2EE,
            BIT_RATE_CONTROL_4_MOBILE = 0x2EF,
            BIT_RATE_CONTROL_4_MOBILE_AUDIO_TALK = 0x2F0,
            BIT_RATE_CONTROL_5 = 0x2F1,
            BIT_RATE_CONTROL_5_MOBILE = 0x2F2,
            BIT_RATE_CONTROL_5_MOBILE_AUDIO_TALK = 0x2F3,
            BIT_RATE_CONTROL_6 = 0x2F4,
            BIT_RATE_CONTROL_6_MOBILE = 0x2F5,
            BIT_RATE_CONTROL_6_MOBILE_AUDIO_TALK = 0x2F6,
            BIT_RATE_CONTROL_SP = 0x2F7,
            BIT_RATE_CONTROL_SP_1 = 0x2F8,
            BIT_RATE_CONTROL_SP_1_MOBILE_AUDIO_TALK = 0x2F9,
            BIT_RATE_CONTROL_SP_2 = 0x2FA,
            BIT_RATE_CONTROL_SP_2_MOBILE_AUDIO_TALK = 0x2FB,
            BIT_RATE_CONTROL_SP_3 = 0x2FC,
            BIT_RATE_CONTROL_SP_4 = 0x2FD,
            BIT_RATE_CONTROL_SP_5 = 0x2FE,
            BIT_RATE_CONTROL_SP_6 = 0x2FF,
            BIT_RATE_SP = 0x300,
            BIT_RATE_SP_1 = 0x301,
            BIT_RATE_SP_1_MOBILE_AUDIO_TALK = 0x302,
            BIT_RATE_SP_2 = 0x303,
            BIT_RATE_SP_2_MOBILE_AUDIO_TALK = 0x304,
            BIT_RATE_SP_3 = 0x305,
            BIT_RATE_SP_4 = 0x306,
            BIT_RATE_SP_5 = 0x307,
            BIT_RATE_SP_6 = 0x308,
            BindNo = 0x309,
            CAMERASET_SCENE_COLOR_MODE = 0x30A,
            CAMERA_CONTROL_MODE = 0x30B,
            CAMERA_DEVICE_PROPERTY_NONEACTIVE_TIME = 0x30C,
            CAMERA_ID1 = 0x30D,
            CAMERA_ID2 = 0x30E,
            CAMERA_ID3 = 0x30F,
            CAMERA_MODEL_NO = 0x310,
            CAMERA_NAME = 0x311,
            CAMERA_NAME1 = 0x312,
            CAMERA_NAME2 = 0x313,
            CAMERA_NAME3 = 0x314,
            CAMERA_REGIST_DEFAULT = 0x315,
            CAMERA_TASK = 0x316,
            CAMERA_TIME_SET = 0x317,
            CHECKED = 0x318,
            CHECKSUM_USE = 0x319,
            CODING_1 = 0x31A,
            CODING_2 = 0x31B,
            CODING_3 = 0x31C,
            CODING_4 = 0x31D,
            CODING_5 = 0x31E,
            CODING_6 = 0x31F,
            COMMUNICATION_PORT = 0x320,
            CONNECT_800E_GROUP = 0x321,
            CONNECT_TIMEOUT = 0x322,
            CONTROL_DETECT = 0x323,
            CP_BASIC_ALARM_QUALITY = 0x324,
            CP_BASIC_ALARM_QUALITY_SETTING = 0x325,
            CP_BASIC_ALARM_RESULT_QUALITY_SETTING = 0x326,
            CP_BASIC_ALARM_RESULT_SIZE = 0x327,
            CP_BASIC_ALARM_RESULT_SIZE_SETTING = 0x328,
            CP_BASIC_ALARM_SIZE_SETTING = 0x329,
            CP_BASIC_AUTO_IP_ADDRESS_ASSIGNMENT_TYPE = 0x32A,
            CP_BASIC_CAPTURE_MODE = 0x32B,
            CP_BASIC_CYCLIC_QUALITY = 0x32C,
            CP_BASIC_CYCLIC_QUALITY_SETTING = 0x32D,
            CP_BASIC_CYCLIC_SIZE = 0x32E,
            CP_BASIC_CYCLIC_SIZE_SETTING = 0x32F,
            CP_BASIC_DATE = 0x330,
            CP_BASIC_DNS_AUTO = 0x331,
            CP_BASIC_DNS_SERVER_IP_ADDRESS_1 = 0x332,
            CP_BASIC_DNS_SERVER_IP_ADDRESS_2 = 0x333,
            CP_BASIC_HTTP_PORT_NUMBER = 0x334,
            CP_BASIC_HTTP_PRIMARY_PORT_NUMBER = 0x335,
            CP_BASIC_INTERVAL = 0x336,
            CP_BASIC_IP_ADDRESS = 0x337,
            CP_BASIC_LANGUAGE_SELECT = 0x338,
            CP_BASIC_LOSS_PLACE_DISPLAY = 0x339,
            CP_BASIC_NETWORK_EASY_SET_EFFECT = 0x33A,
            CP_BASIC_NETWORK_EASY_SET_PW = 0x33B,
            CP_BASIC_NETWORK_FTP_ACCESS = 0x33C,
            CP_BASIC_NTP = 0x33D,
            CP_BASIC_NTP_ADDRESS1 = 0x33E,
            CP_BASIC_NTP_ADDRESS2 = 0x33F,
            CP_BASIC_NTP_ADJ = 0x340,
            CP_BASIC_NTP_INTERVAL = 0x341,
            CP_BASIC_NTP_TIMEZONE = 0x342,
            CP_BASIC_PLACE_DISPLAY = 0x343,
            CP_BASIC_PLACE_SETTING = 0x344,
            CP_BASIC_PLUG_IN = 0x345,
            CP_BASIC_QUALITY_SCENE_SELECT_LARGE = 0x346,
            CP_BASIC_QUALITY_SCENE_SELECT_MEDIUM = 0x347,
            CP_BASIC_QUALITY_SCENE_SELECT_SMALL = 0x348,
            CP_BASIC_SUMMERTIME = 0x349,
            CP_BASIC_SUMMERTIME_BEGIN = 0x34A,
            CP_BASIC_SUMMERTIME_END = 0x34B,
            CP_BASIC_TIME = 0x34C,
            CP_BASIC_TITLE_NAME = 0x34D,
            CP_BASIC_UPSIDEDOWN = 0x34E,
            CP_CAMERA_IMAGE_NIGHT_AE_IS = 0x34F,
            CP_CAMERA_IMAGE_NIGHT_AE_MODE = 0x350,
            CP_CAMERA_IMAGE_NIGHT_RETENTION = 0x351,
            CP_H264_BITRATE = 0x352,
            CP_H264_BITRATE_SETTING = 0x353,
            CP_H264_DELIVERY_METHOD = 0x354,
            CP_H264_ENCODING_METHOD = 0x355,
            CP_H264_FRAMERATE = 0x356,
            CP_H264_FULLHD_BITRATE = 0x357,
            CP_H264_FULLHD_BITRATE_SETTING = 0x358,
            CP_H264_FULLHD_DELIVERY_METHOD = 0x359,
            CP_H264_FULLHD_ENCODING_METHOD = 0x35A,
            CP_H264_FULLHD_FRAMERATE = 0x35B,
            CP_H264_FULLHD_IMAGEQUALITY = 0x35C,
            CP_H264_FULLHD_IP_MODE = 0x35D,
            CP_H264_FULLHD_JPEG_DELIVERY_INTERVAL = 0x35E,
            CP_H264_FULLHD_MULTICAST_IPv4_ADDRESS = 0x35F,
            CP_H264_FULLHD_MULTICAST_IPv6_ADDRESS = 0x360,
            CP_H264_FULLHD_MULTICAST_PORT_NUMBER = 0x361,
            CP_H264_FULLHD_MULTICAST_TTL_NUMBER = 0x362,
            CP_H264_FULLHD_OPTIMIZED_IMAGE_SETTINGS = 0x363,
            CP_H264_FULLHD_PERIODIC_REFRESH_INTERVAL = 0x364,
            CP_H264_FULLHD_SIZE = 0x365,
            CP_H264_FULLHD_TRANSMISSION_PRIORITY = 0x366,
            CP_H264_FULLHD_VBR_MAXBITRATE = 0x367,
            CP_H264_FULLHD_VBR_TIME = 0x368,
            CP_H264_IMAGEQUALITY = 0x369,
            CP_H264_IP_MODE = 0x36A,
            CP_H264_JPEG_DELIVERY_INTERVAL = 0x36B,
            CP_H264_MULTICAST_IPv4_ADDRESS = 0x36C,
            CP_H264_MULTICAST_IPv6_ADDRESS = 0x36D,
            CP_H264_MULTICAST_PORT_NUMBER = 0x36E,
            CP_H264_MULTICAST_TTL_NUMBER = 0x36F,
            CP_H264_OPTIMIZED_IMAGE_SETTINGS = 0x370,
            CP_H264_PERIODIC_REFRESH_INTERVAL = 0x371,
            CP_H264_SIZE = 0x372,
            CP_H264_THREE_STREAM_BITRATE = 0x373,
            CP_H264_THREE_STREAM_BITRATE_SETTING = 0x374,
            CP_H264_THREE_STREAM_DELIVERY_METHOD = 0x375,
            CP_H264_THREE_STREAM_ENCODING_METHOD = 0x376,
            CP_H264_THREE_STREAM_FRAMERATE = 0x377,
            CP_H264_THREE_STREAM_IMAGEQUALITY = 0x378,
            CP_H264_THREE_STREAM_IP_MODE = 0x379,
            CP_H264_THREE_STREAM_JPEG_DELIVERY_INTERVAL = 0x37A,
            CP_H264_THREE_STREAM_MULTICAST_IPv4_ADDRESS = 0x37B,
            CP_H264_THREE_STREAM_MULTICAST_IPv6_ADDRESS = 0x37C,
            CP_H264_THREE_STREAM_MULTICAST_PORT_NUMBER = 0x37D,
            CP_H264_THREE_STREAM_MULTICAST_TTL_NUMBER = 0x37E,
            CP_H264_THREE_STREAM_OPTIMIZED_IMAGE_SETTINGS = 0x37F,
            CP_H264_THREE_STREAM_PERIODIC_REFRESH_INTERVAL = 0x380,
            CP_H264_THREE_STREAM_SIZE = 0x381,
            CP_H264_THREE_STREAM_TRANSMISSION_PRIORITY = 0x382,
            CP_H264_THREE_STREAM_VBR_MAXBITRATE = 0x383,
            CP_H264_THREE_STREAM_VBR_TIME = 0x384,
            CP_H264_TRANSMISSION_PRIORITY = 0x385,
            CP_H264_UNICAST_CUSTOM_BITRATE = 0x386,
            CP_H264_UNICAST_CUSTOM_BITRATE_SETTING = 0x387,
            CP_H264_UNICAST_CUSTOM_DELIVERY_METHOD = 0x388,
            CP_H264_UNICAST_CUSTOM_ENCODING_METHOD = 0x389,
            CP_H264_UNICAST_CUSTOM_FRAMERATE = 0x38A,
            CP_H264_UNICAST_CUSTOM_IMAGEQUALITY = 0x38B,
            CP_H264_UNICAST_CUSTOM_IP_MODE = 0x38C,
            CP_H264_UNICAST_CUSTOM_JPEG_DELIVERY_INTERVAL = 0x38D,
            CP_H264_UNICAST_CUSTOM_MULTICAST_IPv4_ADDRESS = 0x38E,
            CP_H264_UNICAST_CUSTOM_MULTICAST_IPv6_ADDRESS = 0x38F,
            CP_H264_UNICAST_CUSTOM_MULTICAST_PORT_NUMBER = 0x390,
            CP_H264_UNICAST_CUSTOM_MULTICAST_TTL_NUMBER = 0x391,
            CP_H264_UNICAST_CUSTOM_OPTIMIZED_IMAGE_SETTINGS = 0x392,
            CP_H264_UNICAST_CUSTOM_PERIODIC_REFRESH_INTERVAL = 0x393,
            CP_H264_UNICAST_CUSTOM_SIZE = 0x394,
            CP_H264_UNICAST_CUSTOM_TRANSMISSION_PRIORITY = 0x395,
            CP_H264_UNICAST_CUSTOM_VBR_MAXBITRATE = 0x396,
            CP_H264_UNICAST_CUSTOM_VBR_TIME = 0x397,
            CP_H264_VBR_MAXBITRATE = 0x398,
            CP_H264_VBR_TIME = 0x399,
            CP_VIDEO_ID_AUDIO_SETTINGS_ADMINISTRATOR_AUTHORIZA = 0x39A,
            CP_VIDEO_ID_AUDIO_SETTINGS_OPERATOR_AUTHORIZATION = 0x39B,
            CP_VIDEO_ID_AUDIO_SETTINGS_OPERATOR_PW = 0x39C,
            CP_VIDEO_ID_AUDIO_SETTINGS_OPERATOR_USER_NAME = 0x39D,
            CP_VIDEO_ID_AUDIO_SETTINGS_VIEWER_AUTHORIZATION = 0x39E,
            CP_VIDEO_ID_AUDIO_SETTINGS_VIEWER_PW = 0x39F,
            CP_VIDEO_ID_AUDIO_SETTINGS_VIEWER_USER_NAME = 0x3A0,
            CP_VIDEO_ID_AUTHENTICATION_AUTH_INFOMATION = 0x3A1,
            CP_VIDEO_ID_AUTHENTICATION_AUTH_METHOD = 0x3A2,
            CP_VIDEO_ID_AUTHENTICATION_EMPTY_PW_RESTRICTION = 0x3A3,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_ADMINISTRATOR_AU = 0x3A4,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_ADMINISTRATOR_PW = 0x3A5,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_ADMINISTRATOR_US = 0x3A6,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_OPERATOR_AUTHOR = 0x3A7,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_OPERATOR_PW = 0x3A8,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_OPERATOR_USER_NAM = 0x3A9,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_VIEWER_AUTHORIZA = 0x3AA,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_VIEWER_PW = 0x3AB,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_VIEWER_USER_NAME = 0x3AC,
            CP_VIDEO_ID_NETWORK_SETTINGS_ADMINISTRATOR_AUTH = 0x3AD,
            CP_VIDEO_ID_NETWORK_SETTINGS_ADMINISTRATOR_PW = 0x3AE,
            CP_VIDEO_ID_NETWORK_SETTINGS_ADMINISTRATOR_USER_NA = 0x3AF,
            CP_VIDEO_ID_NETWORK_SETTINGS_OPERATOR_AUTHORIZATION = 0x3B0,
            CP_VIDEO_ID_NETWORK_SETTINGS_OPERATOR_PW = 0x3B1,
            CP_VIDEO_ID_NETWORK_SETTINGS_OPERATOR_USER_NAME = 0x3B2,
            CP_VIDEO_ID_NETWORK_SETTINGS_VIEWER_AUTHORIZATION = 0x3B3,
            CP_VIDEO_ID_NETWORK_SETTINGS_VIEWER_PW = 0x3B4,
            CP_VIDEO_ID_NETWORK_SETTINGS_VIEWER_USER_NAME = 0x3B5,
            CP_VIDEO_ID_RECORDING_CONTROL_ADMINISTRATOR_AUTHO = 0x3B6,
            CP_VIDEO_ID_RECORDING_CONTROL_ADMINISTRATOR_PW = 0x3B7,
            CP_VIDEO_ID_RECORDING_CONTROL_ADMINISTRATOR_USER_N = 0x3B8,
            CP_VIDEO_ID_RECORDING_CONTROL_OPERATOR_AUTHORIZATION = 0x3B9,
            CP_VIDEO_ID_RECORDING_CONTROL_OPERATOR_PW = 0x3BA,
            CP_VIDEO_ID_RECORDING_CONTROL_OPERATOR_USER_N = 0x3BB,
            CP_VIDEO_ID_RECORDING_CONTROL_VIEWER_AUTHORIZATION = 0x3BC,
            CP_VIDEO_ID_RECORDING_CONTROL_VIEWER_PW = 0x3BD,
            CP_VIDEO_ID_RECORDING_CONTROL_VIEWER_USER_NAME = 0x3BE,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_ADMINISTRATOR_AUTHOR = 0x3BF,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_ADMINISTRATOR_PW = 0x3C0,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_ADMINISTRATOR_USER_NAM = 0x3C1,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_OPERATOR_AUTHORIZATION = 0x3C2,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_OPERATOR_PW = 0x3C3,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_OPERATOR_USER_NAME = 0x3C4,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_VIEWER_AUTHORIZATION = 0x3C5,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_VIEWER_PW = 0x3C6,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_VIEWER_USER_NAME = 0x3C7,
            CP_VIDEO_INTELLIGENT_BRIGHTNESS = 0x3C8,
            CP_VIDEO_INTELLIGENT_BW = 0x3C9,
            CP_VIDEO_INTELLIGENT_BW_LEVEL = 0x3CA,
            CP_VIDEO_INTELLIGENT_BW_REVERT = 0x3CB,
            CP_VIDEO_INTELLIGENT_FACE_CONTROL = 0x3CC,
            CP_VIDEO_INTELLIGENT_FOGCORRECTION = 0x3CD,
            CP_VIDEO_INTELLIGENT_GAIN = 0x3CE,
            CP_VIDEO_INTELLIGENT_HLCSELECT = 0x3CF,
            CP_VIDEO_INTELLIGENT_IR_INTENSITY = 0x3D0,
            CP_VIDEO_INTELLIGENT_IR_LED = 0x3D1,
            CP_VIDEO_INTELLIGENT_MODE = 0x3D2,
            CP_VIDEO_INTELLIGENT_ORIGINAL_NR = 0x3D3,
            CP_VIDEO_INTELLIGENT_SHUTTER = 0x3D4,
            CP_VIDEO_INTELLIGENT_SUPERDYNAMIC = 0x3D5,
            CP_VIDEO_INTELLIGENT_WBALANCE = 0x3D6,
            CP_VIDEO_INTELLIGENT_WDR = 0x3D7,
            CP_VID_BRIGHTNESS = 0x3D8,
            CP_VID_FOG = 0x3D9,
            CP_VID_GAIN = 0x3DA,
            CP_VID_HLC_INTENSITY = 0x3DB,
            CP_VID_ID_AUTHENTICATION = 0x3DC,
            CP_VID_ID_CAMERA_CONTROL_AUTH = 0x3DD,
            CP_VID_ID_CAMERA_CONTROL_PW = 0x3DE,
            CP_VID_ID_CAMERA_CONTROL_USER = 0x3DF,
            CP_VID_ID_OPERATOR_AUTH = 0x3E0,
            CP_VID_ID_OPERATOR_PW = 0x3E1,
            CP_VID_ID_OPERATOR_USER = 0x3E2,
            CP_VID_ID_VIEWER_AUTH = 0x3E3,
            CP_VID_ID_VIEWER_PW = 0x3E4,
            CP_VID_ID_VIEWER_USER = 0x3E5,
            CP_VID_IR_INTESITY = 0x3E6,
            CP_VID_MDALARM = 0x3E7,
            CP_VID_MDDIAG = 0x3E8,
            CP_VID_MDDIAG_PLACE = 0x3E9,
            CP_VID_MDFAIL = 0x3EA,
            CP_VID_MDFAIL_TIME = 0x3EB,
            CP_VID_MDMASK_ALARM = 0x3EC,
            CP_VID_MDMASK_CONNECT_ALARM = 0x3ED,
            CP_VID_MDMASK_CONNECT_DIAG = 0x3EE,
            CP_VID_MDMASK_CONNECT_DIAG_PLACE = 0x3EF,
            CP_VID_MDMASK_DIAG = 0x3F0,
            CP_VID_MDMASK_DIAG_PLACE = 0x3F1,
            CP_VID_MDRESTORED = 0x3F2,
            CP_VID_MDRESTORED_TIME = 0x3F3,
            CP_VID_MDSELECT = 0x3F4,
            CP_VID_MD_CONNECT_ALARM = 0x3F5,
            CP_VID_MD_CONNECT_DIAG = 0x3F6,
            CP_VID_MD_CONNECT_DIAG_PLACE = 0x3F7,
            CP_VID_MD_MASK_ALARM = 0x3F8,
            CP_VID_MD_MASK_CONNECT_ALARM = 0x3F9,
            CP_VID_MD_MASK_CONNECT_DIAG = 0x3FA,
            CP_VID_MD_MASK_CONNECT_DIAG_PLACE = 0x3FB,
            CP_VID_MD_MASK_DIAG = 0x3FC,
            CP_VID_MD_MASK_DIAG_PLACE = 0x3FD,
            CP_VID_MD_RETRYNG_ALARM = 0x3FE,
            CP_VID_MD_RETRYNG_DIAG = 0x3FF,
            CP_VID_MD_RETRYNG_PLACE = 0x400,
            CP_VID_MD_REVERT_ALARM = 0x401,
            CP_VID_MD_REVERT_DIAG = 0x402,
            CP_VID_NIGHT_AE_FPS = 0x403,
            CVBSOUTPUT_SECONDARY_STREAM_SWITCH = 0x404,
            CVBSOUTPUT_VIDEO_FORMAT = 0x405,
            CameraAdp = 0x406,
            CameraAe = 0x407,
            CameraAgc = 0x408,
            CameraAgcMode = 0x409,
            CameraAiDepDate = 0x40A,
            CameraAiDepLicense = 0x40B,
            CameraAiDepVer = 0x40C,
            CameraAiSetDate = 0x40D,
            CameraAiSetDetailDate = 0x40E,
            CameraAiSetDetailVer = 0x40F,
            CameraAiSetVer = 0x410,
            CameraAwGreen = 0x411,
            CameraAwSwitch = 0x412,
            CameraAwTemperature = 0x413,
            CameraAwbMode = 0x414,
            CameraAwbPresetData = 0x415,
            CameraAwbSpeed = 0x416,
            CameraB0supp = 0x417,
            CameraB0suppColor = 0x418,
            CameraB0suppHeight = 0x419,
            CameraB0suppLuminance = 0x41A,
            CameraBlackBalance = 0x41B,
            CameraBlackExpand = 0x41C,
            CameraBrightness = 0x41D,
            CameraBwPosition = 0x41E,
            CameraChromaSupp = 0x41F,
            CameraChromafraySetingModeBf = 0x420,
            CameraChromafraySetingModeBfY = 0x421,
            CameraChromafraySetingModeCy = 0x422,
            CameraChromafraySetingModeCyMg = 0x423,
            CameraChromafraySetingModeG = 0x424,
            CameraChromafraySetingModeGCy = 0x425,
            CameraChromafraySetingModeMa = 0x426,
            CameraChromafraySetingModeMaWt = 0x427,
            CameraChromafraySetingModeMg = 0x428,
            CameraChromafraySetingModeMgMa = 0x429,
            CameraChromafraySetingModeMinus = 0x42A,
            CameraChromafraySetingModePlus = 0x42B,
            CameraChromafraySetingModeR = 0x42C,
            CameraChromafraySetingModeRBf = 0x42D,
            CameraChromafraySetingModeSat = 0x42E,
            CameraChromafraySetingModeWt = 0x42F,
            CameraChromafraySetingModeWtR = 0x430,
            CameraChromafraySetingModeY = 0x431,
            CameraChromafraySetingModeYG = 0x432,
            CameraCmdFaAdaptiveRange = 0x433,
            CameraCmdFaAdaptiveReference = 0x434,
            CameraCmdFaAreaIntrusionAlarmMode = 0x435,
            CameraCmdFaAreaIntrusionDecisionTime = 0x436,
            CameraCmdFaAreaIntrusionHeadPos = 0x437,
            CameraCmdFaAreaIntrusionPersonCheck = 0x438,
            CameraCmdFaAreaIntrusionTriggerMode = 0x439,
            CameraCmdFaCorridorAlarmTime = 0x43A,
            CameraCmdFaCorridorDecisionTime = 0x43B,
            CameraCmdFaCorridorDirection = 0x43C,
            CameraCmdFaCorridorMode = 0x43D,
            CameraCmdFaDefogFunc = 0x43E,
            CameraCmdFaLinePassingAlarmTime = 0x43F,
            CameraCmdFaLinePassingDirection = 0x440,
            CameraCmdFaLinePassingJudgmentDistance = 0x441,
            CameraCmdFaMaskingFunc = 0x442,
            CameraCmdFaMusterAlarmTime = 0x443,
            CameraCmdFaMusterDensity = 0x444,
            CameraCmdFaMusterJudgmentTime = 0x445,
            CameraCmdFaMusterMaximumDecisionTime = 0x446,
            CameraCmdFaMusterMinimumDecisionTime = 0x447,
            CameraCmdFaNdFilter = 0x448,
            CameraCmdFaOutOfAreaDecisionTime = 0x449,
            CameraCmdFaOutOfAreaHeadPos = 0x44A,
            CameraCmdFaOutOfAreaPersonCheck = 0x44B,
            CameraCmdFaOutOfAreaTriggerMode = 0x44C,
            CameraCmdFaOutOfFocusAlarmLevel = 0x44D,
            CameraCmdFaOutOfFocusMode = 0x44E,
            CameraCmdFaRoundTripCheck = 0x44F,
            CameraCmdFaRoundTripCheckTime = 0x450,
            CameraCmdFaStayAlarmMode = 0x451,
            CameraCmdFaStayAlarmTime = 0x452,
            CameraCmdFaStayAreaOutsideTime = 0x453,
            CameraCmdFaStayDecisionTime = 0x454,
            CameraCmdFaStayHeadPos = 0x455,
            CameraCmdFaStayJudgmentTime = 0x456,
            CameraCmdFaStayPersonCheck = 0x457,
            CameraCmdFaStayTriggerMode = 0x458,
            CameraCmdFaStloiteringDecisionTime = 0x459,
            CameraCmdFaStoppingObjectDecisionTime = 0x45A,
            CameraColor = 0x45B,
            CameraColorMode = 0x45C,
            CameraDataHtmlInitReq = 0x45D,
            CameraDataInitReq = 0x45E,
            CameraDaylightStr = 0x45F,
            CameraDetail = 0x460,
            CameraDetectAreaIntrusion = 0x461,
            CameraDetectAreaIntrusionArea = 0x462,
            CameraDetectBlockArea = 0x463,
            CameraDetectBlocking = 0x464,
            CameraDetectBlockingArea = 0x465,
            CameraDetectCorridor = 0x466,
            CameraDetectCorridorArea = 0x467,
            CameraDetectLinePassing = 0x468,
            CameraDetectLinePassingArea = 0x469,
            CameraDetectMuster = 0x46A,
            CameraDetectMusterArea = 0x46B,
            CameraDetectOutOfArea = 0x46C,
            CameraDetectOutOfAreaArea = 0x46D,
            CameraDetectStay = 0x46E,
            CameraDetectStayArea = 0x46F,
            CameraDetectStoppingObject = 0x470,
            CameraDetectUnfocus = 0x471,
            CameraDetectUnfocusArea = 0x472,
            CameraDetectionDiscriminateTimeLength = 0x473,
            CameraDetectionIgnoreTargetBlockFilter = 0x474,
            CameraDss = 0x475,
            CameraElcDrclAdv = 0x476,
            CameraElcDrclLevel = 0x477,
            CameraElcDrclMax = 0x478,
            CameraElcDrclMin = 0x479,
            CameraExposeAe = 0x47A,
            CameraExposeInjustice = 0x47B,
            CameraExposeInjusticePos = 0x47C,
            CameraFlip = 0x47D,
            CameraGain = 0x47E,
            CameraGainHigh = 0x47F,
            CameraGainLow = 0x480,
            CameraGainMiddle = 0x481,
            CameraGainRever = 0x482,
            CameraHeightStoreReq = 0x483,
            CameraHtmlInitReq = 0x484,
            CameraIRCsetADJReq = 0x485,
            CameraIris = 0x486,
            CameraIris_lin = 0x487,
            CameraLight = 0x488,
            CameraModelName = 0x489,
            CameraOisCanceling = 0x48A,
            CameraOisHoldTime = 0x48B,
            CameraOisMode = 0x48C,
            CameraOisSensitivity = 0x48D,
            CameraOisThreshold = 0x48E,
            CameraOut = 0x48F,
            CameraOut2 = 0x490,
            CameraPicture = 0x491,
            CameraRemoval = 0x492,
            CameraSSFrameRate = 0x493,
            CameraSaturationStr = 0x494,
            CameraShutter = 0x495,
            CameraShutterMode = 0x496,
            CameraSkinDetail = 0x497,
            CameraSlowShutter = 0x498,
            CameraSystemResetReq = 0x499,
            CameraTime = 0x49A,
            CameraTitle2Pos = 0x49B,
            CameraTitle3Pos = 0x49C,
            CameraTitle4Pos = 0x49D,
            CameraTitle5Pos = 0x49E,
            CameraTitle6Pos = 0x49F,
            CameraTitle7Pos = 0x4A0,
            CameraTitle8Pos = 0x4A1,
            CameraTitleBackLight = 0x4A2,
            CameraTitleColorCb = 0x4A3,
            CameraTitleColorCr = 0x4A4,
            CameraTitleColorCrary = 0x4A5,
            CameraTitleColorY = 0x4A6,
            CameraTitleLineH = 0x4A7,
            CameraTitleLineV = 0x4A8,
            CameraTitleM = 0x4A9,
            CameraTitleMiliSecond = 0x4AA,
            CameraTitleMonth = 0x4AB,
            CameraTitlePixPos = 0x4AC,
            CameraTitleSlideLock = 0x4AD,
            CameraTitleStr = 0x4AE,
            CameraTitleStr2 = 0x4AF,
            CameraTitleStr2Pos = 0x4B0,
            CameraTitleStr3 = 0x4B1,
            CameraTitleStr3Pos = 0x4B2,
            CameraTitleStr4 = 0x4B3,
            CameraTitleStr4Pos = 0x4B4,
            CameraTitleStr5 = 0x4B5,
            CameraTitleStr5Pos = 0x4B6,
            CameraTitleStr6 = 0x4B7,
            CameraTitleStr6Pos = 0x4B8,
            CameraTitleStr7 = 0x4B9,
            CameraTitleStr7Pos = 0x4BA,
            CameraTitleStr8 = 0x4BB,
            CameraTitleStr8Pos = 0x4BC,
            CameraTitleStrPos = 0x4BD,
            CameraTitleTime = 0x4BE,
            CameraTitleYPos = 0x4BF,
            CameraUnitName = 0x4C0,
            CameraUnitType = 0x4C1,
            CameraUpsideAgcManual = 0x4C2,
            CameraUpsideDcolIrisLevel = 0x4C3,
            CameraUpsideDcolIrisLin = 0x4C4,
            CameraUpsideDssEntering = 0x4C5,
            CameraUpsideFirstAgcLevel = 0x4C6,
            CameraUpsideIrisManual = 0x4C7,
            CameraUpsideShutterManual = 0x4C8,
            CameraUpsideStartIrisLevel = 0x4C9,
            CameraWdr = 0x4CA,
            CameraWhiteBalance = 0x4CB,
            CameraWindowMasking = 0x4CC,
            CameraYarraAreaY = 0x4CD,
            CameraYarraBpfGain = 0x4CE,
            CameraYarraHue = 0x4CF,
            CameraYarraSaturation = 0x4D0,
            CameraYarraSkinY = 0x4D1,
            CameraYarraTargetB = 0x4D2,
            CameraYarraTargetCy = 0x4D3,
            CameraYarraTargetG = 0x4D4,
            CameraYarraTargetMg = 0x4D5,
            CameraYarraTargetR = 0x4D6,
            CameraYarraTargetY = 0x4D7,
            Ch1H264FrameRate = 0x4D8,
            Ch2H264FrameRate = 0x4D9,
            Ch3H264FrameRate = 0x4DA,
            Ch4H264FrameRate = 0x4DB,
            ChromaLEVELChange = 0x4DC,
            CollectionAddress1 = 0x4DD,
            CollectionAddress2 = 0x4DE,
            CollectionAddress3 = 0x4DF,
            CollectionAddress4 = 0x4E0,
            CollectionAddress5 = 0x4E1,
            CollectionAutoClear1 = 0x4E2,
            CollectionAutoClear2 = 0x4E3,
            CollectionAutoClear3 = 0x4E4,
            CollectionAutoClear4 = 0x4E5,
            CollectionAutoClear5 = 0x4E6,
            CollectionFocus1 = 0x4E7,
            CollectionFocus2 = 0x4E8,
            CollectionFocus3 = 0x4E9,
            CollectionFocus4 = 0x4EA,
            CollectionFocus5 = 0x4EB,
            CollectionHeight1 = 0x4EC,
            CollectionHeight2 = 0x4ED,
            CollectionHeight3 = 0x4EE,
            CollectionHeight4 = 0x4EF,
            CollectionHeight5 = 0x4F0,
            CollectionHorizontal1 = 0x4F1,
            CollectionHorizontal2 = 0x4F2,
            CollectionHorizontal3 = 0x4F3,
            CollectionHorizontal4 = 0x4F4,
            CollectionHorizontal5 = 0x4F5,
            CollectionImageList1 = 0x4F6,
            CollectionImageList2 = 0x4F7,
            CollectionImageList3 = 0x4F8,
            CollectionImageList4 = 0x4F9,
            CollectionInterval1 = 0x4FA,
            CollectionInterval2 = 0x4FB,
            CollectionInterval3 = 0x4FC,
            CollectionInterval4 = 0x4FD,
            CollectionInterval5 = 0x4FE,
            CollectionIris1 = 0x4FF,
            CollectionIris2 = 0x500,
            CollectionIris3 = 0x501,
            CollectionIris4 = 0x502,
            CollectionIris5 = 0x503,
            CollectionName1 = 0x504,
            CollectionName2 = 0x505,
            CollectionName3 = 0x506,
            CollectionName4 = 0x507,
            CollectionName5 = 0x508,
            CollectionPath1 = 0x509,
            CollectionPath1Color = 0x50A,
            CollectionPath1Enable = 0x50B,
            CollectionPath2 = 0x50C,
            CollectionPath2Color = 0x50D,
            CollectionPath2Enable = 0x50E,
            CollectionPath3 = 0x50F,
            CollectionPath3Color = 0x510,
            CollectionPath3Enable = 0x511,
            CollectionPath4 = 0x512,
            CollectionPath4Color = 0x513,
            CollectionPath4Enable = 0x514,
            CollectionPath5 = 0x515,
            CollectionPath5Color = 0x516,
            CollectionPath5Enable = 0x517,
            CollectionPreset1 = 0x518,
            CollectionPreset2 = 0x519,
            CollectionPreset3 = 0x51A,
            CollectionPreset4 = 0x51B,
            CollectionPreset5 = 0x51C,
            CollectionStartTime1 = 0x51D,
            CollectionStartTime2 = 0x51E,
            CollectionStartTime3 = 0x51F,
            CollectionStartTime4 = 0x520,
            CollectionStartTime5 = 0x521,
            CollectionTele1 = 0x522,
            CollectionTele2 = 0x523,
            CollectionTele3 = 0x524,
            CollectionTele4 = 0x525,
            CollectionTele5 = 0x526,
            CollectionTime1 = 0x527,
            CollectionTime2 = 0x528,
            CollectionTime3 = 0x529,
            CollectionTime4 = 0x52A,
            CollectionWide1 = 0x52B,
            CollectionWide2 = 0x52C,
            CollectionWide3 = 0x52D,
            CollectionWide4 = 0x52E,
            CollectionWide5 = 0x52F,
            CollectionWidth1 = 0x530,
            CollectionWidth2 = 0x531,
            CollectionWidth3 = 0x532,
            CollectionWidth4 = 0x533,
            CollectionWidth5 = 0x534,
            CollectionZoom1 = 0x535,
            CollectionZoom2 = 0x536,
            CollectionZoom3 = 0x537,
            CollectionZoom4 = 0x538,
            CollectionZoom5 = 0x539,
            ColorGain = 0x53A,
            ColorGainLow = 0x53B,
            CommumicationCheckValue = Select,
            ConnectModeInfo = 0x53D,
            ConnectState = 0x53E,
            ConnectWebInfo = 0x53F,
            CurrentImageSaturation = 0x540,
            DATACOMUNICATION_ADDRESS = 0x541,
            DATA_BITS = 0x542,
            DATA_COMMUNICATION_PORT_NO = 0x543,
            DDNS_DOMAINNAME = 0x544,
            DETECTOR_UPDATE_CYCLE = 0x545,
            DEVICE_BASIC_AUTHENTICATION = 0x546,
            DEVICE_SERVER_CERTIFICATE = 0x547,
            DEV_PASS = 0x548,
            DEV_STATE = 0x549,
            DEV_USER = 0x54A,
            DIGITAL_INPUT_VOLUME_LEFT = 0x54B,
            DIGITAL_INPUT_VOLUME_RIGHT = 0x54C,
            DIGITAL_INPUT_VOLUME_VALUE_LEFT = 0x54D,
            DIGITAL_INPUT_VOLUME_VALUE_RIGHT = 0x54E,
            DNS1ServerAddr = 0x54F,
            DNS2ServerAddr = 0x550,
            DNSType = 0x551,
            DetectId = 0x552,
            DevDSTSetEndTime = 0x553,
            DevDSTSetStartTime = 0x554,
            DevRTPMultiIPAddressMedia1 = 0x555,
            DevRTPMultiIPAddressMedia2 = 0x556,
            DevRTPMultiIPAddressMedia3 = 0x557,
            DevRTPMultiIPAddressMedia4 = 0x558,
            DeviceGroupName = 0x559,
            DeviceState = 0x55A,
            DispProg = 0x55B,
            DnsServer = 0x55C,
            DnsWriteEnable = 0x55D,
            DomainName = 0x55E,
            EXEC_STATE = 0x55F,
            EasyIpSetup = 0x560,
            EncodeType = 0x561,
            ExpertImageEffectSelectInit = 0x562,
            ExtFrameRate1 = 0x563,
            FIRMWARE_VERSION = 0x564,
            FRAME_RATE = 0x565,
            FRAME_RATE_1 = 0x566,
            FRAME_RATE_1_MOBILE = 0x567,
            FRAME_RATE_1_MOBILE_AUDIO_TALK = 0x568,
            FRAME_RATE_2 = 0x569,
            FRAME_RATE_2_MOBILE = 0x56A,
            FRAME_RATE_2_MOBILE_AUDIO_TALK = 0x56B,
            FRAME_RATE_3 = 0x56C,
            FRAME_RATE_3_MOBILE = 0x56D,
            FRAME_RATE_3_MOBILE_AUDIO_TALK = 0x56E,
            FRAME_RATE_4 = 0x56F,
            FRAME_RATE_4_MOBILE = 0x570,
            FRAME_RATE_4_MOBILE_AUDIO_TALK = 0x571,
            FRAME_RATE_5 = 0x572,
            FRAME_RATE_5_MOBILE = 0x573,
            FRAME_RATE_5_MOBILE_AUDIO_TALK = 0x574,
            FRAME_RATE_6 = 0x575,
            FRAME_RATE_6_MOBILE = 0x576,
            FRAME_RATE_6_MOBILE_AUDIO_TALK = 0x577,
            FRAME_RATE_FOR_ACCUMULATE = 0x578,
            FULLVIEW_CAPTURE_MODE_360 = 0x579,
            F_PORT = 0x57A,
            GAIN_ALC_LEFT = 0x57B,
            GAIN_ALC_RIGHT = 0x57C,
            GAIN_ALC_VALUE_LEFT = 0x57D,
            GAIN_ALC_VALUE_RIGHT = 0x57E,
            GAIN_LIMITER_LEFT = 0x57F,
            GAIN_LIMITER_RIGHT = 0x580,
            GAIN_LIMITER_VALUE_LEFT = 0x581,
            GAIN_LIMITER_VALUE_RIGHT = 0x582,
            GAIN_PROCESS = 0x583,
            GUI_PORT_NO = 0x584,
            GammaFlickerAreaSel = 0x585,
            GatewayAddr = 0x586,
            GlobeLock = 0x587,
            H264BitRate1 = 0x588,
            H264BitRate2 = 0x589,
            H264BitRate3 = 0x58A,
            H264BitRate4 = 0x58B,
            H264ImageQuality1 = 0x58C,
            H264ImageQuality2 = 0x58D,
            H264ImageQuality3 = 0x58E,
            H264ImageQuality4 = 0x58F,
            H264MulticastAddress1 = 0x590,
            H264MulticastAddress2 = 0x591,
            H264MulticastAddress3 = 0x592,
            H264MulticastAddress4 = 0x593,
            H264Transmission1 = 0x594,
            H264Transmission2 = 0x595,
            H264Transmission3 = 0x596,
            H264Transmission4 = 0x597,
            H264_BANDWIDTH_FREE_INPUT = 0x598,
            H264_BANDWIDTH_FREE_INPUT_FOR_VIEWER = 0x599,
            H264_BANDWIDTH_FREE_INPUT_SECONDARY = 0x59A,
            H264_BANDWIDTH_FREE_INPUT_SECONDARY_FOR_WINDOWS = 0x59B,
            H264_BITRATE = 0x59C,
            H264_BITRATE_2 = 0x59D,
            H264_BITRATE_3 = 0x59E,
            H264_BITRATE_4 = 0x59F,
            H264_MULTICAST_MAXPACKET_SIZE = 0x5A0,
            H264_MULTICAST_PORT = 0x5A1,
            H264_MULTICAST_PORT_FOR_VIEWER = 0x5A2,
            H264_MULTICAST_PORT_FOR_WINDOWS = 0x5A3,
            H264_MULTICAST_PORT_SECONDARY_FOR_WINDOWS = 0x5A4,
            H264_MULTICAST_TTL = 0x5A5,
            H264_MULTICAST_TTL_FOR_VIEWER = 0x5A6,
            H264_MULTICAST_TTL_FOR_WINDOWS = 0x5A7,
            H264_MULTICAST_TTL_SECONDARY_FOR_WINDOWS = 0x5A8,
            H264_REQ1_UNI_AUTO_CFG = 0x5A9,
            H264_REQ2_UNI_AUTO_CFG = 0x5AA,
            H264_REQ3_UNI_AUTO_CFG = 0x5AB,
            H264_REQ4_UNI_AUTO_CFG = 0x5AC,
            H264_RESOLUTION = 0x5AD,
            H264_TRANSMISSION_TYPE = 0x5AE,
            H264_TRANSMISSION_TYPE_SECONDARY = 0x5AF,
            HD_MULTICAST_ADDRESS = 0x5B0,
            HD_MULTICAST_PORT = 0x5B1,
            HD_UNICAST_PORT = 0x5B2,
            HTTPS_F_PORT = 0x5B3,
            HTTPS_PORT = 0x5B4,
            HTTP_INTERVAL_FOR_WINDOWS = 0x5B5,
            HTTP_INTERVAL_MAIN = 0x5B6,
            HTTP_INTERVAL_SECONDARY_FOR_WINDOWS = 0x5B7,
            HTTP_INTERVAL_SUB = 0x5B8,
            HTTP_PORT_NO = 0x5B9,
            HorizontalFlip = 0x5BA,
            Hpower = 0x5BB,
            HttpsEnable = 0x5BC,
            HttpsPort = 0x5BD,
            IA_DetectionCls = 0x5BE,
            IMAGE_BACKLIGHT_ADJUST = 0x5BF,
            IMAGE_BAND_WIDTH = 0x5C0,
            IMAGE_BAND_WIDTH_FOR_VIEWER = 0x5C1,
            IMAGE_BAND_WIDTH_FOR_WINDOWS = 0x5C2,
            IMAGE_BAND_WIDTH_SECONDARY_FOR_WINDOWS = 0x5C3,
            IMAGE_COLOR_KILLER_LEVEL = 0x5C4,
            IMAGE_DETAIL = 0x5C5,
            IMAGE_FOG_COMPENSATION_MODE = 0x5C6,
            IMAGE_GAIN_SENSITIVITY = 0x5C7,
            IMAGE_IMAGE_WHITE_BALANCE = 0x5C8,
            IMAGE_MANUAL_IRIS = 0x5C9,
            IMAGE_MANUAL_SHUTTER = 0x5CA,
            IMAGE_NIGHT_MODE = 0x5CB,
            IMAGE_PICKUP_SENSITIVITY = 0x5CC,
            IMAGE_QUALITY = 0x5CD,
            IMAGE_SCALE = 0x5CE,
            IMAGE_SCALE_FOR_VIEWER = 0x5CF,
            IMAGE_SCALE_FOR_WINDOWS = 0x5D0,
            IMAGE_SCALE_SECONDARY = 0x5D1,
            IMAGE_SCALE_SECONDARY_FOR_WINDOWS = 0x5D2,
            IMAGE_SETTING_ANTICIPATION_DISPLAY = 0x5D3,
            IMAGE_SPEED_SHUTTER = 0x5D4,
            IMAGE_STREAMING_METHOD_FOR_VIEWER = 0x5D5,
            IMAGE_STREAMING_METHOD_FOR_WINDOWS = 0x5D6,
            IMAGE_STREAMING_METHOD_H264_PRIMARY = 0x5D7,
            IMAGE_STREAMING_METHOD_H264_SECONDARY = 0x5D8,
            IMAGE_STREAMING_METHOD_SECONDARY_FOR_WINDOWS = 0x5D9,
            IMAGE_SUPER_DYNAMIC_SETTING = 0x5DA,
            IMAGING_INTERVAL = 0x5DB,
            INDEX_NO = 0x5DC,
            INPUT_GAIN_LEFT = 0x5DD,
            INPUT_GAIN_LEFT_AALC = 0x5DE,
            INPUT_GAIN_LEFT_AGAIN = 0x5DF,
            INPUT_GAIN_LEFT_ALIMIT = 0x5E0,
            INPUT_GAIN_LEFT_AMIC = 0x5E1,
            INPUT_GAIN_LEFT_DGAIN = 0x5E2,
            INPUT_GAIN_LEFT_MODE = 0x5E3,
            INPUT_GAIN_RIGHT = 0x5E4,
            INPUT_GAIN_RIGHT_AALC = 0x5E5,
            INPUT_GAIN_RIGHT_AGAIN = 0x5E6,
            INPUT_GAIN_RIGHT_ALIMIT = 0x5E7,
            INPUT_GAIN_RIGHT_AMIC = 0x5E8,
            INPUT_GAIN_RIGHT_DGAIN = 0x5E9,
            INPUT_GAIN_RIGHT_MODE = 0x5EA,
            INPUT_LEVEL_LEFT = 0x5EB,
            INPUT_LEVEL_RIGHT = 0x5EC,
            INPUT_VOLUME_ALC_LEFT = 0x5ED,
            INPUT_VOLUME_ALC_RIGHT = 0x5EE,
            INPUT_VOLUME_ALC_VALUE_LEFT = 0x5EF,
            INPUT_VOLUME_ALC_VALUE_RIGHT = 0x5F0,
            INPUT_VOLUME_DIGITAL = 0x5F1,
            INPUT_VOLUME_LEFT = 0x5F2,
            INPUT_VOLUME_LIMITER_LEFT = 0x5F3,
            INPUT_VOLUME_LIMITER_RIGHT = 0x5F4,
            INPUT_VOLUME_LIMITER_VALUE_LEFT = 0x5F5,
            INPUT_VOLUME_LIMITER_VALUE_RIGHT = 0x5F6,
            INPUT_VOLUME_RIGHT = 0x5F7,
            INPUT_VOLUME_VALUE_LEFT = 0x5F8,
            INPUT_VOLUME_VALUE_RIGHT = 0x5F9,
            INTRA_FRAME_INTERVAL_1 = 0x5FA,
            INTRA_FRAME_INTERVAL_1_MOBILE = 0x5FB,
            INTRA_FRAME_INTERVAL_1_MOBILE_AUDIO_TALK = 0x5FC,
            INTRA_FRAME_INTERVAL_2 = 0x5FD,
            INTRA_FRAME_INTERVAL_2_MOBILE = 0x5FE,
            INTRA_FRAME_INTERVAL_2_MOBILE_AUDIO_TALK = 0x5FF,
            INTRA_FRAME_INTERVAL_3 = 0x600,
            INTRA_FRAME_INTERVAL_3_MOBILE = 0x601,
            INTRA_FRAME_INTERVAL_3_MOBILE_AUDIO_TALK = 0x602,
            INTRA_FRAME_INTERVAL_4 = 0x603,
            INTRA_FRAME_INTERVAL_4_MOBILE = 0x604,
            INTRA_FRAME_INTERVAL_4_MOBILE_AUDIO_TALK = 0x605,
            INTRA_FRAME_INTERVAL_5 = 0x606,
            INTRA_FRAME_INTERVAL_5_MOBILE = 0x607,
            INTRA_FRAME_INTERVAL_5_MOBILE_AUDIO_TALK = 0x608,
            INTRA_FRAME_INTERVAL_6 = 0x609,
            INTRA_FRAME_INTERVAL_6_MOBILE = 0x60A,
            INTRA_FRAME_INTERVAL_6_MOBILE_AUDIO_TALK = 0x60B,
            IPAddress4DefaultGateway = 0x60C,
            IPAddressModuleUseOnly = 0x60D,
            IPEnable = 0x60E,
            IP_ADDRESS_FOR_VIEWER = 0x60F,
            I_FRAME_INTERVAL = 0x610,
            I_FRAME_INTERVAL_FOR_VIEWER = 0x611,
            I_FRAME_INTERVAL_FOR_WINDOWS = 0x612,
            I_FRAME_INTERVAL_SECONDARY = 0x613,
            I_FRAME_INTERVAL_SECONDARY_FOR_WINDOWS = 0x614,
            IaLaunectionInfo = 0x615,
            IaLaunectionStr = 0x616,
            ImageAdaptiveBlackStretchAGC = 0x617,
            ImageAdaptiveBlackStretchDNR = 0x618,
            ImageAdjust_Date_YearMonthDay = 0x619,
            ImageAperture = 0x61A,
            ImageAreaAbsolutePositionFlag = 0x61B,
            ImageAreaBacklightCorrection = 0x61C,
            ImageAreaExposureLevel = 0x61D,
            ImageAreaExposureLevelSave = 0x61E,
            ImageAreaRoundPositionMode = 0x61F,
            ImageAreaSelectFrame = 0x620,
            ImageAreaSetting = 0x621,
            ImageAreaSettingCancel = 0x622,
            ImageAreaSettingFrame = 0x623,
            ImageAreaWhiteBalanceLevel = 0x624,
            ImageAreaWhiteBalanceMode = 0x625,
            ImageBackLightCompensate = 0x626,
            ImageBackLightCompensateMode = 0x627,
            ImageBacklightCorrection = 0x628,
            ImageCameraControlLevel = 0x629,
            ImageCameraControlLevelSave = 0x62A,
            ImageCameraID = 0x62B,
            ImageCameraTitle = 0x62C,
            ImageChromaGain = 0x62D,
            ImageColor = 0x62E,
            ImageColorWhiteBalanceBlueLevel = 0x62F,
            ImageColorWhiteBalanceRedLevel = 0x630,
            ImageDateFormat = 0x631,
            ImageDigitalLimited = 0x632,
            ImageDisplayTemperatureOffset = 0x633,
            ImageDistanceCorrect = 0x634,
            ImageElecShutter = 0x635,
            ImageEndDateTimeComboMonth = 0x636,
            ImageExpertInit = 0x637,
            ImageExpertInitChB = 0x638,
            ImageExposureControl = 0x639,
            ImageExposureMode = 0x63A,
            ImageFtpdir = 0x63B,
            ImageH264BitRate = 0x63C,
            ImageH264FrameRate = 0x63D,
            ImageHLCMaskLevel = 0x63E,
            ImageImageQualityType = 0x63F,
            ImageInformationDisplay = 0x640,
            ImageIris = 0x641,
            ImageJpegFrameRate = 0x642,
            ImageLightCondition = 0x643,
            ImageLocalExposure = 0x644,
            ImageLocalExposureBlueLevel = 0x645,
            ImageLocalExposureLevel = 0x646,
            ImageLocalExposureRedLevel = 0x647,
            ImageLowLightCompensate = 0x648,
            ImageMaskingFreeformInit = 0x649,
            ImageMaskingFreeformUserD = 0x64A,
            ImageMirrorImage = 0x64B,
            ImageOperationPriority = 0x64C,
            ImagePedestal = 0x64D,
            ImageQuality = 0x64E,
            ImageQualitySceneDisplay1 = 0x64F,
            ImageQualitySceneDisplay2 = 0x650,
            ImageQualitySceneSelect = 0x651,
            ImageRecordingDestination1 = 0x652,
            ImageRecordingDestination2 = 0x653,
            ImageRecordingDestination3 = 0x654,
            ImageRecordingDestination4 = 0x655,
            ImageRecordingDestination5 = 0x656,
            ImageRecordingDestination6 = 0x657,
            ImageRecordingDestination7 = 0x658,
            ImageRecordingDestination8 = 0x659,
            ImageScene1AreaSetting = 0x65A,
            ImageScene1BackLightCompensate = 0x65B,
            ImageScene1Color = 0x65C,
            ImageScene1DigitalLimited = 0x65D,
            ImageScene1DistanceCorrect = 0x65E,
            ImageScene1ElecShutter = 0x65F,
            ImageScene1ExposureMode = 0x660,
            ImageScene1Iris = 0x661,
            ImageScene1LightCondition = 0x662,
            ImageScene1LocalExposure = 0x663,
            ImageScene1LowLightCompensate = 0x664,
            ImageScene1SlowAutoShutter = 0x665,
            ImageScene1TransferSpeed = 0x666,
            ImageScene1WhiteBalance = 0x667,
            ImageScene1WhiteBalanceBlueLevel = 0x668,
            ImageScene1WhiteBalanceRedLevel = 0x669,
            ImageScene2AreaSetting = 0x66A,
            ImageScene2BackLightCompensate = 0x66B,
            ImageScene2Color = 0x66C,
            ImageScene2DigitalLimited = 0x66D,
            ImageScene2DistanceCorrect = 0x66E,
            ImageScene2ElecShutter = 0x66F,
            ImageScene2ExposureMode = 0x670,
            ImageScene2Iris = 0x671,
            ImageScene2LightCondition = 0x672,
            ImageScene2LocalExposure = 0x673,
            ImageScene2LowLightCompensate = 0x674,
            ImageScene2SlowAutoShutter = 0x675,
            ImageScene2TransferSpeed = 0x676,
            ImageScene2WhiteBalance = 0x677,
            ImageScene2WhiteBalanceBlueLevel = 0x678,
            ImageScene2WhiteBalanceRedLevel = 0x679,
            ImageScene3AreaSetting = 0x67A,
            ImageScene3BackLightCompensate = 0x67B,
            ImageScene3Color = 0x67C,
            ImageScene3DigitalLimited = 0x67D,
            ImageScene3DistanceCorrect = 0x67E,
            ImageScene3ElecShutter = 0x67F,
            ImageScene3ExposureMode = 0x680,
            ImageScene3Iris = 0x681,
            ImageScene3LightCondition = 0x682,
            ImageScene3LocalExposure = 0x683,
            ImageScene3LowLightCompensate = 0x684,
            ImageScene3SlowAutoShutter = 0x685,
            ImageScene3TransferSpeed = 0x686,
            ImageScene3WhiteBalance = 0x687,
            ImageScene3WhiteBalanceBlueLevel = 0x688,
            ImageScene3WhiteBalanceRedLevel = 0x689,
            ImageScene4AreaSetting = 0x68A,
            ImageScene4BackLightCompensate = 0x68B,
            ImageScene4Color = 0x68C,
            ImageScene4DigitalLimited = 0x68D,
            ImageScene4DistanceCorrect = 0x68E,
            ImageScene4ElecShutter = 0x68F,
            ImageScene4ExposureMode = 0x690,
            ImageScene4Iris = 0x691,
            ImageScene4LightCondition = 0x692,
            ImageScene4LocalExposure = 0x693,
            ImageScene4LowLightCompensate = 0x694,
            ImageScene4SlowAutoShutter = 0x695,
            ImageScene4TransferSpeed = 0x696,
            ImageScene4WhiteBalance = 0x697,
            ImageScene4WhiteBalanceBlueLevel = 0x698,
            ImageScene4WhiteBalanceRedLevel = 0x699,
            ImageScene5AreaSetting = 0x69A,
            ImageScene5BackLightCompensate = 0x69B,
            ImageScene5Color = 0x69C,
            ImageScene5DigitalLimited = 0x69D,
            ImageScene5DistanceCorrect = 0x69E,
            ImageScene5ElecShutter = 0x69F,
            ImageScene5ExposureMode = 0x6A0,
            ImageScene5Iris = 0x6A1,
            ImageScene5LightCondition = 0x6A2,
            ImageScene5LocalExposure = 0x6A3,
            ImageScene5LowLightCompensate = 0x6A4,
            ImageScene5SlowAutoShutter = 0x6A5,
            ImageScene5TransferSpeed = 0x6A6,
            ImageScene5WhiteBalance = 0x6A7,
            ImageSize = 0x6A8,
            ImageSlowAutoShutter = 0x6A9,
            ImageStartDateTimeComboMonth = 0x6AA,
            ImageStartupSensor = 0x6AB,
            ImageSummerTime = 0x6AC,
            ImageTime = 0x6AD,
            ImageTimeFormat = 0x6AE,
            ImageTimeZone = 0x6AF,
            ImageTransferSpeed = 0x6B0,
            ImageTtlInputMode1 = 0x6B1,
            ImageTtlInputMode10 = 0x6B2,
            ImageTtlInputMode11 = 0x6B3,
            ImageTtlInputMode12 = 0x6B4,
            ImageTtlInputMode13 = 0x6B5,
            ImageTtlInputMode14 = 0x6B6,
            ImageTtlInputMode15 = 0x6B7,
            ImageTtlInputMode16 = 0x6B8,
            ImageTtlInputMode17 = 0x6B9,
            ImageTtlInputMode18 = 0x6BA,
            ImageTtlInputMode2 = 0x6BB,
            ImageTtlInputMode3 = 0x6BC,
            ImageTtlInputMode4 = 0x6BD,
            ImageTtlInputMode5 = 0x6BE,
            ImageTtlInputMode6 = 0x6BF,
            ImageTtlInputMode7 = 0x6C0,
            ImageTtlInputMode8 = 0x6C1,
            ImageTtlInputMode9 = 0x6C2,
            ImageTtlInputPassword1 = 0x6C3,
            ImageTtlInputPassword10 = 0x6C4,
            ImageTtlInputPassword11 = 0x6C5,
            ImageTtlInputPassword12 = 0x6C6,
            ImageTtlInputPassword13 = 0x6C7,
            ImageTtlInputPassword14 = 0x6C8,
            ImageTtlInputPassword15 = 0x6C9,
            ImageTtlInputPassword16 = 0x6CA,
            ImageTtlInputPassword17 = 0x6CB,
            ImageTtlInputPassword18 = 0x6CC,
            ImageTtlInputPassword2 = 0x6CD,
            ImageTtlInputPassword3 = 0x6CE,
            ImageTtlInputPassword4 = 0x6CF,
            ImageTtlInputPassword5 = 0x6D0,
            ImageTtlInputPassword6 = 0x6D1,
            ImageTtlInputPassword7 = 0x6D2,
            ImageTtlInputPassword8 = 0x6D3,
            ImageTtlInputPassword9 = 0x6D4,
            ImageTtlInputUserName1 = 0x6D5,
            ImageTtlInputUserName2 = 0x6D6,
            ImageTtlInputUserName3 = 0x6D7,
            ImageTtlInputUserName4 = 0x6D8,
            ImageTtlInputUserName5 = 0x6D9,
            ImageType = 0x6DA,
            ImageWhiteBalanceBlueLevel = 0x6DB,
            ImageWhiteBalanceRedLevel = 0x6DC,
            ImmediateReflectFlag = 0x6DD,
            IpAddressType = 0x6DE,
            Iris = 0x6DF,
            IrisMin = 0x6E0,
            IsFirmverUpTarget = 0x6E1,
            IsSelect = 0x6E2,
            JPEG_AUTO_UPDATE_FIRST_INTERVAL = 0x6E3,
            JPEG_AUTO_UPDATE_INTERVAL = 0x6E4,
            JPEG_RESOLUTION_2 = 0x6E5,
            JPEG_RESOLUTION_3 = 0x6E6,
            JPEG_UPDATE_INTERVAL = 0x6E7,
            JPEG_UPDATE_RATE = 0x6E8,
            JpegMainResolution = 0x6E9,
            JpegSCFrameRate1 = 0x6EA,
            JpegSCFrameRate2 = 0x6EB,
            Key = 0x6EC,
            LINE_INPUT_REFERENCE_LEFT = 0x6ED,
            LINE_INPUT_REFERENCE_RIGHT = 0x6EE,
            LOCAL_ADDRESS = 0x6EF,
            LOCAL_PORT_NO = 0x6F0,
            LOG_CONFIG = 0x6F1,
            LS_SCENE_NO = 0x6F2,
            LoginId = 0x6F3,
            LoginPassword = 0x6F4,
            LorvolinClouldArchivingYouTube = 0x6F5,
            LorvolinClouldCameraName = 0x6F6,
            LorvolinClouldDeviceIdEnable = 0x6F7,
            LorvolinClouldDeviceIdPassword = 0x6F8,
            MAIL_SEND_RETRY_INTERVAL_TIME = 0x6F9,
            MAIN_H264_INTERVAL_TIME = 0x6FA,
            MAIN_H264_QUALITY_LEVEL = 0x6FB,
            MAIN_H264_RESOLUTION = 0x6FC,
            MAIN_RECORD_FORMAT = 0x6FD,
            MAKER_NAME = 0x6FE,
            MAKER_NAME_FOR_DISPLAY = 0x6FF,
            MAXIMUM_BIT_RATE_1 = 0x700,
            MAXIMUM_BIT_RATE_1_MOBILE_AUDIO_TALK = 0x701,
            MAXIMUM_BIT_RATE_2 = 0x702,
            MAXIMUM_BIT_RATE_2_MOBILE_AUDIO_TALK = 0x703,
            MAXIMUM_BIT_RATE_3 = 0x704,
            MAXIMUM_BIT_RATE_3_MOBILE_AUDIO_TALK = 0x705,
            MAXIMUM_BIT_RATE_4 = 0x706,
            MAXIMUM_BIT_RATE_4_MOBILE_AUDIO_TALK = 0x707,
            MAXIMUM_BIT_RATE_5 = 0x708,
            MAXIMUM_BIT_RATE_5_MOBILE_AUDIO_TALK = 0x709,
            MAXIMUM_BIT_RATE_6 = 0x70A,
            MAXIMUM_BIT_RATE_6_MOBILE_AUDIO_TALK = 0x70B,
            MAXIMUM_BIT_RATE_SP = 0x70C,
            MAXIMUM_BIT_RATE_SP_1 = 0x70D,
            MAXIMUM_BIT_RATE_SP_1_MOBILE_AUDIO_TALK = 0x70E,
            MAXIMUM_BIT_RATE_SP_2 = 0x70F,
            MAXIMUM_BIT_RATE_SP_2_MOBILE_AUDIO_TALK = 0x710,
            MAXIMUM_BIT_RATE_SP_3 = 0x711,
            MAXIMUM_BIT_RATE_SP_4 = 0x712,
            MAXIMUM_BIT_RATE_SP_5 = 0x713,
            MAXIMUM_BIT_RATE_SP_6 = 0x714,
            MAXIMUM_SEARCH_TIME = 0x715,
            MODEL_NAME_PROP = 0x716,
            MOTION_JPEG_BANDWIDTH_LIMIT_BPS = 0x717,
            MULTICAST_ADDRESS = 0x718,
            MULTICAST_ADDRESS_FOR_VIEWER = 0x719,
            MULTICAST_ADDRESS_FOR_WINDOWS = 0x71A,
            MULTICAST_ADDRESS_SECONDARY_FOR_WINDOWS = 0x71B,
            MULTICAST_PORT = 0x71C,
            MULTICAST_PORT_FOR_VIEWER_NO = 0x71D,
            MULTICAST_PORT_FOR_WINDOWS_NO = 0x71E,
            MULTICAST_PORT_SECONDARY_FOR_WINDOWS_NO = 0x71F,
            MaxAgc = 0x720,
            MaxGain = 0x721,
            MaxShutter = 0x722,
            ModelMatch = 0x723,
            ModelNo = 0x724,
            MonitorNo = ID,
            MulComAdr = 0x726,
            MulComPort = 0x727,
            MultiCast2FrameRate = 0x728,
            MultiCast3FrameRate = 0x729,
            MultiCast4FrameRate = 0x72A,
            NAME = 0x72B,
            ND400_DETECT_NUM = 0x72C,
            NETWORK_ENVIRONMENT = 0x72D,
            NOTICE_ADDRESS_1 = 0x72E,
            NOTICE_ADDRESS_2 = 0x72F,
            NOTICE_ADDRESS_3 = 0x730,
            NOTICE_ADDRESS_4 = 0x731,
            NOTICE_ADDRESS_5 = 0x732,
            NOTICE_ADDRESS_6 = 0x733,
            NOTICE_ADDRESS_7 = 0x734,
            NOTICE_ADDRESS_8 = 0x735,
            NOTICE_ON_OFF_1 = 0x736,
            NOTICE_ON_OFF_2 = 0x737,
            NOTICE_ON_OFF_3 = 0x738,
            NOTICE_ON_OFF_4 = 0x739,
            NOTICE_ON_OFF_5 = 0x73A,
            NOTICE_ON_OFF_6 = 0x73B,
            NOTICE_ON_OFF_7 = 0x73C,
            NOTICE_ON_OFF_8 = 0x73D,
            NOTICE_PROTOCOL = 0x73E,
            NOTICE_RETRY_COUNT = 0x73F,
            NOTICE_RETRY_INTERVAL = 0x740,
            NOTICE_TYPE_1 = 0x741,
            NOTICE_TYPE_2 = 0x742,
            NOTICE_TYPE_3 = 0x743,
            NOTICE_TYPE_4 = 0x744,
            NOTICE_TYPE_5 = 0x745,
            NOTICE_TYPE_6 = 0x746,
            NOTICE_TYPE_7 = 0x747,
            NOTICE_TYPE_8 = 0x748,
            NTP_POLLING_INTERVAL = 0x749,
            NTP_PORT_NO = 0x74A,
            NTP_SERVER_ADDRESS = 0x74B,
            NTP_SPORT = 0x74C,
            NUMBER_OF_5_MINUTES_BACKUPS = 0x74D,
            NUMBER_OF_NIGHT_SURFER_SLIDE_RESOLUTIONS = 0x74E,
            NetWorkMode = 0x74F,
            NetworkSetting = 0x750,
            NoiseReductionLevel = 0x751,
            NoticeAddress1 = 0x752,
            NoticeAddress1Enable = 0x753,
            NoticeAddress1Type = 0x754,
            NoticeAddress2 = 0x755,
            NoticeAddress2Enable = 0x756,
            NoticeAddress2Type = 0x757,
            NoticeAddress3 = 0x758,
            NoticeAddress3Enable = 0x759,
            NoticeAddress3Type = 0x75A,
            NoticeAddress4 = 0x75B,
            NoticeAddress4Enable = 0x75C,
            NoticeAddress4Type = 0x75D,
            NoticeAddress5 = 0x75E,
            NoticeAddress5Enable = 0x75F,
            NoticeAddress5Type = 0x760,
            NoticeAddress6 = 0x761,
            NoticeAddress6Enable = 0x762,
            NoticeAddress6Type = 0x763,
            NoticeAddress7 = 0x764,
            NoticeAddress7Enable = 0x765,
            NoticeAddress7Type = 0x766,
            NoticeAddress8 = 0x767,
            NoticeAddress8Enable = 0x768,
            NoticeAddress8Type = 0x769,
            NoticeProtocol = 0x76A,
            NoticeServerHost = 0x76B,
            NoticeServerMode = 0x76C,
            NoticeServerPort = 0x76D,
            NoticeServerType = 0x76E,
            NrMode = 0x76F,
            ONVIF_AUTH_METHOD = 0x770,
            ONVIF_MEDIA_SERVICE_ORIENTATION_CORRECT = 0x771,
            ONVIF_PROFILE = 0x772,
            ONVIF_PROFILE_S = 0x773,
            ONVIF_USER_AUTHENTICATION = 0x774,
            ONVIF_USER_AUTH_END_TIME = 0x775,
            ONVIF_USER_AUTH_START_TIME = 0x776,
            ON_INFO = 0x777,
            OPERATE_CHANNEL = 0x778,
            OPE_ON_OFF = 0x779,
            OPTION_INDEX = 0x77A,
            OnvifDomainRegMethod = 0x77B,
            OpecomPort = 0x77C,
            OperationalVersion = 0x77D,
            PARITY = 0x77E,
            PATTERN_1 = 0x77F,
            PATTERN_2 = 0x780,
            PATTERN_3 = 0x781,
            PATTERN_4 = 0x782,
            PATTERN_5 = 0x783,
            PATTERN_6 = 0x784,
            PORT = 0x785,
            PORT_NO = 0x786,
            POSITIONING_TYPE_IMAGE_SHUTTER = 0x787,
            POSITIONING_TYPE_MANUAL_SHUTTER = 0x788,
            POWER = 0x789,
            PRIORITY = 0x78A,
            PROFILE_1 = 0x78B,
            PROFILE_2 = 0x78C,
            PROFILE_3 = 0x78D,
            PROFILE_4 = 0x78E,
            PROFILE_5 = 0x78F,
            PROFILE_6 = 0x790,
            PROXY_SERVER_ADDRESS = 0x791,
            PROXY_SERVER_PORT = 0x792,
            PTZPlusPassword = 0x793,
            PTZPlusUserName = 0x794,
            PTZ_TYPE = 0x795,
            PeakColor = 0x796,
            PeakLevel = 0x797,
            PeakMode = 0x798,
            PerimeterDetectionAbnormalSound = 0x799,
            PerimeterDetectionAlarmType = 0x79A,
            PerimeterDetectionDiscriminateTimeLength = 0x79B,
            PictureEffectQuality = 0x79C,
            PnLeak = 0x79D,
            PowerSaveDay = 0x79E,
            PowerSaveMode = 0x79F,
            PowerSaveStopTime = 0x7A0,
            PowerSaveTimer = 0x7A1,
            PowerSaveWeek = 0x7A2,
            QUALITY_SCENE_SELECT = 0x7A3,
            QualitySceneSel = 0x7A4,
            RATE_CONTROL_MODE_1 = 0x7A5,
            RATE_CONTROL_MODE_2 = 0x7A6,
            RATE_CONTROL_MODE_3 = 0x7A7,
            RATE_CONTROL_MODE_4 = 0x7A8,
            RATE_CONTROL_MODE_5 = 0x7A9,
            RATE_CONTROL_MODE_6 = 0x7AA,
            REC_ON_OFF = 0x7AB,
            REFLESH_TIMEOUT = 0x7AC,
            REPLACE_IMAGE_DISPLAY_SETTING = 0x7AD,
            RESOLUTION_1 = 0x7AE,
            RESOLUTION_1_MOBILE = 0x7AF,
            RESOLUTION_1_MOBILE_AUDIO_TALK = 0x7B0,
            RESOLUTION_2 = 0x7B1,
            RESOLUTION_2_MOBILE = 0x7B2,
            RESOLUTION_2_MOBILE_AUDIO_TALK = 0x7B3,
            RESOLUTION_3 = 0x7B4,
            RESOLUTION_3_MOBILE = 0x7B5,
            RESOLUTION_3_MOBILE_AUDIO_TALK = 0x7B6,
            RESOLUTION_4 = 0x7B7,
            RESOLUTION_4_MOBILE = 0x7B8,
            RESOLUTION_4_MOBILE_AUDIO_TALK = 0x7B9,
            RESOLUTION_5 = 0x7BA,
            RESOLUTION_5_MOBILE = 0x7BB,
            RESOLUTION_5_MOBILE_AUDIO_TALK = 0x7BC,
            RESOLUTION_6 = 0x7BD,
            RESOLUTION_6_MOBILE = 0x7BE,
            RESOLUTION_6_MOBILE_AUDIO_TALK = 0x7BF,
            RESOLUTION_FOR_ACCUMULATE = 0x7C0,
            RESOLUTION_FOR_ACCUMULATE_PLAIN = 0x7C1,
            Registration_Check = 0x7C2,
            RestartTime = 0x7C3,
            SCALE = 0x7C4,
            SD_MULTICAST_ADDRESS = 0x7C5,
            SD_MULTICAST_PORT = 0x7C6,
            SD_MULTICAST_TTL = 0x7C7,
            SD_UNICAST_ADDRESS = 0x7C8,
            SD_UNICAST_PORT = 0x7C9,
            SECURITY_IPSEC_CONFIG_ENABLE = 0x7CA,
            SENSOR_MODE = 0x7CB,
            SERIAL_ADD_LF = 0x7CC,
            SERIAL_NUMBER = 0x7CD,
            SERIAL_PORT_NO = 0x7CE,
            SIZE_FOR_ACCUMULATE = 0x7CF,
            STANDBY_ADDRESS = 0x7D0,
            STANDBY_PORT_NO = 0x7D1,
            START_UP_CAMERA = 0x7D2,
            STOP_BIT = 0x7D3,
            STREAM1_MULTICAST_AUDIO2_PORT = 0x7D4,
            STREAM1_MULTICAST_AUDIO_PORT = 0x7D5,
            STREAM1_MULTICAST_TTL = 0x7D6,
            STREAM1_MULTICAST_VIDEO_PORT = 0x7D7,
            STREAM2_MULTICAST_AUDIO2_PORT = 0x7D8,
            STREAM2_MULTICAST_AUDIO_PORT = 0x7D9,
            STREAM2_MULTICAST_TTL = 0x7DA,
            STREAM2_MULTICAST_VIDEO_PORT = 0x7DB,
            STREAM3_MULTICAST_AUDIO2_PORT = 0x7DC,
            STREAM3_MULTICAST_AUDIO_PORT = 0x7DD,
            STREAM3_MULTICAST_TTL = 0x7DE,
            STREAM3_MULTICAST_VIDEO_PORT = 0x7DF,
            STREAM4_MULTICAST_AUDIO2_PORT = 0x7E0,
            STREAM4_MULTICAST_AUDIO_PORT = 0x7E1,
            STREAM4_MULTICAST_TTL = 0x7E2,
            STREAM4_MULTICAST_VIDEO_PORT = 0x7E3,
            SUBNET_MASK_FOR_VIEWER = 0x7E4,
            SUB_H264_INTERVAL_TIME = 0x7E5,
            SUB_H264_MULTICAST_MAXPACKET_SIZE = 0x7E6,
            SUB_H264_QUALITY_LEVEL = 0x7E7,
            SUB_H264_RESOLUTION = 0x7E8,
            SUB_RECORD_FORMAT = 0x7E9,
            SWITCHING_TIMING = 0x7EA,
            Scene1ChangeState = 0x7EB,
            Scene1ChromaLEVELChange = 0x7EC,
            Scene1ImageH264BitRate = 0x7ED,
            Scene1ImageH264FrameRate = 0x7EE,
            Scene1ImageQuality = 0x7EF,
            Scene1ImageSize = 0x7F0,
            Scene2ChangeState = 0x7F1,
            Scene2ChromaLEVELChange = 0x7F2,
            Scene2ImageH264BitRate = 0x7F3,
            Scene2ImageH264FrameRate = 0x7F4,
            Scene2ImageQuality = 0x7F5,
            Scene3ChangeState = 0x7F6,
            Scene3ChromaLEVELChange = 0x7F7,
            Scene3ImageH264BitRate = 0x7F8,
            Scene3ImageH264FrameRate = 0x7F9,
            Scene3ImageQuality = 0x7FA,
            ScheduleEndTime = 0x7FB,
            ScheduleStartTime = 0x7FC,
            ScheduleWeekTime = 0x7FD,
            SecurityCameraSecAccess1 = 0x7FE,
            SecurityPasswd1 = 0x7FF,
            SetDNSServer2 = 0x800,
            SettingUpdate = 0x801,
            ShutterDisplay = 0x802,
            ShutterPreset = 0x803,
            ShutterPriority = 0x804,
            ShutterSpeed = 0x805,
            ShutterSpeedFlickerAreaSel = 0x806,
            StabilizerMode = 0x807,
            Stream1Resolution = 0x808,
            Stream2Resolution = 0x809,
            Stream3Resolution = 0x80A,
            Stream4Resolution = 0x80B,
            StreamNum = 0x80C,
            SubnetMaskLength = 0x80D,
            SupportEasyIpSetup = 0x80E,
            TELNET_PORT_NO = 0x80F,
            TERMINATOR_TYPE = 0x810,
            THROUGH_OPERATION_METHOD = 0x811,
            TIME_SYNC_PC_TIME = 0x812,
            TIME_ZONE = 0x813,
            TRAP_MASK = 0x814,
            TRAP_PORT_NO = 0x815,
            TaskReaction = 0x816,
            Togaze = 0x817,
            UNICAST_PORT_FOR_VIEWER_NO = 0x818,
            UNICAST_PORT_FOR_WINDOWS_NO = 0x819,
            UNICAST_PORT_No = 0x81A,
            UNICAST_PORT_SECONDARY_FOR_WINDOWS_NO = 0x81B,
            UNSELECTED = 0x81C,
            USER_AUTH_METHOD = 0x81D,
            USER_AUTH_METHOD_FOR_JPEG = 0x81E,
            UdpPort = 0x81F,
            UnitNo = 0x820,
            UseNTP = 0x821,
            User10Level = 0x822,
            User10Name = 0x823,
            User10Password = 0x824,
            User11Level = 0x825,
            User11Name = 0x826,
            User11Password = 0x827,
            User12Level = 0x828,
            User12Name = 0x829,
            User12Password = 0x82A,
            User13Level = 0x82B,
            User13Name = 0x82C,
            User13Password = 0x82D,
            User14Level = 0x82E,
            User14Name = 0x82F,
            User14Password = 0x830,
            User15Level = 0x831,
            User15Name = 0x832,
            User15Password = 0x833,
            User16Level = 0x834,
            User16Name = 0x835,
            User16Password = 0x836,
            User17Level = 0x837,
            User17Name = 0x838,
            User17Password = 0x839,
            User18Level = 0x83A,
            User18Name = 0x83B,
            User18Password = 0x83C,
            User1Level = 0x83D,
            User1Name = 0x83E,
            User1Password = 0x83F,
            User2Level = 0x840,
            User2Name = 0x841,
            User2Password = 0x842,
            User3Level = 0x843,
            User3Name = 0x844,
            User3Password = 0x845,
            User4Level = 0x846,
            User4Name = 0x847,
            User4Password = 0x848,
            User5Level = 0x849,
            User5Name = 0x84A,
            User5Password = 0x84B,
            User6Level = 0x84C,
            User6Name = 0x84D,
            User6Password = 0x84E,
            User7Level = 0x84F,
            User7Name = 0x850,
            User7Password = 0x851,
            User8Level = 0x852,
            User8Name = 0x853,
            User8Password = 0x854,
            User9Level = 0x855,
            User9Name = 0x856,
            User9Password = 0x857,
            UserID = 0x858,
            UsesIPv4 = 0x859,
            VERBOSE_MODE = 0x85A,
            VIDEO = 0x85B,
            VIDEO_PROTOCOL_METHOD = 0x85C,
            VIEWER_PASSWORD = 0x85D,
            VIEWER_RESET_TYPE = 0x85E,
            VSD_PRO = 0x85F,
            VSD_PRO_1 = 0x860,
            VSD_PRO_2 = 0x861,
            VSD_PRO_3 = 0x862,
            VSD_PRO_4 = 0x863,
            VSD_PRO_5 = 0x864,
            VaiA1SSID = 0x865,
            VaiA1WepEnable = 0x866,
            VaiA1WepKey1 = 0x867,
            VaiA1WepKey2 = 0x868,
            VaiA1WepKey3 = 0x869,
            VaiA1WepKey4 = 0x86A,
            VaiA1WepKeyFormat = 0x86B,
            VaiA1WepKeyIndex = 0x86C,
            VaiA1WepKeyLength = 0x86D,
            VaiA2SSID = 0x86E,
            VaiA2WepEnable = 0x86F,
            VaiA2WepKey1 = 0x870,
            VaiA2WepKey2 = 0x871,
            VaiA2WepKey3 = 0x872,
            VaiA2WepKey4 = 0x873,
            VaiA2WepKeyFormat = 0x874,
            VaiA2WepKeyIndex = 0x875,
            VaiA2WepKeyLength = 0x876,
            VaiInfo = 0x877,
            VcNum = 0x878,
            VendorClass = 0x879,
            VerticalFlip = 0x87A,
            WBFlickerAreaSel = 0x87B,
            WEB_PORT_NO = 0x87C,
            WebDispAutoLogoutType = 0x87D,
            WirelessIp = 0x87E,
            WorkingChNo = 0x87F,
            XPos1p1 = 0x880,
            XPos1pZ = 0x881,
            XPosTimSpd = 0x882,
            XmlErrorReact = 0x883,
            AGCLevel = ImageAGC,
            ALARM = Alarm,
            ALARM_MAIL_DEVDESCinfo1 = NoticeAddr1,
            ALARM_MAIL_DEVDESCinfo2 = NoticeAddr2,
            ALARM_MAIL_DEVDESCinfo3 = NoticeAddr3,
            ALARM_MAIL_DEVDESCinfo4 = NoticeAddr4,
            ALARM_MAIL_DEVDESCinfo5 = NoticeAddr5,
            ALARM_MAIL_DEVDESCinfo6 = NoticeAddr6,
            ALARM_MAIL_DEVDESCinfo7 = NoticeAddr7,
            ALARM_MAIL_DEVDESCinfo8 = NoticeAddr8,
            ALARM_MASK = AlarmMask,
            ALARM_MASK_PERIOD = AlarmMask,
            ALARM_MASK_TERM = NoticePort,
            ALCAGCLevel = ImageLightControlMode,
            ALM_DETECT_ALARM = Alarm,
            ALM_DETECT_MASK = AlarmMask,
            ALM_DETECT_VMD = Vmd,
            AUTHENTICATION = SecurityUserAuth,
            AUTH_ACL1 = SecurityAccess1,
            AUTH_ACL10 = SecurityAccess10,
            AUTH_ACL11 = SecurityAccess11,
            AUTH_ACL12 = SecurityAccess12,
            AUTH_ACL13 = SecurityAccess13,
            AUTH_ACL14 = SecurityAccess14,
            AUTH_ACL15 = SecurityAccess15,
            AUTH_ACL16 = SecurityAccess16,
            AUTH_ACL17 = SecurityAccess17,
            AUTH_ACL18 = SecurityAccess18,
            AUTH_ACL2 = SecurityAccess2,
            AUTH_ACL3 = SecurityAccess3,
            AUTH_ACL4 = SecurityAccess4,
            AUTH_ACL5 = SecurityAccess5,
            AUTH_ACL6 = SecurityAccess6,
            AUTH_ACL7 = SecurityAccess7,
            AUTH_ACL8 = SecurityAccess8,
            AUTH_ACL9 = SecurityAccess9,
            AUTH_METHOD = SecurityAuthMethod,
            AUTH_PASS1 = SecurityPassword1,
            AUTH_PASS10 = SecurityPassword10,
            AUTH_PASS11 = SecurityPassword11,
            AUTH_PASS12 = SecurityPassword12,
            AUTH_PASS13 = SecurityPassword13,
            AUTH_PASS14 = SecurityPassword14,
            AUTH_PASS15 = SecurityPassword15,
            AUTH_PASS16 = SecurityPassword16,
            AUTH_PASS17 = SecurityPassword17,
            AUTH_PASS18 = SecurityPassword18,
            AUTH_PASS2 = SecurityPassword2,
            AUTH_PASS3 = SecurityPassword3,
            AUTH_PASS4 = SecurityPassword4,
            AUTH_PASS5 = SecurityPassword5,
            AUTH_PASS6 = SecurityPassword6,
            AUTH_PASS7 = SecurityPassword7,
            AUTH_PASS8 = SecurityPassword8,
            AUTH_PASS9 = SecurityPassword9,
            AUTH_USER1 = SecurityUserName1,
            AUTH_USER10 = SecurityUserName10,
            AUTH_USER11 = SecurityUserName11,
            AUTH_USER12 = SecurityUserName12,
            AUTH_USER13 = SecurityUserName13,
            AUTH_USER14 = SecurityUserName14,
            AUTH_USER15 = SecurityUserName15,
            AUTH_USER16 = SecurityUserName16,
            AUTH_USER17 = SecurityUserName17,
            AUTH_USER18 = SecurityUserName18,
            AUTH_USER2 = SecurityUserName2,
            AUTH_USER3 = SecurityUserName3,
            AUTH_USER4 = SecurityUserName4,
            AUTH_USER5 = SecurityUserName5,
            AUTH_USER6 = SecurityUserName6,
            AUTH_USER7 = SecurityUserName7,
            AUTH_USER8 = SecurityUserName8,
            AUTH_USER9 = SecurityUserName9,
            AUTO_IRIS_DETECT_LEVEL = ImageAdaptiveBlackStretch,
            AdaptiveBLevel = ImageAdaptiveBlackStretch,
            AdaptiveFrameSteppingMode = UseChannelSelection,
            AdvRetry = NoticeRetry,
            AdvancedAlarm1 = NoticeAlarm1,
            AdvancedAlarm2 = NoticeAlarm2,
            AdvancedAlarm3 = NoticeAlarm3,
            AdvancedAlarm4 = NoticeAlarm4,
            AdvancedAlarm5 = NoticeAlarm5,
            AdvancedAlarm6 = NoticeAlarm6,
            AdvancedAlarm7 = NoticeAlarm7,
            AdvancedAlarm8 = NoticeAlarm8,
            AdvancedDiag1 = NoticeDiag1,
            AdvancedDiag2 = NoticeDiag2,
            AdvancedDiag3 = NoticeDiag3,
            AdvancedDiag4 = NoticeDiag4,
            AdvancedDiag5 = NoticeDiag5,
            AdvancedDiag6 = NoticeDiag6,
            AdvancedDiag7 = NoticeDiag7,
            AdvancedDiag8 = NoticeDiag8,
            Agc = ImageAGC,
            AlarmSipRetryCount = NoticeRetry,
            AudioBitrate = JpegH264ImageCaptureMode,
            AudioTransmit = BasicUpsidedown,
            AuthHttpAuth = SecurityAuthMethod,
            AutoSlowShutter = ImageAutoSlowShutter,
            AutoSummer = SummerTime,
            BUNCH_PROPERTY0_ADAPTIVE_BLACK_STRETCH = ImageAdaptiveBlackStretch,
            BUNCH_PROPERTY0_AGC_NUMBERTEXT = ImageAGC,
            BUNCH_PROPERTY0_DNR_NUMBERTEXT = ImageDNR,
            BacklightCompensation = ImageBackLightCompensation,
            BasicSecretKey = SecurityUserAuth,
            BlackLevelAdjustment = ImagePedestalLevel,
            BlackStretch = ImageAdaptiveBlackStretch,
            Busy = NTPTimeAdjustment,
            CAMERASET_ADAPTIVE_BLACK_STRETCH = ImageAdaptiveBlackStretch,
            CAMERASET_APERTURE_LEVEL = ImageApertureLevel,
            CAMERASET_AUTO_MIN_GAIN = ImageAGC,
            CAMERASET_AWB_MODE = ImageWhiteBalance,
            CAMERASET_BACK_LIGHT_COMPENSATION = ImageBackLightCompensation,
            CAMERASET_CHROMA_LEVEL = ImageChromaGainLevel,
            CAMERASET_DAY_NIGHT = ImageDayNight,
            CAMERASET_DAY_NIGHT_LEVEL = ImageDayNightLevel,
            CAMERASET_DAY_NIGHT_MODE = ImageLightControlMode,
            CAMERASET_FOG_COMPENSATION = ImageFogCompensation,
            CAMERASET_FOG_LEVEL = ImageFogCompensationLevel,
            CAMERASET_HLC = ImageHLC,
            CAMERASET_HLC_LEVEL = ImageHLCLevel,
            CAMERASET_IRIS_IRLED = ImageIRLEDLight,
            CAMERASET_IRIS_IRLED_LEVEL = ImageIntensityControl,
            CAMERASET_LIGHT_MARGIN = ImageDwellTime,
            CAMERASET_MODE = ImageSD_WDR,
            CAMERASET_NR = ImageDNR,
            CAMERASET_PEDESTAL_LEVEL = ImagePedestalLevel,
            CAMERASET_SHS = ImageAutoSlowShutter,
            CAMERA_DEVICE_PROPERTY_ACTIVE_SD_WDR = ImageSD_WDR,
            CAMERA_DEVICE_PROPERTY_ADAPTIVE_BLACK_STRETCH = ImageAdaptiveBlackStretch,
            CAMERA_DEVICE_PROPERTY_AGC = ImageAGC,
            CAMERA_DEVICE_PROPERTY_ALARM = Alarm,
            CAMERA_DEVICE_PROPERTY_ALARM_MASK = AlarmMask,
            CAMERA_DEVICE_PROPERTY_APERTURE = ImageApertureLevel,
            CAMERA_DEVICE_PROPERTY_AUTO_SLOW_SHUTTER = ImageAutoSlowShutter,
            CAMERA_DEVICE_PROPERTY_BACKLIGHT_COMPLENSATION = ImageBackLightCompensation,
            CAMERA_DEVICE_PROPERTY_CAMERAID = BasicCameraID,
            CAMERA_DEVICE_PROPERTY_CAMERATITLE = BasicCameraTitle,
            CAMERA_DEVICE_PROPERTY_CAMERA_DISPLAY = BasicCameraDisplay,
            CAMERA_DEVICE_PROPERTY_CHROMA_GAIN = ImageChromaGainLevel,
            CAMERA_DEVICE_PROPERTY_DATE_AND_TIME = DateTime,
            CAMERA_DEVICE_PROPERTY_DATE_DISPLAY_FORMAT = DateDisplayFormat,
            CAMERA_DEVICE_PROPERTY_DAY_NIGHT = ImageDayNight,
            CAMERA_DEVICE_PROPERTY_DAY_NIGHT_LEVEL = ImageDayNightLevel,
            CAMERA_DEVICE_PROPERTY_DISPLAYPLACE = BasicDisplayPlace,
            CAMERA_DEVICE_PROPERTY_DNR = ImageDNR,
            CAMERA_DEVICE_PROPERTY_DWELL_TIME = ImageDwellTime,
            CAMERA_DEVICE_PROPERTY_EFFECTUALNESS_OF_EASYSETTING = NetworkEasySetEffect,
            CAMERA_DEVICE_PROPERTY_FACE_SD = ImageFaceSD,
            CAMERA_DEVICE_PROPERTY_FOG_COMPLENSATION = ImageFogCompensation,
            CAMERA_DEVICE_PROPERTY_FOG_COMPLENSATION_LEVEL = ImageFogCompensationLevel,
            CAMERA_DEVICE_PROPERTY_FTP_ACCESS = NetworkFTPAccess,
            CAMERA_DEVICE_PROPERTY_HLC = ImageHLC,
            CAMERA_DEVICE_PROPERTY_HLC_LEVEL = ImageHLCLevel,
            CAMERA_DEVICE_PROPERTY_IMAGE_MODE = JpegH264ImageCaptureMode,
            CAMERA_DEVICE_PROPERTY_INTENSITY_CONTROL = ImageIntensityControl,
            CAMERA_DEVICE_PROPERTY_IR_LED_LIGHT = ImageIRLEDLight,
            CAMERA_DEVICE_PROPERTY_JPEG2_QUALITY_1 = Jpeg2Quality1,
            CAMERA_DEVICE_PROPERTY_JPEG2_QUALITY_2 = Jpeg2Quality2,
            CAMERA_DEVICE_PROPERTY_JPEG2_RESOLUTION = Jpeg2Resolution,
            CAMERA_DEVICE_PROPERTY_JPEG3_QUALITY_1 = Jpeg3Quality1,
            CAMERA_DEVICE_PROPERTY_JPEG3_QUALITY_2 = Jpeg3Quality2,
            CAMERA_DEVICE_PROPERTY_JPEG3_RESOLUTION = Jpeg3Resolution,
            CAMERA_DEVICE_PROPERTY_JPEG_QUALITY_1 = JpegQuality1,
            CAMERA_DEVICE_PROPERTY_JPEG_QUALITY_2 = JpegQuality2,
            CAMERA_DEVICE_PROPERTY_JPEG_QUALITY_SELECT = JpegQualitySelect,
            CAMERA_DEVICE_PROPERTY_JPEG_RESOLUTION = JpegResolution,
            CAMERA_DEVICE_PROPERTY_JPEG_UPDATE_SPEED = JpegUpdateImgSpeed,
            CAMERA_DEVICE_PROPERTY_LANGUAGE = BasicLanguageSelect,
            CAMERA_DEVICE_PROPERTY_LIGHT_CONTROL = ImageLightControlMode,
            CAMERA_DEVICE_PROPERTY_NOTICE_PORT = NoticePort,
            CAMERA_DEVICE_PROPERTY_NTP_ADDR = NTPServerAddress,
            CAMERA_DEVICE_PROPERTY_NTP_CONNECT = NTPServerAddressSetting,
            CAMERA_DEVICE_PROPERTY_NTP_POLL_INTERVAL = NTPTimeAdjustmentInterval,
            CAMERA_DEVICE_PROPERTY_NTP_PORT = NTPPort,
            CAMERA_DEVICE_PROPERTY_NTP_TIME_ADJUST = NTPTimeAdjustment,
            CAMERA_DEVICE_PROPERTY_NTP_TIME_ZONE = NTPTimeZone,
            CAMERA_DEVICE_PROPERTY_PEDESTAL = ImagePedestalLevel,
            CAMERA_DEVICE_PROPERTY_PLUG_IN = JpegH264PlugIn,
            CAMERA_DEVICE_PROPERTY_RETRY = NoticeRetry,
            CAMERA_DEVICE_PROPERTY_START_END_DATE_TIME = SummerTime,
            CAMERA_DEVICE_PROPERTY_SUMMERTIME = SummerTime,
            CAMERA_DEVICE_PROPERTY_TIME_DISPLAY_FORMAT = TimeDisplayFormat,
            CAMERA_DEVICE_PROPERTY_UPSIDEDOWN = BasicUpsidedown,
            CAMERA_DEVICE_PROPERTY_USER_AUTHENTICATION = SecurityUserAuth,
            CAMERA_DEVICE_PROPERTY_USER_AUTHENTICATION_METHOD = SecurityAuthMethod,
            CAMERA_DEVICE_PROPERTY_VMD = Vmd,
            CAMERA_DEVICE_PROPERTY_WHITE_BALANCE = ImageWhiteBalance,
            CAMERA_DISPLAY = BasicCameraDisplay,
            CAMERA_ID = BasicCameraID,
            CAMERA_SEND_CGI_NOTICE_ALARM_USE_1 = NoticeAlarm1,
            CAMERA_SEND_CGI_NOTICE_ALARM_USE_2 = NoticeAlarm2,
            CAMERA_SEND_CGI_NOTICE_ALARM_USE_3 = NoticeAlarm3,
            CAMERA_SEND_CGI_NOTICE_ALARM_USE_4 = NoticeAlarm4,
            CAMERA_SEND_CGI_NOTICE_ALARM_USE_5 = NoticeAlarm5,
            CAMERA_SEND_CGI_NOTICE_ALARM_USE_6 = NoticeAlarm6,
            CAMERA_SEND_CGI_NOTICE_ALARM_USE_7 = NoticeAlarm7,
            CAMERA_SEND_CGI_NOTICE_ALARM_USE_8 = NoticeAlarm8,
            CAMERA_SEND_CGI_NOTICE_USE_1 = NoticeAddr1,
            CAMERA_SEND_CGI_NOTICE_USE_2 = NoticeAddr2,
            CAMERA_SEND_CGI_NOTICE_USE_3 = NoticeAddr3,
            CAMERA_SEND_CGI_NOTICE_USE_4 = NoticeAddr4,
            CAMERA_SEND_CGI_NOTICE_USE_5 = NoticeAddr5,
            CAMERA_SEND_CGI_NOTICE_USE_6 = NoticeAddr6,
            CAMERA_SEND_CGI_NOTICE_USE_7 = NoticeAddr7,
            CAMERA_SEND_CGI_NOTICE_USE_8 = NoticeAddr8,
            CAMERA_TITLE = BasicCameraTitle,
            CGIControlClientAddress = BasicLanguageSelect,
            COLOR_ADAPTIVE_BLACD_STRECH = ImageAdaptiveBlackStretch,
            COLOR_AGC = ImageAGC,
            COLOR_APERTURE_LEVEL = ImageApertureLevel,
            COLOR_CHROMAGAIN_LEVEL = ImageChromaGainLevel,
            COLOR_DNR = ImageDNR,
            COLOR_FOG_COMPENSATION_LEVEL = ImageFogCompensationLevel,
            COLOR_HLC_LEVEL = ImageHLCLevel,
            COLOR_PEDESTAL_LEVEL = ImagePedestalLevel,
            CP_H264_FULLHD_STREAM_TRANSMISSION = H264Send4,
            CP_H264_STREAM_TRANSMISSION = H264Send1,
            CP_H264_THREE_STREAM_TRANSMISSION = H264Send3,
            CP_H264_UNICAST_CUSTOM = H264Send2,
            CameraDefinitionRegistration = Select,
            CameraDisplay = BasicCameraDisplay,
            CameraDisplayPlace = BasicDisplayPlace,
            CameraEvent = NTPTimeAdjustmentInterval,
            CameraOSDDisplay = JpegH264PlugIn,
            CameraOSDZoom = JpegUpdateImgSpeed,
            CameraRegistDefault = DateTime,
            Check = Select,
            ColorLevelAdjustment = ImageChromaGainLevel,
            ConnType = MachineConnectMode,
            ConnectModeCamera = MachineConnectMode,
            ContrastEnhancement = ImageFogCompensation,
            ContrastEnhancementLevel = ImageFogCompensationLevel,
            DATE_DISPLAY_FORMAT = DateDisplayFormat,
            DATE_TIME = DateTime,
            DDNS_DDNSNAME = BasicCameraID,
            DEFAULT_GATEWAY = MachineGateway,
            DHCP = MachineIPAdr,
            DISPLAY_PLACE = BasicDisplayPlace,
            DNR = ImageDNR,
            DNS = MachineDns,
            DNSSetting = DnsMode,
            DateDisp = DateDisplayFormat,
            DatetDisplayFormat = DateDisplayFormat,
            DayNight = ImageDayNight,
            DayNightDwellTime = ImageDwellTime,
            DayNightLevel = ImageDayNightLevel,
            DayNightSwitchingLevel = ImageDayNightLevel,
            DefaultGatewat = MachineGateway,
            DefaultGateway = IpAddrRecPc,
            DefaultGateway_Head16bit = MachineGateway,
            DetectedNum = ChNum,
            DevSecurity1D1Password = SecurityPassword1,
            DevSecurity1D1UserName = SecurityUserName1,
            DevSecurity1D2Password = SecurityPassword2,
            DevSecurity1D2UserName = SecurityUserName2,
            DevSecurity1D3Password = SecurityPassword3,
            DevSecurity1D3UserName = SecurityUserName3,
            DevSecurity1D4Password = SecurityPassword4,
            DevSecurity1D4UserName = SecurityUserName4,
            DevSecurity1D5Password = SecurityPassword5,
            DevSecurity1D5UserName = SecurityUserName5,
            DevSecurity1D6Password = SecurityPassword6,
            DevSecurity1D6UserName = SecurityUserName6,
            DevSecurity1D7Password = SecurityPassword7,
            DevSecurity1D7UserName = SecurityUserName7,
            DevSecurity1D8Password = SecurityPassword8,
            DevSecurity1D8UserName = SecurityUserName8,
            DevSecurity2D1Password = SecurityPassword9,
            DevSecurity2D1UserName = SecurityUserName9,
            DevSecurity2D2Password = SecurityPassword10,
            DevSecurity2D2UserName = SecurityUserName10,
            DevSecurity2D3Password = SecurityPassword11,
            DevSecurity2D3UserName = SecurityUserName11,
            DevSecurity2D4Password = SecurityPassword12,
            DevSecurity2D4UserName = SecurityUserName12,
            DevSecurity2D5Password = SecurityPassword13,
            DevSecurity2D5UserName = SecurityUserName13,
            DevSecurity2D6Password = SecurityPassword14,
            DevSecurity2D6UserName = SecurityUserName14,
            DevSecurity2D7Password = SecurityPassword15,
            DevSecurity2D7UserName = SecurityUserName15,
            DevSecurity2D8Password = SecurityPassword16,
            DevSecurity2D8UserName = SecurityUserName16,
            DevSecurity3D1Password = SecurityPassword17,
            DevSecurity3D1UserName = SecurityUserName17,
            DevSecurity3D2Password = SecurityPassword18,
            DevSecurity3D2UserName = SecurityUserName18,
            DeviceID = ID,
            DeviceMgrActivate = TimeDisplayFormat,
            DeviceName = BasicCameraTitle,
            DeviceNo = ID,
            DisplayLanguage = BasicLanguageSelect,
            DisplayPlace = BasicDisplayPlace,
            DivideType = MachineCameraNo,
            Dnr = ImageDNR,
            DwellTime = ImageDwellTime,
            EASYSETUP_EFFECT = NetworkEasySetEffect,
            EASYSET_EFFECT = NetworkEasySetEffect,
            EasySet = NetworkEasySetEffect,
            EasySetEffect = NetworkEasySetEffect,
            EdgeLevelAdjustment = ImageApertureLevel,
            ExecuteCGIrequestDelay = NTPPort,
            FACE_HIGH_SENSITIVITY = ImageFaceSD,
            FTPAccess = NetworkFTPAccess,
            FTPPortNo = MachineConnectMode,
            FTP_ACCESS = NetworkFTPAccess,
            FTP_AUTH_ACL = NetworkFTPAccess,
            Facesd = ImageFaceSD,
            FirmVersion = MachineVersion,
            FogCompensation = ImageFogCompensation,
            FpsReduce1 = H264Burst1,
            FpsReduce2 = H264Burst2,
            FpsReduce3 = H264Burst3,
            FpsReduce4 = H264Burst4,
            FwVer = MachineVersion,
            GAMMA = ImageAGC,
            H264AudioUnicastPort1 = H264UnicastAudioPort1,
            H264AudioUnicastPort2 = H264UnicastAudioPort2,
            H264AudioUnicastPort3 = H264UnicastAudioPort3,
            H264AudioUnicastPort4 = H264UnicastAudioPort4,
            H264BandwidthMax1 = H264Bandwidth1,
            H264BandwidthMax2 = H264Bandwidth2,
            H264BandwidthMax3 = H264Bandwidth3,
            H264BandwidthMax4 = H264Bandwidth4,
            H264BitrateControlMode = H264Framerate1,
            H264BitratePriority = H264ControlTime1,
            H264BitrateRestriction = H264Bandwidth1,
            H264BitrateSetting = H264Burst1,
            H264BurstReplacement1 = H264Burst1,
            H264BurstReplacement2 = H264Burst2,
            H264BurstReplacement3 = H264Burst3,
            H264BurstReplacement4 = H264Burst4,
            H264BurstSendTime1 = H264ControlTime1,
            H264BurstSendTime2 = H264ControlTime2,
            H264BurstSendTime3 = H264ControlTime3,
            H264BurstSendTime4 = H264ControlTime4,
            H264DualStreaming = H264BandwidthMin1,
            H264EncoderMode = H264InternetMode1,
            H264ExtendOption1 = H264UnicastImagePort1,
            H264ExtendOption10 = H264Reserve5,
            H264ExtendOption11 = H264Reserve6,
            H264ExtendOption12 = H264Reserve7,
            H264ExtendOption13 = H264Reserve8,
            H264ExtendOption14 = H264Reserve9,
            H264ExtendOption15 = H264Reserve10,
            H264ExtendOption16 = H264Reserve11,
            H264ExtendOption17 = H264Reserve12,
            H264ExtendOption18 = H264Reserve13,
            H264ExtendOption2 = H264UnicastAudioPort1,
            H264ExtendOption3 = H264MulticastAddr1,
            H264ExtendOption4 = H264MulticastPort1,
            H264ExtendOption5 = H264MulticastTtl1,
            H264ExtendOption6 = H264Reserve1,
            H264ExtendOption7 = H264Reserve2,
            H264ExtendOption8 = H264Reserve3,
            H264ExtendOption9 = H264Reserve4,
            H264ExtendSetCombination = H264Send2,
            H264FourthBitrateControlMode = H264Framerate4,
            H264FourthBitratePriority = H264ControlTime4,
            H264FourthBitrateRestriction = H264Bandwidth4,
            H264FourthBitrateSetting = H264Burst4,
            H264FourthEncoderMode = H264InternetMode4,
            H264FourthExtendOption1 = H264UnicastImagePort4,
            H264FourthExtendOption2 = H264UnicastAudioPort4,
            H264FourthExtendOption3 = H264MulticastAddr4,
            H264FourthExtendOption4 = H264MulticastPort4,
            H264FourthExtendOption5 = H264MulticastTtl4,
            H264FourthJpegImageQuality = H264BandwidthMin4,
            H264FourthJpegThumbnail = H264Quality4,
            H264FourthJpegThumbnailSize = H264SmartCoding4,
            H264FourthSetCombination = H264Send4,
            H264FourthSettingValidity = H264DeliveryType4,
            H264FourthUseFor = H264RefreshCycle4,
            H264FourthVideoHeight = H264TransmissionPriority4,
            H264FourthVideoWidth = H264Resolution4,
            H264FourthViewerMode = H264EncodingFormat4,
            H264FrameInterval = H264Quality1,
            H264FrameRate1 = H264Framerate1,
            H264FrameRate2 = H264Framerate2,
            H264FrameRate3 = H264Framerate3,
            H264FrameRate4 = H264Framerate4,
            H264GOVStructure = Jpeg3Resolution,
            H264ImageQuality = Jpeg2Resolution,
            H264ImageSwitching = JpegCh2Resolution,
            H264ImageUnicastPort1 = H264UnicastImagePort1,
            H264ImageUnicastPort2 = H264UnicastImagePort2,
            H264ImageUnicastPort3 = H264UnicastImagePort3,
            H264ImageUnicastPort4 = H264UnicastImagePort4,
            H264IntraframeRefeshCycle1 = H264RefreshCycle1,
            H264IntraframeRefeshCycle2 = H264RefreshCycle2,
            H264IntraframeRefeshCycle3 = H264RefreshCycle3,
            H264IntraframeRefeshCycle4 = H264RefreshCycle4,
            H264JpegStreaming = H264SmartCoding1,
            H264JpegThumbnail = H264RefreshCycle1,
            H264JpegThumbnailSize = H264DeliveryType1,
            H264LowBandwidth = JpegCh3UpdateImgSpeed,
            H264MaximumbitRate = Jpeg2Quality1,
            H264MotionJPEGAlternateTransmission = Jpeg3Quality1,
            H264MotionJPEGTransmitFrameRate = Jpeg3Quality2,
            H264MultiStreamNum = JpegCh2UpdateImgSpeed,
            H264MulticastTTL1 = H264MulticastTtl1,
            H264MulticastTTL2 = H264MulticastTtl2,
            H264MulticastTTL3 = H264MulticastTtl3,
            H264MulticastTTL4 = H264MulticastTtl4,
            H264QualityCh1 = H264Quality1,
            H264QualityCh2 = H264Quality2,
            H264QualityControl1 = H264SmartCoding1,
            H264QualityControl2 = H264SmartCoding2,
            H264QualityControl3 = H264SmartCoding3,
            H264QualityControl4 = H264SmartCoding4,
            H264ReduceBandwidth = Jpeg2Quality2,
            H264ResolutionSetting1 = H264Resolution1,
            H264ResolutionSetting2 = H264Resolution2,
            H264ResolutionSetting3 = H264Resolution3,
            H264ResolutionSetting4 = H264Resolution4,
            H264SaveMenegment = JpegCh1Quality,
            H264SecondBitrate = JpegCh1Resolution,
            H264SecondBitrateControlMode = H264Framerate2,
            H264SecondBitratePriority = H264ControlTime2,
            H264SecondBitrateRestriction = H264Bandwidth2,
            H264SecondBitrateSetting = H264Burst2,
            H264SecondEncoderMode = H264InternetMode2,
            H264SecondExtendOption1 = H264UnicastImagePort2,
            H264SecondExtendOption2 = H264UnicastAudioPort2,
            H264SecondExtendOption3 = H264MulticastAddr2,
            H264SecondExtendOption4 = H264MulticastPort2,
            H264SecondExtendOption5 = H264MulticastTtl2,
            H264SecondFrameInterval = H264DeliveryType2,
            H264SecondGOVStructure = JpegCh4UpdateImgSpeed,
            H264SecondJpegImageQuality = H264BandwidthMin2,
            H264SecondJpegThumbnail = H264Quality2,
            H264SecondJpegThumbnailSize = H264SmartCoding2,
            H264SecondMotionJPEGTransmitFrameRate = JpegCh4Quality,
            H264SecondReduceBandwidth = JpegCh3Quality,
            H264SecondTransmissionType = JpegCh3Resolution,
            H264SecondTransmittableFrameRate = JpegCh4Resolution,
            H264SecondUseFor = H264RefreshCycle2,
            H264SecondVideoHeight = H264TransmissionPriority2,
            H264SecondVideoWidth = H264Resolution2,
            H264SecondViewerMode = H264EncodingFormat2,
            H264SetCombination = H264Send1,
            H264TRANSFERENCYQUALITY3 = H264Quality3,
            H264TRANSFERENCYQUALITY4 = H264Quality4,
            H264ThirdBitrateControlMode = H264Framerate3,
            H264ThirdBitratePriority = H264ControlTime3,
            H264ThirdBitrateRestriction = H264Bandwidth3,
            H264ThirdBitrateSetting = H264Burst3,
            H264ThirdEncoderMode = H264InternetMode3,
            H264ThirdExtendOption1 = H264UnicastImagePort3,
            H264ThirdExtendOption2 = H264UnicastAudioPort3,
            H264ThirdExtendOption3 = H264MulticastAddr3,
            H264ThirdExtendOption4 = H264MulticastPort3,
            H264ThirdExtendOption5 = H264MulticastTtl3,
            H264ThirdJpegImageQuality = H264BandwidthMin3,
            H264ThirdJpegThumbnail = H264Quality3,
            H264ThirdJpegThumbnailSize = H264SmartCoding3,
            H264ThirdSetCombination = H264Send3,
            H264ThirdSettingValidity = H264DeliveryType3,
            H264ThirdUseFor = H264RefreshCycle3,
            H264ThirdVideoHeight = H264TransmissionPriority3,
            H264ThirdVideoWidth = H264Resolution3,
            H264ThirdViewerMode = H264EncodingFormat3,
            H264TransmissionType = JpegCh2Quality,
            H264UnicastAccessMethod1 = H264DeliveryType1,
            H264UnicastAccessMethod2 = H264DeliveryType2,
            H264UnicastAccessMethod3 = H264DeliveryType3,
            H264UnicastAccessMethod4 = H264DeliveryType4,
            H264VariableFramerate1 = H264Quality1,
            H264VariableFramerate2 = H264Quality2,
            H264VariableFramerate3 = H264Quality3,
            H264VariableFramerate4 = H264Quality4,
            H264VideoHeight = H264TransmissionPriority1,
            H264VideoWidth = H264Resolution1,
            H264ViewerMode = H264EncodingFormat1,
            H264_BANDWIDTH_1 = H264Bandwidth1,
            H264_BANDWIDTH_2 = H264Bandwidth2,
            H264_BANDWIDTH_3 = H264Bandwidth3,
            H264_BANDWIDTH_4 = H264Bandwidth4,
            H264_BANDWIDTH_MIN_1 = H264BandwidthMin1,
            H264_BANDWIDTH_MIN_2 = H264BandwidthMin2,
            H264_BANDWIDTH_MIN_3 = H264BandwidthMin3,
            H264_BANDWIDTH_MIN_4 = H264BandwidthMin4,
            H264_BURST_1 = H264Burst1,
            H264_BURST_2 = H264Burst2,
            H264_BURST_3 = H264Burst3,
            H264_BURST_4 = H264Burst4,
            H264_CONTROL_TIME_1 = H264ControlTime1,
            H264_CONTROL_TIME_2 = H264ControlTime2,
            H264_CONTROL_TIME_3 = H264ControlTime3,
            H264_CONTROL_TIME_4 = H264ControlTime4,
            H264_DELIVERY_TYPE_1 = H264DeliveryType1,
            H264_DELIVERY_TYPE_2 = H264DeliveryType2,
            H264_DELIVERY_TYPE_3 = H264DeliveryType3,
            H264_DELIVERY_TYPE_4 = H264DeliveryType4,
            H264_ENCODING_FORMAT_1 = H264EncodingFormat1,
            H264_ENCODING_FORMAT_2 = H264EncodingFormat2,
            H264_ENCODING_FORMAT_3 = H264EncodingFormat3,
            H264_ENCODING_FORMAT_4 = H264EncodingFormat4,
            H264_FRAMERATE_1 = H264Framerate1,
            H264_FRAMERATE_2 = H264Framerate2,
            H264_FRAMERATE_3 = H264Framerate3,
            H264_FRAMERATE_4 = H264Framerate4,
            H264_INTERNET_MODE_1 = H264InternetMode1,
            H264_INTERNET_MODE_2 = H264InternetMode2,
            H264_INTERNET_MODE_3 = H264InternetMode3,
            H264_INTERNET_MODE_4 = H264InternetMode4,
            H264_MULTICAST_ADDR_1 = H264MulticastAddr1,
            H264_MULTICAST_ADDR_2 = H264MulticastAddr2,
            H264_MULTICAST_ADDR_3 = H264MulticastAddr3,
            H264_MULTICAST_ADDR_4 = H264MulticastAddr4,
            H264_MULTICAST_PORT_1 = H264MulticastPort1,
            H264_MULTICAST_PORT_2 = H264MulticastPort2,
            H264_MULTICAST_PORT_3 = H264MulticastPort3,
            H264_MULTICAST_PORT_4 = H264MulticastPort4,
            H264_MULTICAST_TTL_1 = H264MulticastTtl1,
            H264_MULTICAST_TTL_2 = H264MulticastTtl2,
            H264_MULTICAST_TTL_3 = H264MulticastTtl3,
            H264_MULTICAST_TTL_4 = H264MulticastTtl4,
            H264_QUALITY_1 = H264Quality1,
            H264_QUALITY_2 = H264Quality2,
            H264_QUALITY_3 = H264Quality3,
            H264_QUALITY_4 = H264Quality4,
            H264_REFRESH_CYCLE_1 = H264RefreshCycle1,
            H264_REFRESH_CYCLE_2 = H264RefreshCycle2,
            H264_REFRESH_CYCLE_3 = H264RefreshCycle3,
            H264_REFRESH_CYCLE_4 = H264RefreshCycle4,
            H264_REQ1_BANDWIDTH = H264Bandwidth1,
            H264_REQ1_BANDWIDTH_MIN = H264BandwidthMin1,
            H264_REQ1_BURST = H264Burst1,
            H264_REQ1_CTRL_TIME = H264ControlTime1,
            H264_REQ1_DELIV_MODE = H264DeliveryType1,
            H264_REQ1_ENCODING_FORMAT = H264EncodingFormat1,
            H264_REQ1_FPS = H264Framerate1,
            H264_REQ1_INET_MODE = H264InternetMode1,
            H264_REQ1_MULTI_PORT = H264MulticastPort1,
            H264_REQ1_MULTI_TTL = H264MulticastTtl1,
            H264_REQ1_PRIORITY = H264TransmissionPriority1,
            H264_REQ1_Q = H264Quality1,
            H264_REQ1_REFRASH = H264RefreshCycle1,
            H264_REQ1_SEND = H264Send1,
            H264_REQ1_SIZE = H264Resolution1,
            H264_REQ1_SMART_CODEING = H264SmartCoding1,
            H264_REQ1_UNI_PORT_AUDIO = H264UnicastAudioPort1,
            H264_REQ1_UNI_PORT_VIDEO = H264UnicastImagePort1,
            H264_REQ2_BANDWIDTH = H264Bandwidth2,
            H264_REQ2_BANDWIDTH_MIN = H264BandwidthMin2,
            H264_REQ2_BURST = H264Burst2,
            H264_REQ2_CTRL_TIME = H264ControlTime2,
            H264_REQ2_DELIV_MODE = H264DeliveryType2,
            H264_REQ2_ENCODING_FORMAT = H264EncodingFormat2,
            H264_REQ2_FPS = H264Framerate2,
            H264_REQ2_INET_MODE = H264InternetMode2,
            H264_REQ2_MULTI_PORT = H264MulticastPort2,
            H264_REQ2_MULTI_TTL = H264MulticastTtl2,
            H264_REQ2_PRIORITY = H264TransmissionPriority2,
            H264_REQ2_Q = H264Quality2,
            H264_REQ2_REFRASH = H264RefreshCycle2,
            H264_REQ2_SEND = H264Send2,
            H264_REQ2_SIZE = H264Resolution2,
            H264_REQ2_SMART_CODEING = H264SmartCoding2,
            H264_REQ2_UNI_PORT_AUDIO = H264UnicastAudioPort2,
            H264_REQ2_UNI_PORT_VIDEO = H264UnicastImagePort2,
            H264_REQ3_BANDWIDTH = H264Bandwidth3,
            H264_REQ3_BANDWIDTH_MIN = H264BandwidthMin3,
            H264_REQ3_BURST = H264Burst3,
            H264_REQ3_CTRL_TIME = H264ControlTime3,
            H264_REQ3_DELIV_MODE = H264DeliveryType3,
            H264_REQ3_ENCODING_FORMAT = H264EncodingFormat3,
            H264_REQ3_FPS = H264Framerate3,
            H264_REQ3_INET_MODE = H264InternetMode3,
            H264_REQ3_MULTI_PORT = H264MulticastPort3,
            H264_REQ3_MULTI_TTL = H264MulticastTtl3,
            H264_REQ3_PRIORITY = H264TransmissionPriority3,
            H264_REQ3_Q = H264Quality3,
            H264_REQ3_REFRASH = H264RefreshCycle3,
            H264_REQ3_SEND = H264Send3,
            H264_REQ3_SIZE = H264Resolution3,
            H264_REQ3_SMART_CODEING = H264SmartCoding3,
            H264_REQ3_UNI_PORT_AUDIO = H264UnicastAudioPort3,
            H264_REQ3_UNI_PORT_VIDEO = H264UnicastImagePort3,
            H264_REQ4_BANDWIDTH = H264Bandwidth4,
            H264_REQ4_BANDWIDTH_MIN = H264BandwidthMin4,
            H264_REQ4_BURST = H264Burst4,
            H264_REQ4_CTRL_TIME = H264ControlTime4,
            H264_REQ4_DELIV_MODE = H264DeliveryType4,
            H264_REQ4_ENCODING_FORMAT = H264EncodingFormat4,
            H264_REQ4_FPS = H264Framerate4,
            H264_REQ4_INET_MODE = H264InternetMode4,
            H264_REQ4_MULTI_PORT = H264MulticastPort4,
            H264_REQ4_MULTI_TTL = H264MulticastTtl4,
            H264_REQ4_PRIORITY = H264TransmissionPriority4,
            H264_REQ4_Q = H264Quality4,
            H264_REQ4_REFRASH = H264RefreshCycle4,
            H264_REQ4_SEND = H264Send4,
            H264_REQ4_SIZE = H264Resolution4,
            H264_REQ4_SMART_CODEING = H264SmartCoding4,
            H264_REQ4_UNI_PORT_AUDIO = H264UnicastAudioPort4,
            H264_REQ4_UNI_PORT_VIDEO = H264UnicastImagePort4,
            H264_RESOLUTION_1 = H264Resolution1,
            H264_RESOLUTION_2 = H264Resolution2,
            H264_RESOLUTION_3 = H264Resolution3,
            H264_RESOLUTION_4 = H264Resolution4,
            H264_SEND_1 = H264Send1,
            H264_SEND_2 = H264Send2,
            H264_SEND_3 = H264Send3,
            H264_SEND_4 = H264Send4,
            H264_SMART_CODING_1 = H264SmartCoding1,
            H264_SMART_CODING_2 = H264SmartCoding2,
            H264_SMART_CODING_3 = H264SmartCoding3,
            H264_SMART_CODING_4 = H264SmartCoding4,
            H264_TRANSMISSION_PRIORITY_1 = H264TransmissionPriority1,
            H264_TRANSMISSION_PRIORITY_2 = H264TransmissionPriority2,
            H264_TRANSMISSION_PRIORITY_3 = H264TransmissionPriority3,
            H264_TRANSMISSION_PRIORITY_4 = H264TransmissionPriority4,
            H264_UNICAST_AUDIO_PORT_1 = H264UnicastAudioPort1,
            H264_UNICAST_AUDIO_PORT_2 = H264UnicastAudioPort2,
            H264_UNICAST_AUDIO_PORT_3 = H264UnicastAudioPort3,
            H264_UNICAST_AUDIO_PORT_4 = H264UnicastAudioPort4,
            H264_UNICAST_IMAGE_PORT_1 = H264UnicastImagePort1,
            H264_UNICAST_IMAGE_PORT_2 = H264UnicastImagePort2,
            H264_UNICAST_IMAGE_PORT_3 = H264UnicastImagePort3,
            H264_UNICAST_IMAGE_PORT_4 = H264UnicastImagePort4,
            HTTPPortNo = MachineState,
            HTTPServerAddress = MachineMacAdr,
            HTTP_PORT = MachineHttp,
            HighLightCompensation = ImageHLC,
            HighLightCompensationLevel = ImageHLCLevel,
            Hlc = ImageHLC,
            HttpPort = MachineHttp,
            HttpPortNo = MachineHttp,
            IMAGECAPTUREMODE = JpegH264ImageCaptureMode,
            IMAGE_ADAPTIVE_BLACK_STRETCH = ImageAdaptiveBlackStretch,
            IMAGE_AGC = ImageAGC,
            IMAGE_APERTURE_LEVEL = ImageApertureLevel,
            IMAGE_AUTO_SLOW_SHUTTER = ImageAutoSlowShutter,
            IMAGE_BACK_LIGHT_COMPENSATION = ImageBackLightCompensation,
            IMAGE_CHROMA_GAIN_LEVEL = ImageChromaGainLevel,
            IMAGE_DAY_NIGHT = ImageDayNight,
            IMAGE_DAY_NIGHT_LEVEL = ImageDayNightLevel,
            IMAGE_DNR = ImageDNR,
            IMAGE_DWELL_TIME = ImageDwellTime,
            IMAGE_FACE_SD = ImageFaceSD,
            IMAGE_FOG_COMPENSATION = ImageFogCompensation,
            IMAGE_FOG_COMPENSATION_LEVEL = ImageFogCompensationLevel,
            IMAGE_HLC = ImageHLC,
            IMAGE_HLC_LEVEL = ImageHLCLevel,
            IMAGE_INTENSITY_CONTROL = ImageIntensityControl,
            IMAGE_IRLED_LIGHT = ImageIRLEDLight,
            IMAGE_LIGHT_CONTROL_MODE = ImageLightControlMode,
            IMAGE_PEDESTAL_LEVEL = ImagePedestalLevel,
            IMAGE_SD_WDR = ImageSD_WDR,
            IMAGE_WHITE_BALANCE = ImageWhiteBalance,
            IMG_REV = BasicUpsidedown,
            IP = BasicModelName,
            IPADDRESS = MachineIPAdr,
            IPAddress = MachineIPAdr,
            IPAddress_Head16bit = MachineSubnetMask,
            IP_ADDRESS = MachineIPAdr,
            IPv4 = ID,
            IRLED = ImageIntensityControl,
            Id = ID,
            IllumiIRLED = ImageIRLEDLight,
            IlluminationCtrlIntensity = ImageIntensityControl,
            ImageAdjust1 = ImageSD_WDR,
            ImageAdjust10 = ImageDwellTime,
            ImageAdjust11 = ImageIRLEDLight,
            ImageAdjust12 = ImageIntensityControl,
            ImageAdjust13 = ImageWhiteBalance,
            ImageAdjust14 = ImageDNR,
            ImageAdjust2 = ImageFaceSD,
            ImageAdjust3 = ImageAdaptiveBlackStretch,
            ImageAdjust4 = ImageBackLightCompensation,
            ImageAdjust5 = ImageLightControlMode,
            ImageAdjust6 = ImageAGC,
            ImageAdjust7 = ImageAutoSlowShutter,
            ImageAdjust8 = ImageDayNight,
            ImageAdjust9 = ImageDayNightLevel,
            ImageCaptureMode = JpegH264ImageCaptureMode,
            Interval = NTPTimeAdjustmentInterval,
            IpAddr = MachineIPAdr,
            IpAddress = MachineIPAdr,
            IpAddressPc = IpAddrRecPc,
            IrLightSet = ImageIRLEDLight,
            JPEG1_FPS = JpegUpdateImgSpeed,
            JPEG1_Q1 = JpegQuality1,
            JPEG1_Q2 = JpegQuality2,
            JPEG1_SIZE = JpegResolution,
            JPEG2_Q1 = Jpeg2Quality1,
            JPEG2_Q2 = Jpeg2Quality2,
            JPEG2_SIZE = Jpeg2Resolution,
            JPEG3_Q1 = Jpeg3Quality1,
            JPEG3_Q2 = Jpeg3Quality2,
            JPEG3_SIZE = Jpeg3Resolution,
            JPEG_2_QUALITY_1 = Jpeg2Quality1,
            JPEG_2_QUALITY_2 = Jpeg2Quality2,
            JPEG_2_RESOLUTION = Jpeg2Resolution,
            JPEG_3_QUALITY_1 = Jpeg3Quality1,
            JPEG_3_QUALITY_2 = Jpeg3Quality2,
            JPEG_3_RESOLUTION = Jpeg3Resolution,
            JPEG_QUALITY_1 = JpegQuality1,
            JPEG_QUALITY_2 = JpegQuality2,
            JPEG_QUALITY_SELECT = JpegQualitySelect,
            JPEG_RESOLUTION = JpegResolution,
            JPEG_UPDATE_IMG_SPEED = JpegUpdateImgSpeed,
            Jpeg1EncodeTime = JpegQuality2,
            Jpeg1QualitySel = JpegQualitySelect,
            Jpeg1Resolution = JpegResolution,
            Jpeg1TransSel = JpegQuality1,
            Jpeg2ImageQualitySetting1 = Jpeg2Quality1,
            Jpeg2ImageQualitySetting2 = Jpeg2Quality2,
            Jpeg3ImageQualitySetting1 = Jpeg3Quality1,
            Jpeg3ImageQualitySetting2 = Jpeg3Quality2,
            JpegImageQuality = JpegQuality2,
            JpegImageQualitySetting1 = JpegQuality1,
            JpegUpdateInterval = JpegUpdateImgSpeed,
            JpgFps = JpegUpdateImgSpeed,
            LANGUAGE = BasicLanguageSelect,
            Language = BasicLanguageSelect,
            LightControlMode = ImageLightControlMode,
            Location = MachineVersion,
            MAC = MachineMacAdr,
            MACADDRESS = MachineMacAdr,
            MODEL = BasicModelName,
            MODEL_NAME = BasicModelName,
            Mac = MachineMacAdr,
            MacAddr = MachineMacAdr,
            MacAddress = MachineMacAdr,
            MaximumSearchNum = BasicCameraDisplay,
            MaximumSearchTime = BasicCameraID,
            MaximumTtlNo = NetworkFTPAccess,
            Model = BasicModelName,
            ModelName = BasicModelName,
            ModelNumber = BasicModelName,
            MultiFrameRateMode = JpegCh1UpdateImgSpeed,
            MulticastAddress = MachineDns,
            NCL_ALARM = NoticeAlarm1,
            NCL_ALARM_2 = NoticeAlarm2,
            NCL_ALARM_3 = NoticeAlarm3,
            NCL_ALARM_4 = NoticeAlarm4,
            NCL_ALARM_5 = NoticeAlarm5,
            NCL_ALARM_6 = NoticeAlarm6,
            NCL_ALARM_7 = NoticeAlarm7,
            NCL_ALARM_8 = NoticeAlarm8,
            NCL_DEST = NoticeAddr1,
            NCL_DEST_ADDR2 = NoticeAddr2,
            NCL_DEST_ADDR3 = NoticeAddr3,
            NCL_DEST_ADDR4 = NoticeAddr4,
            NCL_DEST_ADDR5 = NoticeAddr5,
            NCL_DEST_ADDR6 = NoticeAddr6,
            NCL_DEST_ADDR7 = NoticeAddr7,
            NCL_DEST_ADDR8 = NoticeAddr8,
            NCL_DEST_PORT = NoticePort,
            NCL_DIAG = NoticeDiag1,
            NCL_DIAG_2 = NoticeDiag2,
            NCL_DIAG_3 = NoticeDiag3,
            NCL_DIAG_4 = NoticeDiag4,
            NCL_DIAG_5 = NoticeDiag5,
            NCL_DIAG_6 = NoticeDiag6,
            NCL_DIAG_7 = NoticeDiag7,
            NCL_DIAG_8 = NoticeDiag8,
            NCL_RETRY = NoticeRetry,
            NGCameraEventInfo = NTPTimeZone,
            NGCameraEventInfoCode = QualitySceneSelect,
            NICKNAME = BasicCameraTitle,
            NOTICE_ADDR_1 = NoticeAddr1,
            NOTICE_ADDR_2 = NoticeAddr2,
            NOTICE_ADDR_3 = NoticeAddr3,
            NOTICE_ADDR_4 = NoticeAddr4,
            NOTICE_ADDR_5 = NoticeAddr5,
            NOTICE_ADDR_6 = NoticeAddr6,
            NOTICE_ADDR_7 = NoticeAddr7,
            NOTICE_ADDR_8 = NoticeAddr8,
            NOTICE_ALARM_1 = NoticeAlarm1,
            NOTICE_ALARM_2 = NoticeAlarm2,
            NOTICE_ALARM_3 = NoticeAlarm3,
            NOTICE_ALARM_4 = NoticeAlarm4,
            NOTICE_ALARM_5 = NoticeAlarm5,
            NOTICE_ALARM_6 = NoticeAlarm6,
            NOTICE_ALARM_7 = NoticeAlarm7,
            NOTICE_ALARM_8 = NoticeAlarm8,
            NOTICE_DIAG_1 = NoticeDiag1,
            NOTICE_DIAG_2 = NoticeDiag2,
            NOTICE_DIAG_3 = NoticeDiag3,
            NOTICE_DIAG_4 = NoticeDiag4,
            NOTICE_DIAG_5 = NoticeDiag5,
            NOTICE_DIAG_6 = NoticeDiag6,
            NOTICE_DIAG_7 = NoticeDiag7,
            NOTICE_DIAG_8 = NoticeDiag8,
            NOTICE_PORT = NoticePort,
            NTPSetting = NTPServerAddressSetting,
            NTPTimeAdjustPerformInterval = NTPTimeAdjustmentInterval,
            NTPTimeAdjustTimeZone = NTPTimeZone,
            NTPUDPPort = NTPPort,
            NTP_ADDR = NTPServerAddress,
            NTP_POLL_INTERVAL = NTPTimeAdjustmentInterval,
            NTP_PORT = NTPPort,
            NTP_SERVER_ADDR = NTPServerAddress,
            NTP_SERVER_PORT = NTPPort,
            NTP_SET = NTPServerAddressSetting,
            NTP_TIMEZONE = NTPTimeZone,
            NTP_TIME_ADJUST = NTPTimeAdjustment,
            NTP_TIME_ZONE = NTPTimeZone,
            NTP_UPDATE_TIME = NTPTimeAdjustment,
            NTP_USE = NTPServerAddressSetting,
            NVSupport = ChNum,
            NameDisplay = BasicCameraID,
            NetGate = MachineGateway,
            NetIPAddress = MachineIPAdr,
            NetMask = MachineSubnetMask,
            NetStatus = State,
            No = ID,
            Notice = Alarm,
            NoticeAlarmMask1 = NoticeAlarm1,
            NoticeAlarmMask2 = NoticeAlarm2,
            NoticeAlarmMask3 = NoticeAlarm3,
            NoticeAlarmMask4 = NoticeAlarm4,
            NoticeAlarmMask5 = NoticeAlarm5,
            NoticeAlarmMask6 = NoticeAlarm6,
            NoticeAlarmMask7 = NoticeAlarm7,
            NoticeAlarmMask8 = NoticeAlarm8,
            NoticeDest1 = NoticeAddr1,
            NoticeDest2 = NoticeAddr2,
            NoticeDest3 = NoticeAddr3,
            NoticeDest4 = NoticeAddr4,
            NoticeDest5 = NoticeAddr5,
            NoticeDest6 = NoticeAddr6,
            NoticeDest7 = NoticeAddr7,
            NoticeDest8 = NoticeAddr8,
            NotificationAddr1 = NoticeAddr1,
            NotificationAddr2 = NoticeAddr2,
            NotificationAddr3 = NoticeAddr3,
            NotificationAddr4 = NoticeAddr4,
            NotificationAddr5 = NoticeAddr5,
            NotificationAddr6 = NoticeAddr6,
            NotificationAddr7 = NoticeAddr7,
            NotificationAddr8 = NoticeAddr8,
            NotifyDest1Active = NoticeAlarm1,
            NotifyDest1DestCheckEnable = NoticeDiag1,
            NotifyDest2Active = NoticeAlarm2,
            NotifyDest2DestCheckEnable = NoticeDiag2,
            NotifyDest3Active = NoticeAlarm3,
            NotifyDest3DestCheckEnable = NoticeDiag3,
            NotifyDest4Active = NoticeAlarm4,
            NotifyDest4DestCheckEnable = NoticeDiag4,
            NotifyDest5Active = NoticeAlarm5,
            NotifyDest5DestCheckEnable = NoticeDiag5,
            NotifyDest6Active = NoticeAlarm6,
            NotifyDest6DestCheckEnable = NoticeDiag6,
            NotifyDest7Active = NoticeAlarm7,
            NotifyDest7DestCheckEnable = NoticeDiag7,
            NotifyDest8Active = NoticeAlarm8,
            NotifyDest8DestCheckEnable = NoticeDiag8,
            NtpPollInterval = NTPTimeAdjustmentInterval,
            NtpSet = NTPServerAddressSetting,
            NtpTimeAdjust = NTPTimeAdjustment,
            NtpTimeZone = NTPTimeZone,
            OPERATION_MODE = JpegQualitySelect,
            OSD_DISP_POS = BasicDisplayPlace,
            OSD_ID = BasicCameraID,
            OSD_LANG = BasicLanguageSelect,
            OSD_TITLE = BasicCameraTitle,
            OSD_TITLE_DISP = BasicCameraDisplay,
            OptionSetting1 = ImageChromaGainLevel,
            OptionSetting10 = NoticeAlarm,
            OptionSetting11 = NoticePort,
            OptionSetting12 = NoticeRetry,
            OptionSetting13 = NoticeAddr1,
            OptionSetting14 = NoticeAlarm1,
            OptionSetting15 = NoticeDiag1,
            OptionSetting16 = NoticeAddr2,
            OptionSetting17 = NoticeAlarm2,
            OptionSetting18 = NoticeDiag2,
            OptionSetting19 = NoticeAddr3,
            OptionSetting2 = ImageApertureLevel,
            OptionSetting20 = NoticeAlarm3,
            OptionSetting21 = NoticeDiag3,
            OptionSetting22 = NoticeAddr4,
            OptionSetting23 = NoticeAlarm4,
            OptionSetting24 = NoticeDiag4,
            OptionSetting25 = NoticeAddr5,
            OptionSetting26 = NoticeAlarm5,
            OptionSetting27 = NoticeDiag5,
            OptionSetting28 = NoticeAddr6,
            OptionSetting29 = NoticeAlarm6,
            OptionSetting3 = ImagePedestalLevel,
            OptionSetting30 = NoticeDiag6,
            OptionSetting31 = NoticeAddr7,
            OptionSetting32 = NoticeAlarm7,
            OptionSetting33 = NoticeDiag7,
            OptionSetting34 = NoticeAddr8,
            OptionSetting35 = NoticeAlarm8,
            OptionSetting36 = NoticeDiag8,
            OptionSetting37 = SecurityUserAuth,
            OptionSetting38 = SecurityAuthMethod,
            OptionSetting4 = ImageFogCompensation,
            OptionSetting5 = ImageFogCompensationLevel,
            OptionSetting6 = ImageHLC,
            OptionSetting7 = ImageHLCLevel,
            OptionSetting8 = AlarmMask,
            OptionSetting9 = Vmd,
            PASSWORD = MachinePassword,
            PLUGIN = JpegH264PlugIn,
            PLUGIN_MODE = JpegH264PlugIn,
            PassLogin = MachineHttp,
            PassWord = MachinePassword,
            Password = MachinePassword,
            Password1 = SecurityPassword1,
            Password10 = SecurityPassword10,
            Password11 = SecurityPassword11,
            Password12 = SecurityPassword12,
            Password13 = SecurityPassword13,
            Password14 = SecurityPassword14,
            Password15 = SecurityPassword15,
            Password16 = SecurityPassword16,
            Password17 = SecurityPassword17,
            Password18 = SecurityPassword18,
            Password2 = SecurityPassword2,
            Password3 = SecurityPassword3,
            Password4 = SecurityPassword4,
            Password5 = SecurityPassword5,
            Password6 = SecurityPassword6,
            Password7 = SecurityPassword7,
            Password8 = SecurityPassword8,
            Password9 = SecurityPassword9,
            PlugIn = JpegH264PlugIn,
            PortNo = MachineHttp,
            Profile1H264BandwidthMaxEnabled = H264Bandwidth1,
            Profile1H264BandwidthMinEnabled = H264BandwidthMin1,
            Profile1H264BurstratioEnabled = H264Burst1,
            Profile1H264DisplayEncodingFormatEnabled = H264EncodingFormat1,
            Profile1H264Enabled = H264Send1,
            Profile1H264FixedratioInitialTimeEnabled = H264ControlTime1,
            Profile1H264FramerateEnabled = H264Framerate1,
            Profile1H264ImageTransmissionMethodEnabled = H264DeliveryType1,
            Profile1H264ImageTransmissionPriorityEnabled = H264TransmissionPriority1,
            Profile1H264ImagesizeEnabled = H264Resolution1,
            Profile1H264InternetModeEnabled = H264InternetMode1,
            Profile1H264MulticastIpaddressEnabled = H264MulticastAddr1,
            Profile1H264MulticastTtlEnabled = H264MulticastTtl1,
            Profile1H264MulticastVideoPortNumberEnabled = H264MulticastPort1,
            Profile1H264QualityEnabled = H264Quality1,
            Profile1H264RefreshcycleEnabled = H264RefreshCycle1,
            Profile1H264SmartCodingEnabled = H264SmartCoding1,
            Profile1H264UnicastAudioPortNoEnabled = H264UnicastAudioPort1,
            Profile1H264UnicastVideoPortNoEnabled = H264UnicastImagePort1,
            Profile2H264BandwidthMaxEnabled = H264Bandwidth2,
            Profile2H264BandwidthMinEnabled = H264BandwidthMin2,
            Profile2H264BurstratioEnabled = H264Burst2,
            Profile2H264DisplayEncodingFormatEnabled = H264EncodingFormat2,
            Profile2H264Enabled = H264Send2,
            Profile2H264FixedratioInitialTimeEnabled = H264ControlTime2,
            Profile2H264FramerateEnabled = H264Framerate2,
            Profile2H264ImageTransmissionMethodEnabled = H264DeliveryType2,
            Profile2H264ImageTransmissionPriorityEnabled = H264TransmissionPriority2,
            Profile2H264ImagesizeEnabled = H264Resolution2,
            Profile2H264InternetModeEnabled = H264InternetMode2,
            Profile2H264MulticastIpaddressEnabled = H264MulticastAddr2,
            Profile2H264MulticastTtlEnabled = H264MulticastTtl2,
            Profile2H264MulticastVideoPortNumberEnabled = H264MulticastPort2,
            Profile2H264QualityEnabled = H264Quality2,
            Profile2H264RefreshcycleEnabled = H264RefreshCycle2,
            Profile2H264SmartCodingEnabled = H264SmartCoding2,
            Profile2H264UnicastAudioPortNoEnabled = H264UnicastAudioPort2,
            Profile2H264UnicastVideoPortNoEnabled = H264UnicastImagePort2,
            Profile3H264BandwidthMaxEnabled = H264Bandwidth3,
            Profile3H264BandwidthMinEnabled = H264BandwidthMin3,
            Profile3H264BurstratioEnabled = H264Burst3,
            Profile3H264DisplayEncodingFormatEnabled = H264EncodingFormat3,
            Profile3H264Enabled = H264Send3,
            Profile3H264FixedratioInitialTimeEnabled = H264ControlTime3,
            Profile3H264FramerateEnabled = H264Framerate3,
            Profile3H264ImageTransmissionMethodEnabled = H264DeliveryType3,
            Profile3H264ImageTransmissionPriorityEnabled = H264TransmissionPriority3,
            Profile3H264ImagesizeEnabled = H264Resolution3,
            Profile3H264InternetModeEnabled = H264InternetMode3,
            Profile3H264MulticastIpaddressEnabled = H264MulticastAddr3,
            Profile3H264MulticastTtlEnabled = H264MulticastTtl3,
            Profile3H264MulticastVideoPortNumberEnabled = H264MulticastPort3,
            Profile3H264QualityEnabled = H264Quality3,
            Profile3H264RefreshcycleEnabled = H264RefreshCycle3,
            Profile3H264SmartCodingEnabled = H264SmartCoding3,
            Profile3H264UnicastAudioPortNoEnabled = H264UnicastAudioPort3,
            Profile3H264UnicastVideoPortNoEnabled = H264UnicastImagePort3,
            Profile4H264BandwidthMaxEnabled = H264Bandwidth4,
            Profile4H264BandwidthMinEnabled = H264BandwidthMin4,
            Profile4H264BurstratioEnabled = H264Burst4,
            Profile4H264DisplayEncodingFormatEnabled = H264EncodingFormat4,
            Profile4H264Enabled = H264Send4,
            Profile4H264FixedratioInitialTimeEnabled = H264ControlTime4,
            Profile4H264FramerateEnabled = H264Framerate4,
            Profile4H264ImageTransmissionMethodEnabled = H264DeliveryType4,
            Profile4H264ImageTransmissionPriorityEnabled = H264TransmissionPriority4,
            Profile4H264ImagesizeEnabled = H264Resolution4,
            Profile4H264InternetModeEnabled = H264InternetMode4,
            Profile4H264MulticastIpaddressEnabled = H264MulticastAddr4,
            Profile4H264MulticastTtlEnabled = H264MulticastTtl4,
            Profile4H264MulticastVideoPortNumberEnabled = H264MulticastPort4,
            Profile4H264QualityEnabled = H264Quality4,
            Profile4H264RefreshcycleEnabled = H264RefreshCycle4,
            Profile4H264SmartCodingEnabled = H264SmartCoding4,
            Profile4H264UnicastAudioPortNoEnabled = H264UnicastAudioPort4,
            Profile4H264UnicastVideoPortNoEnabled = H264UnicastImagePort4,
            RETRY = NoticeRetry,
            RTSPPortNo = MachineSerialNo,
            RayOptimumControl = JpegQualitySelect,
            RecServerAddress = MachineUser,
            Retry = NoticeRetry,
            SEC_ACCESS_1 = SecurityAccess1,
            SEC_ACCESS_10 = SecurityAccess10,
            SEC_ACCESS_11 = SecurityAccess11,
            SEC_ACCESS_12 = SecurityAccess12,
            SEC_ACCESS_13 = SecurityAccess13,
            SEC_ACCESS_14 = SecurityAccess14,
            SEC_ACCESS_15 = SecurityAccess15,
            SEC_ACCESS_16 = SecurityAccess16,
            SEC_ACCESS_17 = SecurityAccess17,
            SEC_ACCESS_18 = SecurityAccess18,
            SEC_ACCESS_2 = SecurityAccess2,
            SEC_ACCESS_3 = SecurityAccess3,
            SEC_ACCESS_4 = SecurityAccess4,
            SEC_ACCESS_5 = SecurityAccess5,
            SEC_ACCESS_6 = SecurityAccess6,
            SEC_ACCESS_7 = SecurityAccess7,
            SEC_ACCESS_8 = SecurityAccess8,
            SEC_ACCESS_9 = SecurityAccess9,
            SEC_AUTH_METHOD = SecurityAuthMethod,
            SEC_PASSWORD_1 = SecurityPassword1,
            SEC_PASSWORD_10 = SecurityPassword10,
            SEC_PASSWORD_11 = SecurityPassword11,
            SEC_PASSWORD_12 = SecurityPassword12,
            SEC_PASSWORD_13 = SecurityPassword13,
            SEC_PASSWORD_14 = SecurityPassword14,
            SEC_PASSWORD_15 = SecurityPassword15,
            SEC_PASSWORD_16 = SecurityPassword16,
            SEC_PASSWORD_17 = SecurityPassword17,
            SEC_PASSWORD_18 = SecurityPassword18,
            SEC_PASSWORD_2 = SecurityPassword2,
            SEC_PASSWORD_3 = SecurityPassword3,
            SEC_PASSWORD_4 = SecurityPassword4,
            SEC_PASSWORD_5 = SecurityPassword5,
            SEC_PASSWORD_6 = SecurityPassword6,
            SEC_PASSWORD_7 = SecurityPassword7,
            SEC_PASSWORD_8 = SecurityPassword8,
            SEC_PASSWORD_9 = SecurityPassword9,
            SEC_USER_AUTH = SecurityUserAuth,
            SEC_USER_NAME_1 = SecurityUserName1,
            SEC_USER_NAME_10 = SecurityUserName10,
            SEC_USER_NAME_11 = SecurityUserName11,
            SEC_USER_NAME_12 = SecurityUserName12,
            SEC_USER_NAME_13 = SecurityUserName13,
            SEC_USER_NAME_14 = SecurityUserName14,
            SEC_USER_NAME_15 = SecurityUserName15,
            SEC_USER_NAME_16 = SecurityUserName16,
            SEC_USER_NAME_17 = SecurityUserName17,
            SEC_USER_NAME_18 = SecurityUserName18,
            SEC_USER_NAME_2 = SecurityUserName2,
            SEC_USER_NAME_3 = SecurityUserName3,
            SEC_USER_NAME_4 = SecurityUserName4,
            SEC_USER_NAME_5 = SecurityUserName5,
            SEC_USER_NAME_6 = SecurityUserName6,
            SEC_USER_NAME_7 = SecurityUserName7,
            SEC_USER_NAME_8 = SecurityUserName8,
            SEC_USER_NAME_9 = SecurityUserName9,
            SIMPLEIMAGEQUALITY_LARGE = QualitySceneSelectLarge,
            SIMPLEIMAGEQUALITY_MEDIUM = QualitySceneSelectMedium,
            SIMPLEIMAGEQUALITY_SMALL = QualitySceneSelectSmall,
            SNR = ImageDNR,
            SUBNET_MASK = MachineSubnetMask,
            SUMMERTIME_END = EndDateTime,
            SUMMERTIME_START = StartDateTime,
            SUMMERTIME_USE = SummerTime,
            SUMMER_TIME = SummerTime,
            ScanAuthTypeId = MachineUser,
            ScanAuthTypePass = MachinePassword,
            SdFaceMode = ImageFaceSD,
            SdWdrMode = ImageSD_WDR,
            SecterAccess1 = SecurityAccess1,
            SecterAccess10 = SecurityAccess10,
            SecterAccess11 = SecurityAccess11,
            SecterAccess12 = SecurityAccess12,
            SecterAccess13 = SecurityAccess13,
            SecterAccess14 = SecurityAccess14,
            SecterAccess15 = SecurityAccess15,
            SecterAccess16 = SecurityAccess16,
            SecterAccess17 = SecurityAccess17,
            SecterAccess18 = SecurityAccess18,
            SecterAccess2 = SecurityAccess2,
            SecterAccess3 = SecurityAccess3,
            SecterAccess4 = SecurityAccess4,
            SecterAccess5 = SecurityAccess5,
            SecterAccess6 = SecurityAccess6,
            SecterAccess7 = SecurityAccess7,
            SecterAccess8 = SecurityAccess8,
            SecterAccess9 = SecurityAccess9,
            SecterAuthMethod = SecurityAuthMethod,
            SecterPassword1 = SecurityPassword1,
            SecterPassword10 = SecurityPassword10,
            SecterPassword11 = SecurityPassword11,
            SecterPassword12 = SecurityPassword12,
            SecterPassword13 = SecurityPassword13,
            SecterPassword14 = SecurityPassword14,
            SecterPassword15 = SecurityPassword15,
            SecterPassword16 = SecurityPassword16,
            SecterPassword17 = SecurityPassword17,
            SecterPassword18 = SecurityPassword18,
            SecterPassword2 = SecurityPassword2,
            SecterPassword3 = SecurityPassword3,
            SecterPassword4 = SecurityPassword4,
            SecterPassword5 = SecurityPassword5,
            SecterPassword6 = SecurityPassword6,
            SecterPassword7 = SecurityPassword7,
            SecterPassword8 = SecurityPassword8,
            SecterPassword9 = SecurityPassword9,
            SecterUseCGI = SecurityUserAuth,
            SecterUserName1 = SecurityUserName1,
            SecterUserName10 = SecurityUserName10,
            SecterUserName11 = SecurityUserName11,
            SecterUserName12 = SecurityUserName12,
            SecterUserName13 = SecurityUserName13,
            SecterUserName14 = SecurityUserName14,
            SecterUserName15 = SecurityUserName15,
            SecterUserName16 = SecurityUserName16,
            SecterUserName17 = SecurityUserName17,
            SecterUserName18 = SecurityUserName18,
            SecterUserName2 = SecurityUserName2,
            SecterUserName3 = SecurityUserName3,
            SecterUserName4 = SecurityUserName4,
            SecterUserName5 = SecurityUserName5,
            SecterUserName6 = SecurityUserName6,
            SecterUserName7 = SecurityUserName7,
            SecterUserName8 = SecurityUserName8,
            SecterUserName9 = SecurityUserName9,
            Secure_AccessList1 = SecurityAccess1,
            Secure_AccessList10 = SecurityAccess10,
            Secure_AccessList11 = SecurityAccess11,
            Secure_AccessList12 = SecurityAccess12,
            Secure_AccessList13 = SecurityAccess13,
            Secure_AccessList14 = SecurityAccess14,
            Secure_AccessList15 = SecurityAccess15,
            Secure_AccessList16 = SecurityAccess16,
            Secure_AccessList17 = SecurityAccess17,
            Secure_AccessList18 = SecurityAccess18,
            Secure_AccessList2 = SecurityAccess2,
            Secure_AccessList3 = SecurityAccess3,
            Secure_AccessList4 = SecurityAccess4,
            Secure_AccessList5 = SecurityAccess5,
            Secure_AccessList6 = SecurityAccess6,
            Secure_AccessList7 = SecurityAccess7,
            Secure_AccessList8 = SecurityAccess8,
            Secure_AccessList9 = SecurityAccess9,
            Secure_AuthenticateModel = SecurityAuthMethod,
            Secure_UserAuthentication = SecurityUserAuth,
            SecurityPassword = SecurityPassword1,
            SecurityUserName = SecurityUserName1,
            SerialNo = MachineSerialNo,
            SerialNumber = MachineSerialNo,
            Server = NTPServerAddressSetting,
            Server10Address = SecurityUserName10,
            Server10Password = SecurityPassword10,
            Server10PortNo = SecurityAccess10,
            Server11Address = SecurityUserName11,
            Server11Password = SecurityPassword11,
            Server11PortNo = SecurityAccess11,
            Server12Address = SecurityUserName12,
            Server12Password = SecurityPassword12,
            Server12PortNo = SecurityAccess12,
            Server13Address = SecurityUserName13,
            Server13Password = SecurityPassword13,
            Server13PortNo = SecurityAccess13,
            Server14Address = SecurityUserName14,
            Server14Password = SecurityPassword14,
            Server14PortNo = SecurityAccess14,
            Server15Address = SecurityUserName15,
            Server15Password = SecurityPassword15,
            Server15PortNo = SecurityAccess15,
            Server16Address = SecurityUserName16,
            Server16Password = SecurityPassword16,
            Server16PortNo = SecurityAccess16,
            Server17Address = SecurityUserName17,
            Server17Password = SecurityPassword17,
            Server17PortNo = SecurityAccess17,
            Server18Address = SecurityUserName18,
            Server18Password = SecurityPassword18,
            Server18PortNo = SecurityAccess18,
            Server1Address = SecurityUserName1,
            Server1Password = SecurityPassword1,
            Server1PortNo = SecurityAccess1,
            Server2Address = SecurityUserName2,
            Server2Password = SecurityPassword2,
            Server2PortNo = SecurityAccess2,
            Server3Address = SecurityUserName3,
            Server3Password = SecurityPassword3,
            Server3PortNo = SecurityAccess3,
            Server4Address = SecurityUserName4,
            Server4Password = SecurityPassword4,
            Server4PortNo = SecurityAccess4,
            Server5Address = SecurityUserName5,
            Server5Password = SecurityPassword5,
            Server5PortNo = SecurityAccess5,
            Server6Address = SecurityUserName6,
            Server6Password = SecurityPassword6,
            Server6PortNo = SecurityAccess6,
            Server7Address = SecurityUserName7,
            Server7Password = SecurityPassword7,
            Server7PortNo = SecurityAccess7,
            Server8Address = SecurityUserName8,
            Server8Password = SecurityPassword8,
            Server8PortNo = SecurityAccess8,
            Server9Address = SecurityUserName9,
            Server9Password = SecurityPassword9,
            Server9PortNo = SecurityAccess9,
            ServerConnectTimeout = NetworkFTPAccess,
            ServerRetryCount = NetworkEasySetEffect,
            SetDNSServer = MachineDns,
            SetDefaultRouter = MachineGateway,
            SetHttpPortNo = MachineHttp,
            SetIpAddress = MachineIPAdr,
            SetMacAddress = MachineMacAdr,
            SetSubnetMask = MachineSubnetMask,
            SmartCodec = JpegResolution,
            SmartCodecSetEnable = DateDisplayFormat,
            StrBhH265 = H264Bandwidth1,
            StrBhH265_2 = H264Bandwidth2,
            StrBhH265_3 = H264Bandwidth3,
            StrBhH265_4 = H264Bandwidth4,
            SubMask = MachineSubnetMask,
            SubMaskRecPc = SubnetMask,
            SubNetMask = MachineSubnetMask,
            SubnetMaskPc = SubnetMask,
            TIME_DISPLAY_FORMAT = TimeDisplayFormat,
            TIME_SYNC_DATE_DISPLAY = DateDisplayFormat,
            TIME_SYNC_TIME_DISPLAY = TimeDisplayFormat,
            TimeDisp = TimeDisplayFormat,
            TimeZone = NTPTimeZone,
            Title = BasicCameraTitle,
            TitleDisplay = BasicCameraDisplay,
            TitlePosition = BasicDisplayPlace,
            Tsync = NTPTimeAdjustment,
            Tws = ImageSD_WDR,
            UPSIDEDOWN = BasicUpsidedown,
            URL_HTTP = MachineHttp,
            USER1 = SecurityUserName1,
            USER10 = SecurityUserName10,
            USER10_LEVEL = SecurityAccess10,
            USER10_PASSWORD = SecurityPassword10,
            USER11 = SecurityUserName11,
            USER11_LEVEL = SecurityAccess11,
            USER11_PASSWORD = SecurityPassword11,
            USER12 = SecurityUserName12,
            USER12_LEVEL = SecurityAccess12,
            USER12_PASSWORD = SecurityPassword12,
            USER13 = SecurityUserName13,
            USER13_LEVEL = SecurityAccess13,
            USER13_PASSWORD = SecurityPassword13,
            USER14 = SecurityUserName14,
            USER14_LEVEL = SecurityAccess14,
            USER14_PASSWORD = SecurityPassword14,
            USER15 = SecurityUserName15,
            USER15_LEVEL = SecurityAccess15,
            USER15_PASSWORD = SecurityPassword15,
            USER16 = SecurityUserName16,
            USER16_LEVEL = SecurityAccess16,
            USER16_PASSWORD = SecurityPassword16,
            USER17 = SecurityUserName17,
            USER17_LEVEL = SecurityAccess17,
            USER17_PASSWORD = SecurityPassword17,
            USER18 = SecurityUserName18,
            USER18_LEVEL = SecurityAccess18,
            USER18_PASSWORD = SecurityPassword18,
            USER1_LEVEL = SecurityAccess1,
            USER1_PASSWORD = SecurityPassword1,
            USER2 = SecurityUserName2,
            USER2_LEVEL = SecurityAccess2,
            USER2_PASSWORD = SecurityPassword2,
            USER3 = SecurityUserName3,
            USER3_LEVEL = SecurityAccess3,
            USER3_PASSWORD = SecurityPassword3,
            USER4 = SecurityUserName4,
            USER4_LEVEL = SecurityAccess4,
            USER4_PASSWORD = SecurityPassword4,
            USER5 = SecurityUserName5,
            USER5_LEVEL = SecurityAccess5,
            USER5_PASSWORD = SecurityPassword5,
            USER6 = SecurityUserName6,
            USER6_LEVEL = SecurityAccess6,
            USER6_PASSWORD = SecurityPassword6,
            USER7 = SecurityUserName7,
            USER7_LEVEL = SecurityAccess7,
            USER7_PASSWORD = SecurityPassword7,
            USER8 = SecurityUserName8,
            USER8_LEVEL = SecurityAccess8,
            USER8_PASSWORD = SecurityPassword8,
            USER9 = SecurityUserName9,
            USER9_LEVEL = SecurityAccess9,
            USER9_PASSWORD = SecurityPassword9,
            USERNAME = MachineUser,
            USER_NAME = MachineUser,
            Ugralm1 = SecurityAccess11,
            Ugraud1 = SecurityAccess18,
            Ugrave1 = SecurityAccess12,
            Ugrcfg1 = SecurityAccess8,
            Ugrctl1 = SecurityAccess6,
            Ugrdio1 = SecurityAccess15,
            Ugrftp = NetworkFTPAccess,
            Ugritg1 = SecurityAccess16,
            Ugrmntr1 = SecurityAccess17,
            Ugrnet1 = SecurityAccess10,
            Ugrpop1 = SecurityAccess1,
            Ugrpre1 = SecurityAccess5,
            Ugrprv1 = SecurityAccess14,
            Ugrpt1 = SecurityAccess3,
            Ugrptz1 = SecurityAccess4,
            Ugrsys1 = SecurityAccess7,
            Ugrvmd1 = SecurityAccess13,
            Ugrvw1 = SecurityAccess2,
            Ugrwst1 = SecurityAccess9,
            UpsideDown = BasicUpsidedown,
            Upsidedown = BasicUpsidedown,
            UserAccess1 = SecurityAccess1,
            UserAccess10 = SecurityAccess10,
            UserAccess11 = SecurityAccess11,
            UserAccess12 = SecurityAccess12,
            UserAccess13 = SecurityAccess13,
            UserAccess14 = SecurityAccess14,
            UserAccess15 = SecurityAccess15,
            UserAccess16 = SecurityAccess16,
            UserAccess17 = SecurityAccess17,
            UserAccess18 = SecurityAccess18,
            UserAccess2 = SecurityAccess2,
            UserAccess3 = SecurityAccess3,
            UserAccess4 = SecurityAccess4,
            UserAccess5 = SecurityAccess5,
            UserAccess6 = SecurityAccess6,
            UserAccess7 = SecurityAccess7,
            UserAccess8 = SecurityAccess8,
            UserAccess9 = SecurityAccess9,
            UserAuth1 = SecurityUserAuth,
            UserAuthMethod = SecurityAuthMethod,
            UserAuthPassword = MachinePassword,
            UserName = MachineUser,
            UserName1 = SecurityUserName1,
            UserName10 = SecurityUserName10,
            UserName11 = SecurityUserName11,
            UserName12 = SecurityUserName12,
            UserName13 = SecurityUserName13,
            UserName14 = SecurityUserName14,
            UserName15 = SecurityUserName15,
            UserName16 = SecurityUserName16,
            UserName17 = SecurityUserName17,
            UserName18 = SecurityUserName18,
            UserName2 = SecurityUserName2,
            UserName3 = SecurityUserName3,
            UserName4 = SecurityUserName4,
            UserName5 = SecurityUserName5,
            UserName6 = SecurityUserName6,
            UserName7 = SecurityUserName7,
            UserName8 = SecurityUserName8,
            UserName9 = SecurityUserName9,
            VERSION = MachineVersion,
            VIDEO_MODE = JpegH264ImageCaptureMode,
            VMD = Vmd,
            Version = MachineVersion,
            VideoBandwidth1 = H264Bandwidth1,
            VideoBandwidth2 = H264Bandwidth2,
            VideoBandwidth3 = H264Bandwidth3,
            VideoBandwidth4 = H264Bandwidth4,
            VideoBandwidthMin1 = H264BandwidthMin1,
            VideoBandwidthMin2 = H264BandwidthMin2,
            VideoBandwidthMin3 = H264BandwidthMin3,
            VideoBandwidthMin4 = H264BandwidthMin4,
            VideoCodec = JpegQuality1,
            VideoEnc1 = H264EncodingFormat1,
            VideoEnc2 = H264EncodingFormat2,
            VideoEnc3 = H264EncodingFormat3,
            VideoEnc4 = H264EncodingFormat4,
            VideoEncTime1 = H264ControlTime1,
            VideoEncTime2 = H264ControlTime2,
            VideoEncTime3 = H264ControlTime3,
            VideoEncTime4 = H264ControlTime4,
            VideoFps1 = H264Framerate1,
            VideoFps2 = H264Framerate2,
            VideoFps3 = H264Framerate3,
            VideoFps4 = H264Framerate4,
            VideoOuttype1 = H264DeliveryType1,
            VideoOuttype2 = H264DeliveryType2,
            VideoOuttype3 = H264DeliveryType3,
            VideoOuttype4 = H264DeliveryType4,
            VideoQuality1 = H264Quality1,
            VideoQuality2 = H264Quality2,
            VideoQuality3 = H264Quality3,
            VideoQuality4 = H264Quality4,
            VideoRefreshCycle1 = H264RefreshCycle1,
            VideoRefreshCycle2 = H264RefreshCycle2,
            VideoRefreshCycle3 = H264RefreshCycle3,
            VideoRefreshCycle4 = H264RefreshCycle4,
            VideoRes1 = H264Resolution1,
            VideoRes2 = H264Resolution2,
            VideoRes3 = H264Resolution3,
            VideoRes4 = H264Resolution4,
            VideoSend1 = H264Send1,
            VideoSend2 = H264Send2,
            VideoSend3 = H264Send3,
            VideoSend4 = H264Send4,
            VideoSmartCoding1 = H264SmartCoding1,
            VideoSmartCoding2 = H264SmartCoding2,
            VideoSmartCoding3 = H264SmartCoding3,
            VideoSmartCoding4 = H264SmartCoding4,
            VideoTransFlag1 = H264InternetMode1,
            VideoTransFlag2 = H264InternetMode2,
            VideoTransFlag3 = H264InternetMode3,
            VideoTransFlag4 = H264InternetMode4,
            VideoTransSel1 = H264TransmissionPriority1,
            VideoTransSel2 = H264TransmissionPriority2,
            VideoTransSel3 = H264TransmissionPriority3,
            VideoTransSel4 = H264TransmissionPriority4,
            VideoTransmission = BasicCameraTitle,
            WhiteBalance = ImageWhiteBalance,
            WhiteBalanceMode = ImageWhiteBalance,
            executionState = NTPServerAddressSetting,
            progressInfo = NTPServerAddress,
            scheduledExecutionType = SummerTime,
            DEV_MAX = Max,
            KindCnt = Max,
            DIFF_CHECK_START = ID,
            DIFF_CHECK_END = Max,
            CNT_TYPE = Max,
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
#endregion
            /// <summary>
            /// 最大
            /// </summary>
            Max = 0x884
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
            DATETIME_PROP_MONTH = Month,
            DATETIME_PROP_WEEKNO = Week,
            DATETIME_PROP_WEEKDAY = Weekday,
            DATETIME_PROP_HOUR = Hour,
            DATETIME_PROP_AMPM = AmPm,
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
