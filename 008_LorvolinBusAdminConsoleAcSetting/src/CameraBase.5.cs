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
            Max = 0x126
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
