/*
 * Defines the identifiers a camera settings class uses to address camera CGIs, and the helpers
 * that turn stored property values into CGI query text. The DeviceProperty enum numbers each
 * setting slot, and many of its members are aliases that take another member's value, so they
 * share that member's element in m_PropertyValue. CreateCGIParm, CreateCGIParm2 and the two
 * summer-time builders all work the same way: GetCGIParamName fetches a format string from
 * m_CgiParmNameTable, ConvertDevicePropertyToDeviceValue turns the value into text through
 * m_DeviceValTable or URL encoding, and String.Format fills the format. CombainCGIParms joins the
 * finished pieces with '&'. The tables have to be filled before any builder runs; otherwise the
 * builders return 2 or produce empty values.
 */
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
            /// <summary>
            /// These kinds have no XML comment and continue the sequence after CamCgiSetData (21),
            /// running from 22 to 31. Each value is only a key. GetCgiName returns String.Empty for
            /// any kind that m_CgiNameTable lacks, so a member added here has no effect until the
            /// table gets an entry for it. UnKnown (-1) is declared between CamCgiLanguage and
            /// CamCgiImgMode, so declaration order is not numeric order in this enum.
            /// </summary>
            CamCgiH264_3 = 22,
            CamCgiH264_4 = 23,
            CamCgiVmdarea = 24,
            CamCgiColorimage = 25,
            CamCgiGatecontrol = 26,
            CamCgiIrcut = 27,
            CamCgiScenemode = 28,
            CamCgiImgCorRecoveryAdjMode = 29,
            CamCgiSmartSceneSelectMode = 30,
            /// <summary>
            /// SensorMode is the eCGIKinds value 31 and has no numeric tie to
            /// DeviceProperty.SENSOR_MODE (0xBAD). The two enums are separate types, and casting
            /// one to the other through Int32 would land on an unrelated member.
            /// </summary>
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
            // SendCameraCGI の名前。同じ設定の別名は既存の名前を指し、新しい設定は 0x600 から。
            AGCLevelManual = 0x600,
            /// <summary>
            /// Alarm (0x601) is the target of several later aliases: ALARM, ALM_DETECT_ALARM,
            /// CAMERA_DEVICE_PROPERTY_ALARM and Notice all carry this value, so reading or writing
            /// m_PropertyValue through any of them touches the same element. NoticeAlarm (0x45) is
            /// a different member with its own slot.
            /// </summary>
            Alarm = 0x601,
            /// <summary>
            /// AlarmMonitoring1 to 3 take the next three literal values, 0x602 to 0x604. In this
            /// block each literal member gets its own value in declaration order. To insert a
            /// literal member mid-block, pick a value that is still free rather than renumbering
            /// the rest, because renumbering moves every later member to a different
            /// m_PropertyValue index.
            /// </summary>
            AlarmMonitoring1 = 0x602,
            AlarmMonitoring2 = 0x603,
            AlarmMonitoring3 = 0x604,
            /// <summary>
            /// BlackStretchLevel is a separate slot (0x605). BlackStretch, AdaptiveBLevel,
            /// AUTO_IRIS_DETECT_LEVEL and the other adaptive black stretch aliases further down all
            /// point to ImageAdaptiveBlackStretch (0x11A), so a value stored under this name is not
            /// seen through them.
            /// </summary>
            BlackStretchLevel = 0x605,
            /// <summary>
            /// IpAddrRecPc and SubnetMaskPc are the targets of the later aliases IpAddressPc and
            /// SubMaskRecPc. They are independent of MachineIPAdr (0x03) and MachineSubnetMask
            /// (0xB3), which IpAddress, SubnetMask and their many spellings share.
            /// </summary>
            IpAddrRecPc = 0x606,
            SubnetMaskPc = 0x607,
            /// <summary>
            /// Frame, PictureQuality, VideoSize, SavePcSetting, ImageQuality1 and ImageQuality2
            /// each own a value from 0x608 to 0x60D. They do not coincide with FrameRate (0x2D3),
            /// ImageQuality (0xA3B) or IMAGE_QUALITY (0x9BB). Names that read alike in this enum
            /// are aliases only when one is written as the other.
            /// </summary>
            Frame = 0x608,
            PictureQuality = 0x609,
            VideoSize = 0x60A,
            SavePcSetting = 0x60B,
            ImageQuality1 = 0x60C,
            ImageQuality2 = 0x60D,
            UseDIDOForAlarm = 0x60E,
            /// <summary>
            /// DnsMode (0x60F) is aliased only by DNSSetting. DNS, SetDNSServer and
            /// MulticastAddress point to MachineDns (0xB7), and DnsServer (0x954) is a third,
            /// separate slot. A DNS-related setting is therefore reached only through the exact
            /// name the caller uses.
            /// </summary>
            DnsMode = 0x60F,
            /// <summary>
            /// The three *_UNKNOWN members own 0x610 to 0x612. IMAGE_ADAPTIVE_BLACK_STRETCH,
            /// IMAGE_AGC and IMAGE_DNR, declared further down, are aliases of
            /// ImageAdaptiveBlackStretch, ImageAGC and ImageDNR and do not share slots with these
            /// three.
            /// </summary>
            IMAGE_ADAPTIVE_BLACK_STRETCH_UNKNOWN = 0x610,
            IMAGE_AGC_UNKNOWN = 0x611,
            IMAGE_DNR_UNKNOWN = 0x612,
            /// <summary>
            /// NidPort takes MachineHttp's value (0x07) instead of a literal, so it reads and
            /// writes the same slot as MachineHttp, PORT_NO, HTTP_PORT, PortNo and the other HTTP
            /// port aliases. Because the values are equal, one switch over DeviceProperty cannot
            /// list NidPort and MachineHttp as separate case labels; the compiler rejects duplicate
            /// case values.
            /// </summary>
            NidPort = MachineHttp,
            /// <summary>
            /// SNRManual is a literal slot (0x614). The alias SNR declared later equals ImageDNR,
            /// so the manual value and the noise reduction mode are stored in different elements.
            /// </summary>
            SNRManual = 0x614,
            /// <summary>
            /// START_END_DATE_TIME (0x615) is its own slot.
            /// CAMERA_DEVICE_PROPERTY_START_END_DATE_TIME equals SummerTime instead. The start and
            /// end points themselves sit in StartDateTime (0x9D) and EndDateTime (0x9E), which
            /// NotSupportPropertyCheck treats as a pair.
            /// </summary>
            START_END_DATE_TIME = 0x615,
            /// <summary>
            /// The ACCOUNT_LEVEL_n members are numbered in the text order of their names, not by n:
            /// ACCOUNT_LEVEL_1 is 0x616, ACCOUNT_LEVEL_10 is 0x617 and ACCOUNT_LEVEL_2 is 0x620. A
            /// slot therefore cannot be computed as a base plus n; use the named member.
            /// ACCOUNT_PASSWORD_n and ACCOUNT_USER_NAME_n below follow the same ordering, and none
            /// of them share values with the SecurityUserName, SecurityPassword and SecurityAccess
            /// triples.
            /// </summary>
            ACCOUNT_LEVEL_1 = 0x616,
            ACCOUNT_LEVEL_10 = 0x617,
            ACCOUNT_LEVEL_11 = 0x618,
            ACCOUNT_LEVEL_12 = 0x619,
            ACCOUNT_LEVEL_13 = 0x61A,
            ACCOUNT_LEVEL_14 = 0x61B,
            ACCOUNT_LEVEL_15 = 0x61C,
            ACCOUNT_LEVEL_16 = 0x61D,
            ACCOUNT_LEVEL_17 = 0x61E,
            ACCOUNT_LEVEL_18 = 0x61F,
            ACCOUNT_LEVEL_2 = 0x620,
            ACCOUNT_LEVEL_3 = 0x621,
            ACCOUNT_LEVEL_4 = 0x622,
            ACCOUNT_LEVEL_5 = 0x623,
            ACCOUNT_LEVEL_6 = 0x624,
            ACCOUNT_LEVEL_7 = 0x625,
            ACCOUNT_LEVEL_8 = 0x626,
            ACCOUNT_LEVEL_9 = 0x627,
            /// <summary>
            /// ACCOUNT_PASSWORD_n runs from 0x628 to 0x639 in the same text order (1, 10 to 18, 2
            /// to 9), so ACCOUNT_PASSWORD_9 is last at 0x639 and ACCOUNT_PASSWORD_2 sits at 0x632.
            /// </summary>
            ACCOUNT_PASSWORD_1 = 0x628,
            ACCOUNT_PASSWORD_10 = 0x629,
            ACCOUNT_PASSWORD_11 = 0x62A,
            ACCOUNT_PASSWORD_12 = 0x62B,
            ACCOUNT_PASSWORD_13 = 0x62C,
            ACCOUNT_PASSWORD_14 = 0x62D,
            ACCOUNT_PASSWORD_15 = 0x62E,
            ACCOUNT_PASSWORD_16 = 0x62F,
            ACCOUNT_PASSWORD_17 = 0x630,
            ACCOUNT_PASSWORD_18 = 0x631,
            ACCOUNT_PASSWORD_2 = 0x632,
            ACCOUNT_PASSWORD_3 = 0x633,
            ACCOUNT_PASSWORD_4 = 0x634,
            ACCOUNT_PASSWORD_5 = 0x635,
            ACCOUNT_PASSWORD_6 = 0x636,
            ACCOUNT_PASSWORD_7 = 0x637,
            ACCOUNT_PASSWORD_8 = 0x638,
            ACCOUNT_PASSWORD_9 = 0x639,
            /// <summary>
            /// ACCOUNT_USER_NAME_n runs from 0x63A to 0x64B, again in the order 1, 10 to 18, 2 to
            /// 9, so ACCOUNT_USER_NAME_2 is 0x644.
            /// </summary>
            ACCOUNT_USER_NAME_1 = 0x63A,
            ACCOUNT_USER_NAME_10 = 0x63B,
            ACCOUNT_USER_NAME_11 = 0x63C,
            ACCOUNT_USER_NAME_12 = 0x63D,
            ACCOUNT_USER_NAME_13 = 0x63E,
            ACCOUNT_USER_NAME_14 = 0x63F,
            ACCOUNT_USER_NAME_15 = 0x640,
            ACCOUNT_USER_NAME_16 = 0x641,
            ACCOUNT_USER_NAME_17 = 0x642,
            ACCOUNT_USER_NAME_18 = 0x643,
            ACCOUNT_USER_NAME_2 = 0x644,
            ACCOUNT_USER_NAME_3 = 0x645,
            ACCOUNT_USER_NAME_4 = 0x646,
            ACCOUNT_USER_NAME_5 = 0x647,
            ACCOUNT_USER_NAME_6 = 0x648,
            ACCOUNT_USER_NAME_7 = 0x649,
            ACCOUNT_USER_NAME_8 = 0x64A,
            ACCOUNT_USER_NAME_9 = 0x64B,
            /// <summary>
            /// Each literal member in this block is one more than the literal before it. Where an
            /// alias sits in the list, the number its position would have taken is passed over. For
            /// example, CameraColorMode is 0x856, two aliases follow it, and CameraDaylightStr
            /// continues at 0x859.
            /// </summary>
            ADDITIONAL_OPTION_LEFT = 0x64C,
            ADSERVER_IPDDRESS = 0x64D,
            ADSERVER_MULTICAST_ADDRESS = 0x64E,
            ADSERVER_MULTICAST_PORT = 0x64F,
            ADSERVER_PORTNUM = 0x650,
            AF_BACKIII_MOVE = 0x651,
            AF_BACKIII_TIME = 0x652,
            AF_ONESHOT_TIME = 0x653,
            AF_ZOOM_DOWN_SPEED = 0x654,
            AF_ZOOM_UP_SPEED = 0x655,
            /// <summary>
            /// The ALARM_* members here own 0x656 to 0x65F, and ALARM_MASKING among them is its own
            /// slot at 0x65E. ALARM_MASK and ALARM_MASK_PERIOD, declared later, are not part of
            /// this run; both equal AlarmMask (0x44).
            /// </summary>
            ALARM_HTTP_DEVDESCinfo1 = 0x656,
            ALARM_INPUT_DEVALTdata = 0x657,
            ALARM_INPUT_DEVDESCinfo = 0x658,
            ALARM_INPUT_MULTICAST_PORT = 0x659,
            ALARM_INPUT_MULTICAST_TTL = 0x65A,
            ALARM_INPUT_PRINCIPLE = 0x65B,
            ALARM_INPUT_UNICAST_ADDRESS = 0x65C,
            ALARM_INPUT_UNICAST_PORT = 0x65D,
            ALARM_MASKING = 0x65E,
            ALARM_RECOVERY_TIMEOUT = 0x65F,
            ALERT_INFO_SEND_AUTH = 0x660,
            /// <summary>
            /// The ALIVE_CHECK_* members hold 0x661 to 0x670 in text order. As a result, the
            /// FOR_WINDOWS, SECONDARY_FOR_WINDOWS, MAIN_FOR_VIEWER and SUB_FOR_VIEWER variants of
            /// one setting are interleaved rather than grouped, and each must be addressed by its
            /// own name.
            /// </summary>
            ALIVE_CHECK_ACTION_FOR_WINDOWS = 0x661,
            ALIVE_CHECK_ACTION_MAIN_FOR_VIEWER = 0x662,
            ALIVE_CHECK_ACTION_SECONDARY_FOR_WINDOWS = 0x663,
            ALIVE_CHECK_ACTION_SUB_FOR_VIEWER = 0x664,
            ALIVE_CHECK_FOR_WINDOWS = 0x665,
            ALIVE_CHECK_INTERVAL_FOR_WINDOWS = 0x666,
            ALIVE_CHECK_INTERVAL_MAIN_FOR_VIEWER = 0x667,
            ALIVE_CHECK_INTERVAL_SECONDARY_FOR_WINDOWS = 0x668,
            ALIVE_CHECK_INTERVAL_SUB_FOR_VIEWER = 0x669,
            ALIVE_CHECK_MAIN_FOR_VIEWER = 0x66A,
            ALIVE_CHECK_RETRY_COUNT_FOR_WINDOWS = 0x66B,
            ALIVE_CHECK_RETRY_COUNT_MAIN_FOR_VIEWER = 0x66C,
            ALIVE_CHECK_RETRY_COUNT_SECONDARY_FOR_WINDOWS = 0x66D,
            ALIVE_CHECK_RETRY_COUNT_SUB_FOR_VIEWER = 0x66E,
            ALIVE_CHECK_SECONDARY_FOR_WINDOWS = 0x66F,
            ALIVE_CHECK_SUB_FOR_VIEWER = 0x670,
            /// <summary>
            /// ANALOG_VOLUME_LEFT, ANALOG_VOLUME_RIGHT and the two SB variants are four separate
            /// slots, 0x671 to 0x674. They are unrelated to the INPUT_VOLUME_* and
            /// DIGITAL_INPUT_VOLUME_* members further down.
            /// </summary>
            ANALOG_VOLUME_LEFT = 0x671,
            ANALOG_VOLUME_RIGHT = 0x672,
            ANALOG_VOLUME_SB_LEFT = 0x673,
            ANALOG_VOLUME_SB_RIGHT = 0x674,
            AUTHENTICATION_TO_SDK_EVENT_LISTED = 0x675,
            AUTO_TRACK_TARGET_NUM = 0x676,
            /// <summary>
            /// The AddressGroupk members come in consecutive Manager, Name, Status triples. For k
            /// from 1 to 8 the Manager slot is 0x679 + 3(k-1), Name is one more and Status two
            /// more. Example: group 5 gives 0x679 + 12 = 0x685 for AddressGroup5Manager and 0x686
            /// for AddressGroup5Name. The pattern holds only because the group numbers stay
            /// single-digit, which keeps text order equal to numeric order.
            /// </summary>
            AddressCharSet = 0x677,
            AddressDirectory = 0x678,
            AddressGroup1Manager = 0x679,
            AddressGroup1Name = 0x67A,
            AddressGroup1Status = 0x67B,
            AddressGroup2Manager = 0x67C,
            AddressGroup2Name = 0x67D,
            AddressGroup2Status = 0x67E,
            AddressGroup3Manager = 0x67F,
            AddressGroup3Name = 0x680,
            AddressGroup3Status = 0x681,
            AddressGroup4Manager = 0x682,
            AddressGroup4Name = 0x683,
            AddressGroup4Status = 0x684,
            AddressGroup5Manager = 0x685,
            AddressGroup5Name = 0x686,
            AddressGroup5Status = 0x687,
            AddressGroup6Manager = 0x688,
            AddressGroup6Name = 0x689,
            AddressGroup6Status = 0x68A,
            AddressGroup7Manager = 0x68B,
            AddressGroup7Name = 0x68C,
            AddressGroup7Status = 0x68D,
            AddressGroup8Manager = 0x68E,
            AddressGroup8Name = 0x68F,
            AddressGroup8Status = 0x690,
            AddressGroupRegistration = 0x691,
            AddressIpAddress = 0x692,
            AddressMailAuthType = 0x693,
            AddressOption = 0x694,
            AddressPort1 = 0x695,
            AddressPort2 = 0x696,
            AddressSslVerify = 0x697,
            AddressSslVersion = 0x698,
            AddressVersion = 0x699,
            AgcGain = 0x69A,
            /// <summary>
            /// AlarmPortNon is listed in text order, so AlarmPortNo1 is 0x69B, AlarmPortNo10 is
            /// 0x69C and AlarmPortNo2 only comes at 0x6A5; a value cannot be found as a base plus
            /// n. Because AlarmProtocoln and AlarmServerAddressn use the same order, the families
            /// stay in step. AlarmProtocoln is always AlarmPortNon + 0x13, and AlarmServerAddressn
            /// is AlarmProtocoln + 0x12. Example: AlarmPortNo9 0x6AC gives AlarmProtocol9 0x6BF and
            /// AlarmServerAddress9 0x6D1.
            /// </summary>
            AlarmPortNo1 = 0x69B,
            AlarmPortNo10 = 0x69C,
            AlarmPortNo11 = 0x69D,
            AlarmPortNo12 = 0x69E,
            AlarmPortNo13 = 0x69F,
            AlarmPortNo14 = 0x6A0,
            AlarmPortNo15 = 0x6A1,
            AlarmPortNo16 = 0x6A2,
            AlarmPortNo17 = 0x6A3,
            AlarmPortNo18 = 0x6A4,
            AlarmPortNo2 = 0x6A5,
            AlarmPortNo3 = 0x6A6,
            AlarmPortNo4 = 0x6A7,
            AlarmPortNo5 = 0x6A8,
            AlarmPortNo6 = 0x6A9,
            AlarmPortNo7 = 0x6AA,
            AlarmPortNo8 = 0x6AB,
            AlarmPortNo9 = 0x6AC,
            AlarmPortUseFlag = 0x6AD,
            AlarmProtocol1 = 0x6AE,
            AlarmProtocol10 = 0x6AF,
            AlarmProtocol11 = 0x6B0,
            AlarmProtocol12 = 0x6B1,
            AlarmProtocol13 = 0x6B2,
            AlarmProtocol14 = 0x6B3,
            AlarmProtocol15 = 0x6B4,
            AlarmProtocol16 = 0x6B5,
            AlarmProtocol17 = 0x6B6,
            AlarmProtocol18 = 0x6B7,
            AlarmProtocol2 = 0x6B8,
            AlarmProtocol3 = 0x6B9,
            AlarmProtocol4 = 0x6BA,
            AlarmProtocol5 = 0x6BB,
            AlarmProtocol6 = 0x6BC,
            AlarmProtocol7 = 0x6BD,
            AlarmProtocol8 = 0x6BE,
            AlarmProtocol9 = 0x6BF,
            AlarmServerAddress1 = 0x6C0,
            AlarmServerAddress10 = 0x6C1,
            AlarmServerAddress11 = 0x6C2,
            AlarmServerAddress12 = 0x6C3,
            AlarmServerAddress13 = 0x6C4,
            AlarmServerAddress14 = 0x6C5,
            AlarmServerAddress15 = 0x6C6,
            AlarmServerAddress16 = 0x6C7,
            AlarmServerAddress17 = 0x6C8,
            AlarmServerAddress18 = 0x6C9,
            AlarmServerAddress2 = 0x6CA,
            AlarmServerAddress3 = 0x6CB,
            AlarmServerAddress4 = 0x6CC,
            AlarmServerAddress5 = 0x6CD,
            AlarmServerAddress6 = 0x6CE,
            AlarmServerAddress7 = 0x6CF,
            AlarmServerAddress8 = 0x6D0,
            AlarmServerAddress9 = 0x6D1,
            ArcheiveTime = 0x6D2,
            AudioDetectionMelody = 0x6D3,
            BAUD_RATE = 0x6D4,
            /// <summary>
            /// BIT_RATE_n and BIT_RATE_n_MOBILE_AUDIO_TALK alternate. For n from 1 to 6, BIT_RATE_n
            /// is 0x6D5 + 2(n-1) and the audio-talk variant is one more. Example: n = 4 gives 0x6DB
            /// and 0x6DC.
            /// </summary>
            BIT_RATE_1 = 0x6D5,
            BIT_RATE_1_MOBILE_AUDIO_TALK = 0x6D6,
            BIT_RATE_2 = 0x6D7,
            BIT_RATE_2_MOBILE_AUDIO_TALK = 0x6D8,
            BIT_RATE_3 = 0x6D9,
            BIT_RATE_3_MOBILE_AUDIO_TALK = 0x6DA,
            BIT_RATE_4 = 0x6DB,
            BIT_RATE_4_MOBILE_AUDIO_TALK = 0x6DC,
            BIT_RATE_5 = 0x6DD,
            BIT_RATE_5_MOBILE_AUDIO_TALK = 0x6DE,
            BIT_RATE_6 = 0x6DF,
            BIT_RATE_6_MOBILE_AUDIO_TALK = 0x6E0,
            /// <summary>
            /// BIT_RATE_CONTROL_n comes in triples with _MOBILE and _MOBILE_AUDIO_TALK. For n from
            /// 1 to 6 the base slot is 0x6E1 + 3(n-1). Example: n = 5 gives 0x6ED, 0x6EE and 0x6EF.
            /// </summary>
            BIT_RATE_CONTROL_1 = 0x6E1,
            BIT_RATE_CONTROL_1_MOBILE = 0x6E2,
            BIT_RATE_CONTROL_1_MOBILE_AUDIO_TALK = 0x6E3,
            BIT_RATE_CONTROL_2 = 0x6E4,
            BIT_RATE_CONTROL_2_MOBILE = 0x6E5,
            BIT_RATE_CONTROL_2_MOBILE_AUDIO_TALK = 0x6E6,
            BIT_RATE_CONTROL_3 = 0x6E7,
            BIT_RATE_CONTROL_3_MOBILE = 0x6E8,
            BIT_RATE_CONTROL_3_MOBILE_AUDIO_TALK = 0x6E9,
            BIT_RATE_CONTROL_4 = 0x6EA,
            BIT_RATE_CONTROL_4_MOBILE = 0x6EB,
            BIT_RATE_CONTROL_4_MOBILE_AUDIO_TALK = 0x6EC,
            BIT_RATE_CONTROL_5 = 0x6ED,
            BIT_RATE_CONTROL_5_MOBILE = 0x6EE,
            BIT_RATE_CONTROL_5_MOBILE_AUDIO_TALK = 0x6EF,
            BIT_RATE_CONTROL_6 = 0x6F0,
            BIT_RATE_CONTROL_6_MOBILE = 0x6F1,
            BIT_RATE_CONTROL_6_MOBILE_AUDIO_TALK = 0x6F2,
            /// <summary>
            /// The SP members do not follow that layout. Only indices 1 and 2 have a
            /// MOBILE_AUDIO_TALK partner, so BIT_RATE_CONTROL_SP_1 and _2 are two apart (0x6F4,
            /// 0x6F6) while _3 to _6 are consecutive at 0x6F8 to 0x6FB. The BIT_RATE_SP_* run that
            /// follows repeats the same shape.
            /// </summary>
            BIT_RATE_CONTROL_SP = 0x6F3,
            BIT_RATE_CONTROL_SP_1 = 0x6F4,
            BIT_RATE_CONTROL_SP_1_MOBILE_AUDIO_TALK = 0x6F5,
            BIT_RATE_CONTROL_SP_2 = 0x6F6,
            BIT_RATE_CONTROL_SP_2_MOBILE_AUDIO_TALK = 0x6F7,
            BIT_RATE_CONTROL_SP_3 = 0x6F8,
            BIT_RATE_CONTROL_SP_4 = 0x6F9,
            BIT_RATE_CONTROL_SP_5 = 0x6FA,
            BIT_RATE_CONTROL_SP_6 = 0x6FB,
            BIT_RATE_SP = 0x6FC,
            BIT_RATE_SP_1 = 0x6FD,
            BIT_RATE_SP_1_MOBILE_AUDIO_TALK = 0x6FE,
            BIT_RATE_SP_2 = 0x6FF,
            BIT_RATE_SP_2_MOBILE_AUDIO_TALK = 0x700,
            BIT_RATE_SP_3 = 0x701,
            BIT_RATE_SP_4 = 0x702,
            BIT_RATE_SP_5 = 0x703,
            BIT_RATE_SP_6 = 0x704,
            /// <summary>
            /// BindNo and CAMERASET_SCENE_COLOR_MODE are literal slots. CAMERASET_SCENE_COLOR_MODE
            /// is not one of the CAMERASET_* aliases declared later, which all equal Image*
            /// members, so it does not share a slot with any of them.
            /// </summary>
            BindNo = 0x705,
            CAMERASET_SCENE_COLOR_MODE = 0x706,
            CAMERA_CONTROL_MODE = 0x707,
            CAMERA_DEVICE_PROPERTY_NONEACTIVE_TIME = 0x708,
            /// <summary>
            /// CAMERA_ID1 to 3 (0x709 to 0x70B) and CAMERA_NAME1 to 3 (0x70D to 0x70F) are separate
            /// from CAMERA_ID, which equals BasicCameraID, and from CAMERA_NAME, which equals
            /// CameraName (0x22B). A value written under CAMERA_ID1 is not visible under CAMERA_ID.
            /// </summary>
            CAMERA_ID1 = 0x709,
            CAMERA_ID2 = 0x70A,
            CAMERA_ID3 = 0x70B,
            CAMERA_MODEL_NO = 0x70C,
            CAMERA_NAME1 = 0x70D,
            CAMERA_NAME2 = 0x70E,
            CAMERA_NAME3 = 0x70F,
            CAMERA_REGIST_DEFAULT = 0x710,
            CAMERA_TASK = 0x711,
            CAMERA_TIME_SET = 0x712,
            /// <summary>
            /// CHECKED (0x713) is its own slot. Check, declared among the aliases, equals Select
            /// (0x02), so the two names do not share a value.
            /// </summary>
            CHECKED = 0x713,
            CHECKSUM_USE = 0x714,
            /// <summary>
            /// CODING_1 to CODING_6 are consecutive (0x715 to 0x71A), so CODING_n is 0x714 + n.
            /// They are distinct from CAMERA_H264_CODING_1 to 3 (0x1C7 to 0x1C9).
            /// </summary>
            CODING_1 = 0x715,
            CODING_2 = 0x716,
            CODING_3 = 0x717,
            CODING_4 = 0x718,
            CODING_5 = 0x719,
            CODING_6 = 0x71A,
            COMMUNICATION_PORT = 0x71B,
            CONNECT_800E_GROUP = 0x71C,
            CONNECT_TIMEOUT = 0x71D,
            CONTROL_DETECT = 0x71E,
            /// <summary>
            /// The CP_BASIC_* members have their own slots even where the name matches an older
            /// member. For example, CP_BASIC_LANGUAGE_SELECT is 0x733 while BasicLanguageSelect is
            /// 0x0F, and CP_BASIC_QUALITY_SCENE_SELECT_LARGE is 0x741 while QualitySceneSelectLarge
            /// is 0xAC. Copying a value from one set to the other has to be done explicitly.
            /// </summary>
            CP_BASIC_ALARM_QUALITY = 0x71F,
            CP_BASIC_ALARM_QUALITY_SETTING = 0x720,
            CP_BASIC_ALARM_RESULT_QUALITY_SETTING = 0x721,
            CP_BASIC_ALARM_RESULT_SIZE = 0x722,
            CP_BASIC_ALARM_RESULT_SIZE_SETTING = 0x723,
            CP_BASIC_ALARM_SIZE_SETTING = 0x724,
            CP_BASIC_AUTO_IP_ADDRESS_ASSIGNMENT_TYPE = 0x725,
            CP_BASIC_CAPTURE_MODE = 0x726,
            CP_BASIC_CYCLIC_QUALITY = 0x727,
            CP_BASIC_CYCLIC_QUALITY_SETTING = 0x728,
            CP_BASIC_CYCLIC_SIZE = 0x729,
            CP_BASIC_CYCLIC_SIZE_SETTING = 0x72A,
            CP_BASIC_DATE = 0x72B,
            CP_BASIC_DNS_AUTO = 0x72C,
            CP_BASIC_DNS_SERVER_IP_ADDRESS_1 = 0x72D,
            CP_BASIC_DNS_SERVER_IP_ADDRESS_2 = 0x72E,
            CP_BASIC_HTTP_PORT_NUMBER = 0x72F,
            CP_BASIC_HTTP_PRIMARY_PORT_NUMBER = 0x730,
            CP_BASIC_INTERVAL = 0x731,
            CP_BASIC_IP_ADDRESS = 0x732,
            CP_BASIC_LANGUAGE_SELECT = 0x733,
            CP_BASIC_LOSS_PLACE_DISPLAY = 0x734,
            CP_BASIC_NETWORK_EASY_SET_EFFECT = 0x735,
            CP_BASIC_NETWORK_EASY_SET_PW = 0x736,
            CP_BASIC_NETWORK_FTP_ACCESS = 0x737,
            CP_BASIC_NTP = 0x738,
            CP_BASIC_NTP_ADDRESS1 = 0x739,
            CP_BASIC_NTP_ADDRESS2 = 0x73A,
            CP_BASIC_NTP_ADJ = 0x73B,
            CP_BASIC_NTP_INTERVAL = 0x73C,
            CP_BASIC_NTP_TIMEZONE = 0x73D,
            CP_BASIC_PLACE_DISPLAY = 0x73E,
            CP_BASIC_PLACE_SETTING = 0x73F,
            CP_BASIC_PLUG_IN = 0x740,
            CP_BASIC_QUALITY_SCENE_SELECT_LARGE = 0x741,
            CP_BASIC_QUALITY_SCENE_SELECT_MEDIUM = 0x742,
            CP_BASIC_QUALITY_SCENE_SELECT_SMALL = 0x743,
            CP_BASIC_SUMMERTIME = 0x744,
            CP_BASIC_SUMMERTIME_BEGIN = 0x745,
            CP_BASIC_SUMMERTIME_END = 0x746,
            CP_BASIC_TIME = 0x747,
            CP_BASIC_TITLE_NAME = 0x748,
            CP_BASIC_UPSIDEDOWN = 0x749,
            CP_CAMERA_IMAGE_NIGHT_AE_IS = 0x74A,
            CP_CAMERA_IMAGE_NIGHT_AE_MODE = 0x74B,
            CP_CAMERA_IMAGE_NIGHT_RETENTION = 0x74C,
            /// <summary>
            /// Four CP_H264 families follow (plain, FULLHD, THREE_STREAM and UNICAST_CUSTOM),
            /// listed in text order. Because of that order, the plain family is split around the
            /// FULLHD run: CP_H264_FRAMERATE is 0x751, FULLHD starts at 0x752, and
            /// CP_H264_IMAGEQUALITY resumes at 0x764. The on/off member of each family is not in
            /// this run. Those are declared later as aliases of H264Send1 to H264Send4.
            /// </summary>
            CP_H264_BITRATE = 0x74D,
            CP_H264_BITRATE_SETTING = 0x74E,
            CP_H264_DELIVERY_METHOD = 0x74F,
            CP_H264_ENCODING_METHOD = 0x750,
            CP_H264_FRAMERATE = 0x751,
            CP_H264_FULLHD_BITRATE = 0x752,
            CP_H264_FULLHD_BITRATE_SETTING = 0x753,
            CP_H264_FULLHD_DELIVERY_METHOD = 0x754,
            CP_H264_FULLHD_ENCODING_METHOD = 0x755,
            CP_H264_FULLHD_FRAMERATE = 0x756,
            CP_H264_FULLHD_IMAGEQUALITY = 0x757,
            CP_H264_FULLHD_IP_MODE = 0x758,
            CP_H264_FULLHD_JPEG_DELIVERY_INTERVAL = 0x759,
            CP_H264_FULLHD_MULTICAST_IPv4_ADDRESS = 0x75A,
            CP_H264_FULLHD_MULTICAST_IPv6_ADDRESS = 0x75B,
            CP_H264_FULLHD_MULTICAST_PORT_NUMBER = 0x75C,
            CP_H264_FULLHD_MULTICAST_TTL_NUMBER = 0x75D,
            CP_H264_FULLHD_OPTIMIZED_IMAGE_SETTINGS = 0x75E,
            CP_H264_FULLHD_PERIODIC_REFRESH_INTERVAL = 0x75F,
            CP_H264_FULLHD_SIZE = 0x760,
            CP_H264_FULLHD_TRANSMISSION_PRIORITY = 0x761,
            CP_H264_FULLHD_VBR_MAXBITRATE = 0x762,
            CP_H264_FULLHD_VBR_TIME = 0x763,
            CP_H264_IMAGEQUALITY = 0x764,
            CP_H264_IP_MODE = 0x765,
            CP_H264_JPEG_DELIVERY_INTERVAL = 0x766,
            CP_H264_MULTICAST_IPv4_ADDRESS = 0x767,
            CP_H264_MULTICAST_IPv6_ADDRESS = 0x768,
            CP_H264_MULTICAST_PORT_NUMBER = 0x769,
            CP_H264_MULTICAST_TTL_NUMBER = 0x76A,
            CP_H264_OPTIMIZED_IMAGE_SETTINGS = 0x76B,
            CP_H264_PERIODIC_REFRESH_INTERVAL = 0x76C,
            CP_H264_SIZE = 0x76D,
            CP_H264_THREE_STREAM_BITRATE = 0x76E,
            CP_H264_THREE_STREAM_BITRATE_SETTING = 0x76F,
            CP_H264_THREE_STREAM_DELIVERY_METHOD = 0x770,
            CP_H264_THREE_STREAM_ENCODING_METHOD = 0x771,
            CP_H264_THREE_STREAM_FRAMERATE = 0x772,
            CP_H264_THREE_STREAM_IMAGEQUALITY = 0x773,
            CP_H264_THREE_STREAM_IP_MODE = 0x774,
            CP_H264_THREE_STREAM_JPEG_DELIVERY_INTERVAL = 0x775,
            CP_H264_THREE_STREAM_MULTICAST_IPv4_ADDRESS = 0x776,
            CP_H264_THREE_STREAM_MULTICAST_IPv6_ADDRESS = 0x777,
            CP_H264_THREE_STREAM_MULTICAST_PORT_NUMBER = 0x778,
            CP_H264_THREE_STREAM_MULTICAST_TTL_NUMBER = 0x779,
            CP_H264_THREE_STREAM_OPTIMIZED_IMAGE_SETTINGS = 0x77A,
            CP_H264_THREE_STREAM_PERIODIC_REFRESH_INTERVAL = 0x77B,
            CP_H264_THREE_STREAM_SIZE = 0x77C,
            CP_H264_THREE_STREAM_TRANSMISSION_PRIORITY = 0x77D,
            CP_H264_THREE_STREAM_VBR_MAXBITRATE = 0x77E,
            CP_H264_THREE_STREAM_VBR_TIME = 0x77F,
            CP_H264_TRANSMISSION_PRIORITY = 0x780,
            CP_H264_UNICAST_CUSTOM_BITRATE = 0x781,
            CP_H264_UNICAST_CUSTOM_BITRATE_SETTING = 0x782,
            CP_H264_UNICAST_CUSTOM_DELIVERY_METHOD = 0x783,
            CP_H264_UNICAST_CUSTOM_ENCODING_METHOD = 0x784,
            CP_H264_UNICAST_CUSTOM_FRAMERATE = 0x785,
            CP_H264_UNICAST_CUSTOM_IMAGEQUALITY = 0x786,
            CP_H264_UNICAST_CUSTOM_IP_MODE = 0x787,
            CP_H264_UNICAST_CUSTOM_JPEG_DELIVERY_INTERVAL = 0x788,
            CP_H264_UNICAST_CUSTOM_MULTICAST_IPv4_ADDRESS = 0x789,
            CP_H264_UNICAST_CUSTOM_MULTICAST_IPv6_ADDRESS = 0x78A,
            CP_H264_UNICAST_CUSTOM_MULTICAST_PORT_NUMBER = 0x78B,
            CP_H264_UNICAST_CUSTOM_MULTICAST_TTL_NUMBER = 0x78C,
            CP_H264_UNICAST_CUSTOM_OPTIMIZED_IMAGE_SETTINGS = 0x78D,
            CP_H264_UNICAST_CUSTOM_PERIODIC_REFRESH_INTERVAL = 0x78E,
            CP_H264_UNICAST_CUSTOM_SIZE = 0x78F,
            CP_H264_UNICAST_CUSTOM_TRANSMISSION_PRIORITY = 0x790,
            CP_H264_UNICAST_CUSTOM_VBR_MAXBITRATE = 0x791,
            CP_H264_UNICAST_CUSTOM_VBR_TIME = 0x792,
            CP_H264_VBR_MAXBITRATE = 0x793,
            CP_H264_VBR_TIME = 0x794,
            /// <summary>
            /// Several CP_VIDEO_ID_* names end mid-word and must be written exactly as declared.
            /// Each settings section has its own literal slots, 0x795 to 0x7C2. The audio settings
            /// section has seven members and the authentication section three, while image quality,
            /// network, recording control and system management have nine each.
            /// </summary>
            CP_VIDEO_ID_AUDIO_SETTINGS_ADMINISTRATOR_AUTHORIZA = 0x795,
            CP_VIDEO_ID_AUDIO_SETTINGS_OPERATOR_AUTHORIZATION = 0x796,
            CP_VIDEO_ID_AUDIO_SETTINGS_OPERATOR_PW = 0x797,
            CP_VIDEO_ID_AUDIO_SETTINGS_OPERATOR_USER_NAME = 0x798,
            CP_VIDEO_ID_AUDIO_SETTINGS_VIEWER_AUTHORIZATION = 0x799,
            CP_VIDEO_ID_AUDIO_SETTINGS_VIEWER_PW = 0x79A,
            CP_VIDEO_ID_AUDIO_SETTINGS_VIEWER_USER_NAME = 0x79B,
            CP_VIDEO_ID_AUTHENTICATION_AUTH_INFOMATION = 0x79C,
            CP_VIDEO_ID_AUTHENTICATION_AUTH_METHOD = 0x79D,
            CP_VIDEO_ID_AUTHENTICATION_EMPTY_PW_RESTRICTION = 0x79E,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_ADMINISTRATOR_AU = 0x79F,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_ADMINISTRATOR_PW = 0x7A0,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_ADMINISTRATOR_US = 0x7A1,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_OPERATOR_AUTHOR = 0x7A2,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_OPERATOR_PW = 0x7A3,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_OPERATOR_USER_NAM = 0x7A4,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_VIEWER_AUTHORIZA = 0x7A5,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_VIEWER_PW = 0x7A6,
            CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_VIEWER_USER_NAME = 0x7A7,
            CP_VIDEO_ID_NETWORK_SETTINGS_ADMINISTRATOR_AUTH = 0x7A8,
            CP_VIDEO_ID_NETWORK_SETTINGS_ADMINISTRATOR_PW = 0x7A9,
            CP_VIDEO_ID_NETWORK_SETTINGS_ADMINISTRATOR_USER_NA = 0x7AA,
            CP_VIDEO_ID_NETWORK_SETTINGS_OPERATOR_AUTHORIZATION = 0x7AB,
            CP_VIDEO_ID_NETWORK_SETTINGS_OPERATOR_PW = 0x7AC,
            CP_VIDEO_ID_NETWORK_SETTINGS_OPERATOR_USER_NAME = 0x7AD,
            CP_VIDEO_ID_NETWORK_SETTINGS_VIEWER_AUTHORIZATION = 0x7AE,
            CP_VIDEO_ID_NETWORK_SETTINGS_VIEWER_PW = 0x7AF,
            CP_VIDEO_ID_NETWORK_SETTINGS_VIEWER_USER_NAME = 0x7B0,
            CP_VIDEO_ID_RECORDING_CONTROL_ADMINISTRATOR_AUTHO = 0x7B1,
            CP_VIDEO_ID_RECORDING_CONTROL_ADMINISTRATOR_PW = 0x7B2,
            CP_VIDEO_ID_RECORDING_CONTROL_ADMINISTRATOR_USER_N = 0x7B3,
            CP_VIDEO_ID_RECORDING_CONTROL_OPERATOR_AUTHORIZATION = 0x7B4,
            CP_VIDEO_ID_RECORDING_CONTROL_OPERATOR_PW = 0x7B5,
            CP_VIDEO_ID_RECORDING_CONTROL_OPERATOR_USER_N = 0x7B6,
            CP_VIDEO_ID_RECORDING_CONTROL_VIEWER_AUTHORIZATION = 0x7B7,
            CP_VIDEO_ID_RECORDING_CONTROL_VIEWER_PW = 0x7B8,
            CP_VIDEO_ID_RECORDING_CONTROL_VIEWER_USER_NAME = 0x7B9,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_ADMINISTRATOR_AUTHOR = 0x7BA,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_ADMINISTRATOR_PW = 0x7BB,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_ADMINISTRATOR_USER_NAM = 0x7BC,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_OPERATOR_AUTHORIZATION = 0x7BD,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_OPERATOR_PW = 0x7BE,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_OPERATOR_USER_NAME = 0x7BF,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_VIEWER_AUTHORIZATION = 0x7C0,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_VIEWER_PW = 0x7C1,
            CP_VIDEO_ID_SYSTEM_MANAGEMENT_VIEWER_USER_NAME = 0x7C2,
            /// <summary>
            /// CP_VIDEO_INTELLIGENT_* (0x7C3 to 0x7D2) and the CP_VID_* run after it are literal
            /// slots. None of them is an alias of Image* members such as ImageHLC or
            /// ImageWhiteBalance, so values stored here stay apart from the image adjustment slots.
            /// </summary>
            CP_VIDEO_INTELLIGENT_BRIGHTNESS = 0x7C3,
            CP_VIDEO_INTELLIGENT_BW = 0x7C4,
            CP_VIDEO_INTELLIGENT_BW_LEVEL = 0x7C5,
            CP_VIDEO_INTELLIGENT_BW_REVERT = 0x7C6,
            CP_VIDEO_INTELLIGENT_FACE_CONTROL = 0x7C7,
            CP_VIDEO_INTELLIGENT_FOGCORRECTION = 0x7C8,
            CP_VIDEO_INTELLIGENT_GAIN = 0x7C9,
            CP_VIDEO_INTELLIGENT_HLCSELECT = 0x7CA,
            CP_VIDEO_INTELLIGENT_IR_INTENSITY = 0x7CB,
            CP_VIDEO_INTELLIGENT_IR_LED = 0x7CC,
            CP_VIDEO_INTELLIGENT_MODE = 0x7CD,
            CP_VIDEO_INTELLIGENT_ORIGINAL_NR = 0x7CE,
            CP_VIDEO_INTELLIGENT_SHUTTER = 0x7CF,
            CP_VIDEO_INTELLIGENT_SUPERDYNAMIC = 0x7D0,
            CP_VIDEO_INTELLIGENT_WBALANCE = 0x7D1,
            CP_VIDEO_INTELLIGENT_WDR = 0x7D2,
            /// <summary>
            /// The CP_VID_* members run from 0x7D3 to 0x7FE in text order. Motion detection items
            /// with the MD, MD_ and MDMASK prefixes interleave, so related settings are not
            /// necessarily adjacent.
            /// </summary>
            CP_VID_BRIGHTNESS = 0x7D3,
            CP_VID_FOG = 0x7D4,
            CP_VID_GAIN = 0x7D5,
            CP_VID_HLC_INTENSITY = 0x7D6,
            CP_VID_ID_AUTHENTICATION = 0x7D7,
            CP_VID_ID_CAMERA_CONTROL_AUTH = 0x7D8,
            CP_VID_ID_CAMERA_CONTROL_PW = 0x7D9,
            CP_VID_ID_CAMERA_CONTROL_USER = 0x7DA,
            CP_VID_ID_OPERATOR_AUTH = 0x7DB,
            CP_VID_ID_OPERATOR_PW = 0x7DC,
            CP_VID_ID_OPERATOR_USER = 0x7DD,
            CP_VID_ID_VIEWER_AUTH = 0x7DE,
            CP_VID_ID_VIEWER_PW = 0x7DF,
            CP_VID_ID_VIEWER_USER = 0x7E0,
            CP_VID_IR_INTESITY = 0x7E1,
            CP_VID_MDALARM = 0x7E2,
            CP_VID_MDDIAG = 0x7E3,
            CP_VID_MDDIAG_PLACE = 0x7E4,
            CP_VID_MDFAIL = 0x7E5,
            CP_VID_MDFAIL_TIME = 0x7E6,
            CP_VID_MDMASK_ALARM = 0x7E7,
            CP_VID_MDMASK_CONNECT_ALARM = 0x7E8,
            CP_VID_MDMASK_CONNECT_DIAG = 0x7E9,
            CP_VID_MDMASK_CONNECT_DIAG_PLACE = 0x7EA,
            CP_VID_MDMASK_DIAG = 0x7EB,
            CP_VID_MDMASK_DIAG_PLACE = 0x7EC,
            CP_VID_MDRESTORED = 0x7ED,
            CP_VID_MDRESTORED_TIME = 0x7EE,
            CP_VID_MDSELECT = 0x7EF,
            CP_VID_MD_CONNECT_ALARM = 0x7F0,
            CP_VID_MD_CONNECT_DIAG = 0x7F1,
            CP_VID_MD_CONNECT_DIAG_PLACE = 0x7F2,
            CP_VID_MD_MASK_ALARM = 0x7F3,
            CP_VID_MD_MASK_CONNECT_ALARM = 0x7F4,
            CP_VID_MD_MASK_CONNECT_DIAG = 0x7F5,
            CP_VID_MD_MASK_CONNECT_DIAG_PLACE = 0x7F6,
            CP_VID_MD_MASK_DIAG = 0x7F7,
            CP_VID_MD_MASK_DIAG_PLACE = 0x7F8,
            CP_VID_MD_RETRYNG_ALARM = 0x7F9,
            CP_VID_MD_RETRYNG_DIAG = 0x7FA,
            CP_VID_MD_RETRYNG_PLACE = 0x7FB,
            CP_VID_MD_REVERT_ALARM = 0x7FC,
            CP_VID_MD_REVERT_DIAG = 0x7FD,
            CP_VID_NIGHT_AE_FPS = 0x7FE,
            CVBSOUTPUT_SECONDARY_STREAM_SWITCH = 0x7FF,
            CVBSOUTPUT_VIDEO_FORMAT = 0x800,
            /// <summary>
            /// The Camera* members from here to CameraYarraTargetY are mostly literal slots (0x801
            /// to 0x8D1). The exceptions are CameraDataHtmlInitReq, CameraDataInitReq,
            /// CameraHtmlInitReq, CameraIRCsetADJReq, CameraSystemResetReq and CameraUnitName, each
            /// of which takes an existing member's value.
            /// </summary>
            CameraAdp = 0x801,
            CameraAe = 0x802,
            CameraAgc = 0x803,
            CameraAgcMode = 0x804,
            CameraAiDepDate = 0x805,
            CameraAiDepLicense = 0x806,
            CameraAiDepVer = 0x807,
            CameraAiSetDate = 0x808,
            CameraAiSetDetailDate = 0x809,
            CameraAiSetDetailVer = 0x80A,
            CameraAiSetVer = 0x80B,
            CameraAwGreen = 0x80C,
            CameraAwSwitch = 0x80D,
            CameraAwTemperature = 0x80E,
            CameraAwbMode = 0x80F,
            CameraAwbPresetData = 0x810,
            CameraAwbSpeed = 0x811,
            CameraB0supp = 0x812,
            CameraB0suppColor = 0x813,
            CameraB0suppHeight = 0x814,
            CameraB0suppLuminance = 0x815,
            CameraBlackBalance = 0x816,
            CameraBlackExpand = 0x817,
            CameraBwPosition = 0x818,
            CameraChromaSupp = 0x819,
            /// <summary>
            /// Each CameraChromafraySetingMode* member (0x81A to 0x82C) is a separate slot per
            /// suffix and must be referenced with the spelling as declared.
            /// </summary>
            CameraChromafraySetingModeBf = 0x81A,
            CameraChromafraySetingModeBfY = 0x81B,
            CameraChromafraySetingModeCy = 0x81C,
            CameraChromafraySetingModeCyMg = 0x81D,
            CameraChromafraySetingModeG = 0x81E,
            CameraChromafraySetingModeGCy = 0x81F,
            CameraChromafraySetingModeMa = 0x820,
            CameraChromafraySetingModeMaWt = 0x821,
            CameraChromafraySetingModeMg = 0x822,
            CameraChromafraySetingModeMgMa = 0x823,
            CameraChromafraySetingModeMinus = 0x824,
            CameraChromafraySetingModePlus = 0x825,
            CameraChromafraySetingModeR = 0x826,
            CameraChromafraySetingModeRBf = 0x827,
            CameraChromafraySetingModeSat = 0x828,
            CameraChromafraySetingModeWt = 0x829,
            CameraChromafraySetingModeWtR = 0x82A,
            CameraChromafraySetingModeY = 0x82B,
            CameraChromafraySetingModeYG = 0x82C,
            /// <summary>
            /// The CameraCmdFa* members are 40 literal slots (0x82D to 0x854) grouped only by text
            /// order. Settings sharing a prefix happen to be adjacent, for example the Stay members
            /// at 0x84B to 0x852.
            /// </summary>
            CameraCmdFaAdaptiveRange = 0x82D,
            CameraCmdFaAdaptiveReference = 0x82E,
            CameraCmdFaAreaIntrusionAlarmMode = 0x82F,
            CameraCmdFaAreaIntrusionDecisionTime = 0x830,
            CameraCmdFaAreaIntrusionHeadPos = 0x831,
            CameraCmdFaAreaIntrusionPersonCheck = 0x832,
            CameraCmdFaAreaIntrusionTriggerMode = 0x833,
            CameraCmdFaCorridorAlarmTime = 0x834,
            CameraCmdFaCorridorDecisionTime = 0x835,
            CameraCmdFaCorridorDirection = 0x836,
            CameraCmdFaCorridorMode = 0x837,
            CameraCmdFaDefogFunc = 0x838,
            CameraCmdFaLinePassingAlarmTime = 0x839,
            CameraCmdFaLinePassingDirection = 0x83A,
            CameraCmdFaLinePassingJudgmentDistance = 0x83B,
            CameraCmdFaMaskingFunc = 0x83C,
            CameraCmdFaMusterAlarmTime = 0x83D,
            CameraCmdFaMusterDensity = 0x83E,
            CameraCmdFaMusterJudgmentTime = 0x83F,
            CameraCmdFaMusterMaximumDecisionTime = 0x840,
            CameraCmdFaMusterMinimumDecisionTime = 0x841,
            CameraCmdFaNdFilter = 0x842,
            CameraCmdFaOutOfAreaDecisionTime = 0x843,
            CameraCmdFaOutOfAreaHeadPos = 0x844,
            CameraCmdFaOutOfAreaPersonCheck = 0x845,
            CameraCmdFaOutOfAreaTriggerMode = 0x846,
            CameraCmdFaOutOfFocusAlarmLevel = 0x847,
            CameraCmdFaOutOfFocusMode = 0x848,
            CameraCmdFaRoundTripCheck = 0x849,
            CameraCmdFaRoundTripCheckTime = 0x84A,
            CameraCmdFaStayAlarmMode = 0x84B,
            CameraCmdFaStayAlarmTime = 0x84C,
            CameraCmdFaStayAreaOutsideTime = 0x84D,
            CameraCmdFaStayDecisionTime = 0x84E,
            CameraCmdFaStayHeadPos = 0x84F,
            CameraCmdFaStayJudgmentTime = 0x850,
            CameraCmdFaStayPersonCheck = 0x851,
            CameraCmdFaStayTriggerMode = 0x852,
            CameraCmdFaStloiteringDecisionTime = 0x853,
            CameraCmdFaStoppingObjectDecisionTime = 0x854,
            CameraColor = 0x855,
            CameraColorMode = 0x856,
            /// <summary>
            /// CameraDataHtmlInitReq equals InitialAll (0xA9) and CameraDataInitReq equals
            /// InitialData (0xA7), so a flag stored under either name is read back under its
            /// target. Their positions in the sequence take the place of 0x857 and 0x858, which is
            /// why CameraDaylightStr continues at 0x859.
            /// </summary>
            CameraDataHtmlInitReq = InitialAll,
            CameraDataInitReq = InitialData,
            CameraDaylightStr = 0x859,
            CameraDetail = 0x85A,
            CameraDetectAreaIntrusion = 0x85B,
            CameraDetectAreaIntrusionArea = 0x85C,
            CameraDetectBlockArea = 0x85D,
            CameraDetectBlocking = 0x85E,
            CameraDetectBlockingArea = 0x85F,
            CameraDetectCorridor = 0x860,
            CameraDetectCorridorArea = 0x861,
            CameraDetectLinePassing = 0x862,
            CameraDetectLinePassingArea = 0x863,
            CameraDetectMuster = 0x864,
            CameraDetectMusterArea = 0x865,
            CameraDetectOutOfArea = 0x866,
            CameraDetectOutOfAreaArea = 0x867,
            CameraDetectStay = 0x868,
            CameraDetectStayArea = 0x869,
            CameraDetectStoppingObject = 0x86A,
            CameraDetectUnfocus = 0x86B,
            CameraDetectUnfocusArea = 0x86C,
            CameraDetectionDiscriminateTimeLength = 0x86D,
            CameraDetectionIgnoreTargetBlockFilter = 0x86E,
            CameraDss = 0x86F,
            CameraElcDrclAdv = 0x870,
            CameraElcDrclLevel = 0x871,
            CameraElcDrclMax = 0x872,
            CameraElcDrclMin = 0x873,
            CameraExposeAe = 0x874,
            CameraExposeInjustice = 0x875,
            CameraExposeInjusticePos = 0x876,
            CameraFlip = 0x877,
            CameraGain = 0x878,
            CameraGainHigh = 0x879,
            CameraGainLow = 0x87A,
            CameraGainMiddle = 0x87B,
            CameraGainRever = 0x87C,
            CameraHeightStoreReq = 0x87D,
            /// <summary>
            /// CameraHtmlInitReq equals InitialHtml (0xA8) and CameraIRCsetADJReq equals BackFocus
            /// (0xA6). They hold positions 0x87E and 0x87F in the sequence, which is why CameraIris
            /// starts at 0x880.
            /// </summary>
            CameraHtmlInitReq = InitialHtml,
            CameraIRCsetADJReq = BackFocus,
            CameraIris = 0x880,
            CameraIris_lin = 0x881,
            CameraLight = 0x882,
            CameraModelName = 0x883,
            CameraOisCanceling = 0x884,
            CameraOisHoldTime = 0x885,
            CameraOisMode = 0x886,
            CameraOisSensitivity = 0x887,
            CameraOisThreshold = 0x888,
            CameraOut = 0x889,
            CameraOut2 = 0x88A,
            CameraPicture = 0x88B,
            CameraRemoval = 0x88C,
            CameraSSFrameRate = 0x88D,
            CameraSaturationStr = 0x88E,
            CameraShutter = 0x88F,
            CameraShutterMode = 0x890,
            CameraSkinDetail = 0x891,
            CameraSlowShutter = 0x892,
            /// <summary>
            /// CameraSystemResetReq equals InitialRestart (0xAB), so it shares that member's slot
            /// instead of owning 0x893; CameraTime continues at 0x894.
            /// </summary>
            CameraSystemResetReq = InitialRestart,
            CameraTime = 0x894,
            CameraTitle2Pos = 0x895,
            CameraTitle3Pos = 0x896,
            CameraTitle4Pos = 0x897,
            CameraTitle5Pos = 0x898,
            CameraTitle6Pos = 0x899,
            CameraTitle7Pos = 0x89A,
            CameraTitle8Pos = 0x89B,
            CameraTitleBackLight = 0x89C,
            CameraTitleColorCb = 0x89D,
            CameraTitleColorCr = 0x89E,
            CameraTitleColorCrary = 0x89F,
            CameraTitleColorY = 0x8A0,
            CameraTitleLineH = 0x8A1,
            CameraTitleLineV = 0x8A2,
            CameraTitleM = 0x8A3,
            CameraTitleMiliSecond = 0x8A4,
            CameraTitleMonth = 0x8A5,
            CameraTitlePixPos = 0x8A6,
            CameraTitleSlideLock = 0x8A7,
            CameraTitleStr = 0x8A8,
            CameraTitleStr2 = 0x8A9,
            CameraTitleStr2Pos = 0x8AA,
            CameraTitleStr3 = 0x8AB,
            CameraTitleStr3Pos = 0x8AC,
            CameraTitleStr4 = 0x8AD,
            CameraTitleStr4Pos = 0x8AE,
            CameraTitleStr5 = 0x8AF,
            CameraTitleStr5Pos = 0x8B0,
            CameraTitleStr6 = 0x8B1,
            CameraTitleStr6Pos = 0x8B2,
            CameraTitleStr7 = 0x8B3,
            CameraTitleStr7Pos = 0x8B4,
            CameraTitleStr8 = 0x8B5,
            CameraTitleStr8Pos = 0x8B6,
            CameraTitleStrPos = 0x8B7,
            CameraTitleTime = 0x8B8,
            CameraTitleYPos = 0x8B9,
            /// <summary>
            /// CameraUnitName equals BasicModelName (0xBA), the same slot as ModelName, MODEL,
            /// NAME, DeviceGroupName and the other model-name aliases. A value written under any of
            /// them is read back under all.
            /// </summary>
            CameraUnitName = BasicModelName,
            CameraUnitType = 0x8BB,
            CameraUpsideAgcManual = 0x8BC,
            CameraUpsideDcolIrisLevel = 0x8BD,
            CameraUpsideDcolIrisLin = 0x8BE,
            CameraUpsideDssEntering = 0x8BF,
            CameraUpsideFirstAgcLevel = 0x8C0,
            CameraUpsideIrisManual = 0x8C1,
            CameraUpsideShutterManual = 0x8C2,
            CameraUpsideStartIrisLevel = 0x8C3,
            CameraWdr = 0x8C4,
            CameraWhiteBalance = 0x8C5,
            CameraWindowMasking = 0x8C6,
            CameraYarraAreaY = 0x8C7,
            CameraYarraBpfGain = 0x8C8,
            CameraYarraHue = 0x8C9,
            CameraYarraSaturation = 0x8CA,
            CameraYarraSkinY = 0x8CB,
            CameraYarraTargetB = 0x8CC,
            CameraYarraTargetCy = 0x8CD,
            CameraYarraTargetG = 0x8CE,
            CameraYarraTargetMg = 0x8CF,
            CameraYarraTargetR = 0x8D0,
            CameraYarraTargetY = 0x8D1,
            /// <summary>
            /// Ch1H264FrameRate to Ch4H264FrameRate are their own slots (0x8D2 to 0x8D5). They are
            /// not aliases of H264Framerate1 to 4 (0x21, 0x32, 0xE7, 0xFA), nor of H264Ch1Fps and
            /// its siblings.
            /// </summary>
            Ch1H264FrameRate = 0x8D2,
            Ch2H264FrameRate = 0x8D3,
            Ch3H264FrameRate = 0x8D4,
            Ch4H264FrameRate = 0x8D5,
            ChromaLEVELChange = 0x8D6,
            /// <summary>
            /// The Collection* members are grouped by field and then by index, so within one field
            /// the index adds one; for example, CollectionAddressk is 0x8D7 + (k-1) for k from 1 to
            /// 5. Not every field has five entries: CollectionImageList and CollectionTime stop at
            /// 4. Take each value from its declaration rather than from a formula across fields.
            /// </summary>
            CollectionAddress1 = 0x8D7,
            CollectionAddress2 = 0x8D8,
            CollectionAddress3 = 0x8D9,
            CollectionAddress4 = 0x8DA,
            CollectionAddress5 = 0x8DB,
            CollectionAutoClear1 = 0x8DC,
            CollectionAutoClear2 = 0x8DD,
            CollectionAutoClear3 = 0x8DE,
            CollectionAutoClear4 = 0x8DF,
            CollectionAutoClear5 = 0x8E0,
            CollectionFocus1 = 0x8E1,
            CollectionFocus2 = 0x8E2,
            CollectionFocus3 = 0x8E3,
            CollectionFocus4 = 0x8E4,
            CollectionFocus5 = 0x8E5,
            CollectionHeight1 = 0x8E6,
            CollectionHeight2 = 0x8E7,
            CollectionHeight3 = 0x8E8,
            CollectionHeight4 = 0x8E9,
            CollectionHeight5 = 0x8EA,
            CollectionHorizontal1 = 0x8EB,
            CollectionHorizontal2 = 0x8EC,
            CollectionHorizontal3 = 0x8ED,
            CollectionHorizontal4 = 0x8EE,
            CollectionHorizontal5 = 0x8EF,
            CollectionImageList1 = 0x8F0,
            CollectionImageList2 = 0x8F1,
            CollectionImageList3 = 0x8F2,
            CollectionImageList4 = 0x8F3,
            CollectionInterval1 = 0x8F4,
            CollectionInterval2 = 0x8F5,
            CollectionInterval3 = 0x8F6,
            CollectionInterval4 = 0x8F7,
            CollectionInterval5 = 0x8F8,
            CollectionIris1 = 0x8F9,
            CollectionIris2 = 0x8FA,
            CollectionIris3 = 0x8FB,
            CollectionIris4 = 0x8FC,
            CollectionIris5 = 0x8FD,
            CollectionName1 = 0x8FE,
            CollectionName2 = 0x8FF,
            CollectionName3 = 0x900,
            CollectionName4 = 0x901,
            CollectionName5 = 0x902,
            /// <summary>
            /// CollectionPathk comes as a triple of Path, PathColor and PathEnable, so for k from 1
            /// to 5 the path slot is 0x903 + 3(k-1). Example: k = 4 gives CollectionPath4 at 0x90C,
            /// CollectionPath4Color at 0x90D and CollectionPath4Enable at 0x90E.
            /// </summary>
            CollectionPath1 = 0x903,
            CollectionPath1Color = 0x904,
            CollectionPath1Enable = 0x905,
            CollectionPath2 = 0x906,
            CollectionPath2Color = 0x907,
            CollectionPath2Enable = 0x908,
            CollectionPath3 = 0x909,
            CollectionPath3Color = 0x90A,
            CollectionPath3Enable = 0x90B,
            CollectionPath4 = 0x90C,
            CollectionPath4Color = 0x90D,
            CollectionPath4Enable = 0x90E,
            CollectionPath5 = 0x90F,
            CollectionPath5Color = 0x910,
            CollectionPath5Enable = 0x911,
            CollectionPreset1 = 0x912,
            CollectionPreset2 = 0x913,
            CollectionPreset3 = 0x914,
            CollectionPreset4 = 0x915,
            CollectionPreset5 = 0x916,
            CollectionStartTime1 = 0x917,
            CollectionStartTime2 = 0x918,
            CollectionStartTime3 = 0x919,
            CollectionStartTime4 = 0x91A,
            CollectionStartTime5 = 0x91B,
            CollectionTele1 = 0x91C,
            CollectionTele2 = 0x91D,
            CollectionTele3 = 0x91E,
            CollectionTele4 = 0x91F,
            CollectionTele5 = 0x920,
            CollectionTime1 = 0x921,
            CollectionTime2 = 0x922,
            CollectionTime3 = 0x923,
            CollectionTime4 = 0x924,
            CollectionWide1 = 0x925,
            CollectionWide2 = 0x926,
            CollectionWide3 = 0x927,
            CollectionWide4 = 0x928,
            CollectionWide5 = 0x929,
            CollectionWidth1 = 0x92A,
            CollectionWidth2 = 0x92B,
            CollectionWidth3 = 0x92C,
            CollectionWidth4 = 0x92D,
            CollectionWidth5 = 0x92E,
            CollectionZoom1 = 0x92F,
            CollectionZoom2 = 0x930,
            CollectionZoom3 = 0x931,
            CollectionZoom4 = 0x932,
            CollectionZoom5 = 0x933,
            ColorGainLow = 0x934,
            ConnectModeInfo = 0x935,
            ConnectState = 0x936,
            /// <summary>
            /// ConnectWebInfo equals Select (0x02). Select is the target of many aliases: IPEnable,
            /// IsSelect, ON_INFO, Registration_Check, IMAGE_SETTING_ANTICIPATION_DISPLAY, Check,
            /// CameraDefinitionRegistration and CommumicationCheckValue. All of them read and write
            /// one slot, so setting any one changes what the others return.
            /// </summary>
            ConnectWebInfo = Select,
            CurrentImageSaturation = 0x938,
            DATACOMUNICATION_ADDRESS = 0x939,
            DATA_BITS = 0x93A,
            DATA_COMMUNICATION_PORT_NO = 0x93B,
            DDNS_DOMAINNAME = 0x93C,
            DETECTOR_UPDATE_CYCLE = 0x93D,
            DEVICE_BASIC_AUTHENTICATION = 0x93E,
            DEVICE_SERVER_CERTIFICATE = 0x93F,
            /// <summary>
            /// DEV_PASS equals MachinePassword and DEV_USER equals MachineUser, the same slots as
            /// PASSWORD, Password, UserName, USER_NAME and the related aliases. DEV_STATE between
            /// them is a literal slot (0x941) and is not State.
            /// </summary>
            DEV_PASS = MachinePassword,
            DEV_STATE = 0x941,
            DEV_USER = MachineUser,
            DIGITAL_INPUT_VOLUME_LEFT = 0x943,
            DIGITAL_INPUT_VOLUME_RIGHT = 0x944,
            DIGITAL_INPUT_VOLUME_VALUE_LEFT = 0x945,
            DIGITAL_INPUT_VOLUME_VALUE_RIGHT = 0x946,
            DNS1ServerAddr = 0x947,
            DNS2ServerAddr = 0x948,
            DNSType = 0x949,
            /// <summary>
            /// DetectId equals ID (0x00), one of many aliases of the first slot along with
            /// DeviceID, DeviceNo, INDEX_NO, IPv4, MonitorNo and others. ID is also the value of
            /// DIFF_CHECK_START.
            /// </summary>
            DetectId = ID,
            DevDSTSetEndTime = 0x94B,
            DevDSTSetStartTime = 0x94C,
            DevRTPMultiIPAddressMedia1 = 0x94D,
            DevRTPMultiIPAddressMedia2 = 0x94E,
            DevRTPMultiIPAddressMedia3 = 0x94F,
            DevRTPMultiIPAddressMedia4 = 0x950,
            /// <summary>
            /// DeviceGroupName equals BasicModelName and DeviceState equals State (0x01), so these
            /// two names share the model name slot and the state slot respectively.
            /// </summary>
            DeviceGroupName = BasicModelName,
            DeviceState = State,
            DispProg = 0x953,
            DnsServer = 0x954,
            DnsWriteEnable = 0x955,
            DomainName = 0x956,
            EXEC_STATE = 0x957,
            EncodeType = 0x958,
            ExpertImageEffectSelectInit = 0x959,
            ExtFrameRate1 = 0x95A,
            FIRMWARE_VERSION = 0x95B,
            /// <summary>
            /// FRAME_RATE_n members come in triples with _MOBILE and _MOBILE_AUDIO_TALK, so
            /// FRAME_RATE_n is 0x95C + 3(n-1) for n from 1 to 6. Example: n = 3 gives 0x962.
            /// FRAME_RATE without a number is declared later as an alias of FrameRate (0x2D3).
            /// </summary>
            FRAME_RATE_1 = 0x95C,
            FRAME_RATE_1_MOBILE = 0x95D,
            FRAME_RATE_1_MOBILE_AUDIO_TALK = 0x95E,
            FRAME_RATE_2 = 0x95F,
            FRAME_RATE_2_MOBILE = 0x960,
            FRAME_RATE_2_MOBILE_AUDIO_TALK = 0x961,
            FRAME_RATE_3 = 0x962,
            FRAME_RATE_3_MOBILE = 0x963,
            FRAME_RATE_3_MOBILE_AUDIO_TALK = 0x964,
            FRAME_RATE_4 = 0x965,
            FRAME_RATE_4_MOBILE = 0x966,
            FRAME_RATE_4_MOBILE_AUDIO_TALK = 0x967,
            FRAME_RATE_5 = 0x968,
            FRAME_RATE_5_MOBILE = 0x969,
            FRAME_RATE_5_MOBILE_AUDIO_TALK = 0x96A,
            FRAME_RATE_6 = 0x96B,
            FRAME_RATE_6_MOBILE = 0x96C,
            FRAME_RATE_6_MOBILE_AUDIO_TALK = 0x96D,
            FRAME_RATE_FOR_ACCUMULATE = 0x96E,
            FULLVIEW_CAPTURE_MODE_360 = 0x96F,
            F_PORT = 0x970,
            GAIN_ALC_LEFT = 0x971,
            GAIN_ALC_RIGHT = 0x972,
            GAIN_ALC_VALUE_LEFT = 0x973,
            GAIN_ALC_VALUE_RIGHT = 0x974,
            GAIN_LIMITER_LEFT = 0x975,
            GAIN_LIMITER_RIGHT = 0x976,
            GAIN_LIMITER_VALUE_LEFT = 0x977,
            GAIN_LIMITER_VALUE_RIGHT = 0x978,
            GAIN_PROCESS = 0x979,
            GUI_PORT_NO = 0x97A,
            /// <summary>
            /// PictureEffectQuality and SIMPLEIMAGEQUALITY_LARGE also equal
            /// QualitySceneSelectLarge, so this name shares 0xAC with three others.
            /// </summary>
            GammaFlickerAreaSel = QualitySceneSelectLarge,   // 画質調整ページの簡単画質シーン選択(大・中・小)
            GatewayAddr = 0x97C,
            GlobeLock = 0x97D,
            /// <summary>
            /// H264BitRate1 to 4 (0x97E to 0x981) are literal slots. They are separate from
            /// H264Bandwidth1 to 4 and from H264_BITRATE and H264_BITRATE_2 to 4 (0x98D to 0x990),
            /// so three spellings of a per-stream bit rate exist as three sets of slots.
            /// </summary>
            H264BitRate1 = 0x97E,
            H264BitRate2 = 0x97F,
            H264BitRate3 = 0x980,
            H264BitRate4 = 0x981,
            H264ImageQuality4 = 0x982,
            H264MulticastAddress1 = 0x983,
            H264MulticastAddress2 = 0x984,
            H264MulticastAddress3 = 0x985,
            H264MulticastAddress4 = 0x986,
            /// <summary>
            /// H264Transmission3 and 4 live here (0x987, 0x988) while H264Transmission1 and 2 are
            /// at 0x5D5 and 0x5D6. The stream number therefore cannot be added to a base to reach
            /// them.
            /// </summary>
            H264Transmission3 = 0x987,
            H264Transmission4 = 0x988,
            H264_BANDWIDTH_FREE_INPUT = 0x989,
            H264_BANDWIDTH_FREE_INPUT_FOR_VIEWER = 0x98A,
            H264_BANDWIDTH_FREE_INPUT_SECONDARY = 0x98B,
            H264_BANDWIDTH_FREE_INPUT_SECONDARY_FOR_WINDOWS = 0x98C,
            H264_BITRATE = 0x98D,
            H264_BITRATE_2 = 0x98E,
            H264_BITRATE_3 = 0x98F,
            H264_BITRATE_4 = 0x990,
            H264_MULTICAST_MAXPACKET_SIZE = 0x991,
            H264_MULTICAST_PORT = 0x992,
            H264_MULTICAST_PORT_FOR_VIEWER = 0x993,
            H264_MULTICAST_PORT_FOR_WINDOWS = 0x994,
            H264_MULTICAST_PORT_SECONDARY_FOR_WINDOWS = 0x995,
            H264_MULTICAST_TTL = 0x996,
            H264_MULTICAST_TTL_FOR_VIEWER = 0x997,
            H264_MULTICAST_TTL_FOR_WINDOWS = 0x998,
            H264_MULTICAST_TTL_SECONDARY_FOR_WINDOWS = 0x999,
            H264_REQ1_UNI_AUTO_CFG = 0x99A,
            H264_REQ2_UNI_AUTO_CFG = 0x99B,
            H264_REQ3_UNI_AUTO_CFG = 0x99C,
            H264_REQ4_UNI_AUTO_CFG = 0x99D,
            H264_RESOLUTION = 0x99E,
            H264_TRANSMISSION_TYPE = 0x99F,
            H264_TRANSMISSION_TYPE_SECONDARY = 0x9A0,
            HD_MULTICAST_ADDRESS = 0x9A1,
            HD_MULTICAST_PORT = 0x9A2,
            HD_UNICAST_PORT = 0x9A3,
            HTTPS_F_PORT = 0x9A4,
            HTTP_INTERVAL_FOR_WINDOWS = 0x9A5,
            HTTP_INTERVAL_MAIN = 0x9A6,
            HTTP_INTERVAL_SECONDARY_FOR_WINDOWS = 0x9A7,
            HTTP_INTERVAL_SUB = 0x9A8,
            HTTP_PORT_NO = 0x9A9,
            HorizontalFlip = 0x9AA,
            Hpower = 0x9AB,
            HttpsEnable = 0x9AC,
            /// <summary>
            /// IA_DetectionCls equals QualitySceneSelectMedium (0xAD), a slot also shared by
            /// ShutterSpeedFlickerAreaSel and SIMPLEIMAGEQUALITY_MEDIUM.
            /// </summary>
            IA_DetectionCls = QualitySceneSelectMedium,
            IMAGE_BACKLIGHT_ADJUST = 0x9AE,
            IMAGE_BAND_WIDTH = 0x9AF,
            IMAGE_BAND_WIDTH_FOR_VIEWER = 0x9B0,
            IMAGE_BAND_WIDTH_FOR_WINDOWS = 0x9B1,
            IMAGE_BAND_WIDTH_SECONDARY_FOR_WINDOWS = 0x9B2,
            IMAGE_COLOR_KILLER_LEVEL = 0x9B3,
            IMAGE_DETAIL = 0x9B4,
            IMAGE_FOG_COMPENSATION_MODE = 0x9B5,
            IMAGE_GAIN_SENSITIVITY = 0x9B6,
            IMAGE_IMAGE_WHITE_BALANCE = 0x9B7,
            IMAGE_MANUAL_IRIS = 0x9B8,
            IMAGE_MANUAL_SHUTTER = 0x9B9,
            IMAGE_PICKUP_SENSITIVITY = 0x9BA,
            IMAGE_QUALITY = 0x9BB,
            IMAGE_SCALE = 0x9BC,
            IMAGE_SCALE_FOR_VIEWER = 0x9BD,
            IMAGE_SCALE_FOR_WINDOWS = 0x9BE,
            IMAGE_SCALE_SECONDARY = 0x9BF,
            IMAGE_SCALE_SECONDARY_FOR_WINDOWS = 0x9C0,
            /// <summary>
            /// IMAGE_SETTING_ANTICIPATION_DISPLAY equals Select (0x02) and so shares that slot with
            /// every other Select alias. Its position takes the place of 0x9C1, so
            /// IMAGE_SPEED_SHUTTER continues at 0x9C2.
            /// </summary>
            IMAGE_SETTING_ANTICIPATION_DISPLAY = Select,
            IMAGE_SPEED_SHUTTER = 0x9C2,
            IMAGE_STREAMING_METHOD_FOR_VIEWER = 0x9C3,
            IMAGE_STREAMING_METHOD_FOR_WINDOWS = 0x9C4,
            IMAGE_STREAMING_METHOD_H264_PRIMARY = 0x9C5,
            IMAGE_STREAMING_METHOD_H264_SECONDARY = 0x9C6,
            IMAGE_STREAMING_METHOD_SECONDARY_FOR_WINDOWS = 0x9C7,
            IMAGE_SUPER_DYNAMIC_SETTING = 0x9C8,
            IMAGING_INTERVAL = 0x9C9,
            /// <summary>
            /// INDEX_NO equals ID (0x00), so it addresses the first slot like DeviceID and
            /// DetectId.
            /// </summary>
            INDEX_NO = ID,
            INPUT_GAIN_LEFT = 0x9CB,
            INPUT_GAIN_LEFT_AALC = 0x9CC,
            INPUT_GAIN_LEFT_AGAIN = 0x9CD,
            INPUT_GAIN_LEFT_ALIMIT = 0x9CE,
            INPUT_GAIN_LEFT_AMIC = 0x9CF,
            INPUT_GAIN_LEFT_DGAIN = 0x9D0,
            INPUT_GAIN_LEFT_MODE = 0x9D1,
            INPUT_GAIN_RIGHT = 0x9D2,
            INPUT_GAIN_RIGHT_AALC = 0x9D3,
            INPUT_GAIN_RIGHT_AGAIN = 0x9D4,
            INPUT_GAIN_RIGHT_ALIMIT = 0x9D5,
            INPUT_GAIN_RIGHT_AMIC = 0x9D6,
            INPUT_GAIN_RIGHT_DGAIN = 0x9D7,
            INPUT_GAIN_RIGHT_MODE = 0x9D8,
            INPUT_LEVEL_LEFT = 0x9D9,
            INPUT_LEVEL_RIGHT = 0x9DA,
            INPUT_VOLUME_ALC_LEFT = 0x9DB,
            INPUT_VOLUME_ALC_RIGHT = 0x9DC,
            INPUT_VOLUME_ALC_VALUE_LEFT = 0x9DD,
            INPUT_VOLUME_ALC_VALUE_RIGHT = 0x9DE,
            INPUT_VOLUME_DIGITAL = 0x9DF,
            INPUT_VOLUME_LEFT = 0x9E0,
            INPUT_VOLUME_LIMITER_LEFT = 0x9E1,
            INPUT_VOLUME_LIMITER_RIGHT = 0x9E2,
            INPUT_VOLUME_LIMITER_VALUE_LEFT = 0x9E3,
            INPUT_VOLUME_LIMITER_VALUE_RIGHT = 0x9E4,
            INPUT_VOLUME_RIGHT = 0x9E5,
            INPUT_VOLUME_VALUE_LEFT = 0x9E6,
            INPUT_VOLUME_VALUE_RIGHT = 0x9E7,
            /// <summary>
            /// The INTRA_FRAME_INTERVAL_n triples follow the FRAME_RATE_n layout: the base slot is
            /// 0x9E8 + 3(n-1) for n from 1 to 6, with _MOBILE and _MOBILE_AUDIO_TALK after it.
            /// Example: n = 6 gives 0x9F7.
            /// </summary>
            INTRA_FRAME_INTERVAL_1 = 0x9E8,
            INTRA_FRAME_INTERVAL_1_MOBILE = 0x9E9,
            INTRA_FRAME_INTERVAL_1_MOBILE_AUDIO_TALK = 0x9EA,
            INTRA_FRAME_INTERVAL_2 = 0x9EB,
            INTRA_FRAME_INTERVAL_2_MOBILE = 0x9EC,
            INTRA_FRAME_INTERVAL_2_MOBILE_AUDIO_TALK = 0x9ED,
            INTRA_FRAME_INTERVAL_3 = 0x9EE,
            INTRA_FRAME_INTERVAL_3_MOBILE = 0x9EF,
            INTRA_FRAME_INTERVAL_3_MOBILE_AUDIO_TALK = 0x9F0,
            INTRA_FRAME_INTERVAL_4 = 0x9F1,
            INTRA_FRAME_INTERVAL_4_MOBILE = 0x9F2,
            INTRA_FRAME_INTERVAL_4_MOBILE_AUDIO_TALK = 0x9F3,
            INTRA_FRAME_INTERVAL_5 = 0x9F4,
            INTRA_FRAME_INTERVAL_5_MOBILE = 0x9F5,
            INTRA_FRAME_INTERVAL_5_MOBILE_AUDIO_TALK = 0x9F6,
            INTRA_FRAME_INTERVAL_6 = 0x9F7,
            INTRA_FRAME_INTERVAL_6_MOBILE = 0x9F8,
            INTRA_FRAME_INTERVAL_6_MOBILE_AUDIO_TALK = 0x9F9,
            IPAddress4DefaultGateway = 0x9FA,
            /// <summary>
            /// IPAddressModuleUseOnly equals MachineIPAdr (0x03) and IPEnable equals Select (0x02).
            /// Neither adds a slot, and their positions take the places of 0x9FB and 0x9FC.
            /// </summary>
            IPAddressModuleUseOnly = MachineIPAdr,
            IPEnable = Select,
            IP_ADDRESS_FOR_VIEWER = 0x9FD,
            I_FRAME_INTERVAL = 0x9FE,
            I_FRAME_INTERVAL_FOR_VIEWER = 0x9FF,
            I_FRAME_INTERVAL_FOR_WINDOWS = 0xA00,
            I_FRAME_INTERVAL_SECONDARY = 0xA01,
            I_FRAME_INTERVAL_SECONDARY_FOR_WINDOWS = 0xA02,
            IaLaunectionInfo = 0xA03,
            IaLaunectionStr = 0xA04,
            ImageAdaptiveBlackStretchAGC = 0xA05,
            ImageAdaptiveBlackStretchDNR = 0xA06,
            ImageAdjust_Date_YearMonthDay = 0xA07,
            ImageAperture = 0xA08,
            ImageAreaAbsolutePositionFlag = 0xA09,
            ImageAreaBacklightCorrection = 0xA0A,
            ImageAreaExposureLevel = 0xA0B,
            ImageAreaExposureLevelSave = 0xA0C,
            ImageAreaRoundPositionMode = 0xA0D,
            ImageAreaSelectFrame = 0xA0E,
            ImageAreaSetting = 0xA0F,
            ImageAreaSettingCancel = 0xA10,
            ImageAreaSettingFrame = 0xA11,
            ImageAreaWhiteBalanceLevel = 0xA12,
            ImageAreaWhiteBalanceMode = 0xA13,
            ImageBackLightCompensate = 0xA14,
            ImageBackLightCompensateMode = 0xA15,
            ImageBacklightCorrection = 0xA16,
            ImageCameraControlLevel = 0xA17,
            ImageCameraControlLevelSave = 0xA18,
            ImageCameraID = 0xA19,
            ImageCameraTitle = 0xA1A,
            ImageChromaGain = 0xA1B,
            ImageColorWhiteBalanceBlueLevel = 0xA1C,
            ImageColorWhiteBalanceRedLevel = 0xA1D,
            ImageDateFormat = 0xA1E,
            ImageDigitalLimited = 0xA1F,
            ImageDisplayTemperatureOffset = 0xA20,
            ImageDistanceCorrect = 0xA21,
            ImageElecShutter = 0xA22,
            ImageEndDateTimeComboMonth = 0xA23,
            ImageExpertInit = 0xA24,
            ImageExpertInitChB = 0xA25,
            ImageExposureControl = 0xA26,
            ImageExposureMode = 0xA27,
            ImageFtpdir = 0xA28,
            ImageH264BitRate = 0xA29,
            ImageH264FrameRate = 0xA2A,
            ImageHLCMaskLevel = 0xA2B,
            ImageImageQualityType = 0xA2C,
            ImageInformationDisplay = 0xA2D,
            ImageIris = 0xA2E,
            ImageJpegFrameRate = 0xA2F,
            ImageLightCondition = 0xA30,
            ImageLocalExposure = 0xA31,
            ImageLocalExposureBlueLevel = 0xA32,
            ImageLocalExposureLevel = 0xA33,
            ImageLocalExposureRedLevel = 0xA34,
            ImageLowLightCompensate = 0xA35,
            ImageMaskingFreeformInit = 0xA36,
            ImageMaskingFreeformUserD = 0xA37,
            ImageMirrorImage = 0xA38,
            ImageOperationPriority = 0xA39,
            ImagePedestal = 0xA3A,
            ImageQuality = 0xA3B,
            ImageQualitySceneDisplay1 = 0xA3C,
            ImageQualitySceneDisplay2 = 0xA3D,
            ImageQualitySceneSelect = 0xA3E,
            ImageRecordingDestination1 = 0xA3F,
            ImageRecordingDestination2 = 0xA40,
            ImageRecordingDestination3 = 0xA41,
            ImageRecordingDestination4 = 0xA42,
            ImageRecordingDestination5 = 0xA43,
            ImageRecordingDestination6 = 0xA44,
            ImageRecordingDestination7 = 0xA45,
            ImageRecordingDestination8 = 0xA46,
            /// <summary>
            /// For scenes 1 to 4, the ImageScenek members are 16-member blocks in a fixed field
            /// order, from AreaSetting first to WhiteBalanceRedLevel last. A field's slot is 0xA47
            /// + 0x10(k-1) + its offset within the block. Example: Iris is the eighth field (offset
            /// 7), so ImageScene3Iris is 0xA47 + 0x20 + 7 = 0xA6E. Scene 5 stops after WhiteBalance
            /// (0xA94) and has no blue or red level members.
            /// </summary>
            ImageScene1AreaSetting = 0xA47,
            ImageScene1BackLightCompensate = 0xA48,
            ImageScene1Color = 0xA49,
            ImageScene1DigitalLimited = 0xA4A,
            ImageScene1DistanceCorrect = 0xA4B,
            ImageScene1ElecShutter = 0xA4C,
            ImageScene1ExposureMode = 0xA4D,
            ImageScene1Iris = 0xA4E,
            ImageScene1LightCondition = 0xA4F,
            ImageScene1LocalExposure = 0xA50,
            ImageScene1LowLightCompensate = 0xA51,
            ImageScene1SlowAutoShutter = 0xA52,
            ImageScene1TransferSpeed = 0xA53,
            ImageScene1WhiteBalance = 0xA54,
            ImageScene1WhiteBalanceBlueLevel = 0xA55,
            ImageScene1WhiteBalanceRedLevel = 0xA56,
            ImageScene2AreaSetting = 0xA57,
            ImageScene2BackLightCompensate = 0xA58,
            ImageScene2Color = 0xA59,
            ImageScene2DigitalLimited = 0xA5A,
            ImageScene2DistanceCorrect = 0xA5B,
            ImageScene2ElecShutter = 0xA5C,
            ImageScene2ExposureMode = 0xA5D,
            ImageScene2Iris = 0xA5E,
            ImageScene2LightCondition = 0xA5F,
            ImageScene2LocalExposure = 0xA60,
            ImageScene2LowLightCompensate = 0xA61,
            ImageScene2SlowAutoShutter = 0xA62,
            ImageScene2TransferSpeed = 0xA63,
            ImageScene2WhiteBalance = 0xA64,
            ImageScene2WhiteBalanceBlueLevel = 0xA65,
            ImageScene2WhiteBalanceRedLevel = 0xA66,
            ImageScene3AreaSetting = 0xA67,
            ImageScene3BackLightCompensate = 0xA68,
            ImageScene3Color = 0xA69,
            ImageScene3DigitalLimited = 0xA6A,
            ImageScene3DistanceCorrect = 0xA6B,
            ImageScene3ElecShutter = 0xA6C,
            ImageScene3ExposureMode = 0xA6D,
            ImageScene3Iris = 0xA6E,
            ImageScene3LightCondition = 0xA6F,
            ImageScene3LocalExposure = 0xA70,
            ImageScene3LowLightCompensate = 0xA71,
            ImageScene3SlowAutoShutter = 0xA72,
            ImageScene3TransferSpeed = 0xA73,
            ImageScene3WhiteBalance = 0xA74,
            ImageScene3WhiteBalanceBlueLevel = 0xA75,
            ImageScene3WhiteBalanceRedLevel = 0xA76,
            ImageScene4AreaSetting = 0xA77,
            ImageScene4BackLightCompensate = 0xA78,
            ImageScene4Color = 0xA79,
            ImageScene4DigitalLimited = 0xA7A,
            ImageScene4DistanceCorrect = 0xA7B,
            ImageScene4ElecShutter = 0xA7C,
            ImageScene4ExposureMode = 0xA7D,
            ImageScene4Iris = 0xA7E,
            ImageScene4LightCondition = 0xA7F,
            ImageScene4LocalExposure = 0xA80,
            ImageScene4LowLightCompensate = 0xA81,
            ImageScene4SlowAutoShutter = 0xA82,
            ImageScene4TransferSpeed = 0xA83,
            ImageScene4WhiteBalance = 0xA84,
            ImageScene4WhiteBalanceBlueLevel = 0xA85,
            ImageScene4WhiteBalanceRedLevel = 0xA86,
            ImageScene5AreaSetting = 0xA87,
            ImageScene5BackLightCompensate = 0xA88,
            ImageScene5Color = 0xA89,
            ImageScene5DigitalLimited = 0xA8A,
            ImageScene5DistanceCorrect = 0xA8B,
            ImageScene5ElecShutter = 0xA8C,
            ImageScene5ExposureMode = 0xA8D,
            ImageScene5Iris = 0xA8E,
            ImageScene5LightCondition = 0xA8F,
            ImageScene5LocalExposure = 0xA90,
            ImageScene5LowLightCompensate = 0xA91,
            ImageScene5SlowAutoShutter = 0xA92,
            ImageScene5TransferSpeed = 0xA93,
            ImageScene5WhiteBalance = 0xA94,
            ImageSlowAutoShutter = 0xA95,
            ImageStartDateTimeComboMonth = 0xA96,
            ImageStartupSensor = 0xA97,
            ImageSummerTime = 0xA98,
            ImageTime = 0xA99,
            ImageTimeFormat = 0xA9A,
            ImageTimeZone = 0xA9B,
            ImageTransferSpeed = 0xA9C,
            /// <summary>
            /// ImageTtlInputModen and ImageTtlInputPasswordn run in text order (1, 10 to 18, 2 to
            /// 9). ImageTtlInputUserName has only indices 1 to 5, so user names run straight from
            /// 0xAC1 to 0xAC5.
            /// </summary>
            ImageTtlInputMode1 = 0xA9D,
            ImageTtlInputMode10 = 0xA9E,
            ImageTtlInputMode11 = 0xA9F,
            ImageTtlInputMode12 = 0xAA0,
            ImageTtlInputMode13 = 0xAA1,
            ImageTtlInputMode14 = 0xAA2,
            ImageTtlInputMode15 = 0xAA3,
            ImageTtlInputMode16 = 0xAA4,
            ImageTtlInputMode17 = 0xAA5,
            ImageTtlInputMode18 = 0xAA6,
            ImageTtlInputMode2 = 0xAA7,
            ImageTtlInputMode3 = 0xAA8,
            ImageTtlInputMode4 = 0xAA9,
            ImageTtlInputMode5 = 0xAAA,
            ImageTtlInputMode6 = 0xAAB,
            ImageTtlInputMode7 = 0xAAC,
            ImageTtlInputMode8 = 0xAAD,
            ImageTtlInputMode9 = 0xAAE,
            ImageTtlInputPassword1 = 0xAAF,
            ImageTtlInputPassword10 = 0xAB0,
            ImageTtlInputPassword11 = 0xAB1,
            ImageTtlInputPassword12 = 0xAB2,
            ImageTtlInputPassword13 = 0xAB3,
            ImageTtlInputPassword14 = 0xAB4,
            ImageTtlInputPassword15 = 0xAB5,
            ImageTtlInputPassword16 = 0xAB6,
            ImageTtlInputPassword17 = 0xAB7,
            ImageTtlInputPassword18 = 0xAB8,
            ImageTtlInputPassword2 = 0xAB9,
            ImageTtlInputPassword3 = 0xABA,
            ImageTtlInputPassword4 = 0xABB,
            ImageTtlInputPassword5 = 0xABC,
            ImageTtlInputPassword6 = 0xABD,
            ImageTtlInputPassword7 = 0xABE,
            ImageTtlInputPassword8 = 0xABF,
            ImageTtlInputPassword9 = 0xAC0,
            ImageTtlInputUserName1 = 0xAC1,
            ImageTtlInputUserName2 = 0xAC2,
            ImageTtlInputUserName3 = 0xAC3,
            ImageTtlInputUserName4 = 0xAC4,
            ImageTtlInputUserName5 = 0xAC5,
            ImageType = 0xAC6,
            ImageWhiteBalanceBlueLevel = 0xAC7,
            ImageWhiteBalanceRedLevel = 0xAC8,
            ImmediateReflectFlag = 0xAC9,
            IpAddressType = 0xACA,
            IrisMin = 0xACB,
            IsFirmverUpTarget = 0xACC,
            /// <summary>
            /// IsSelect equals Select (0x02) and shares that slot.
            /// </summary>
            IsSelect = Select,
            JPEG_AUTO_UPDATE_FIRST_INTERVAL = 0xACE,
            JPEG_AUTO_UPDATE_INTERVAL = 0xACF,
            JPEG_RESOLUTION_2 = 0xAD0,
            JPEG_RESOLUTION_3 = 0xAD1,
            JPEG_UPDATE_RATE = 0xAD2,
            JpegMainResolution = 0xAD3,
            JpegSCFrameRate1 = 0xAD4,
            JpegSCFrameRate2 = 0xAD5,
            Key = 0xAD6,
            LINE_INPUT_REFERENCE_LEFT = 0xAD7,
            LINE_INPUT_REFERENCE_RIGHT = 0xAD8,
            LOCAL_ADDRESS = 0xAD9,
            LOCAL_PORT_NO = 0xADA,
            LOG_CONFIG = 0xADB,
            LS_SCENE_NO = 0xADC,
            LoginId = 0xADD,
            LoginPassword = 0xADE,
            LorvolinClouldArchivingYouTube = 0xADF,
            LorvolinClouldCameraName = 0xAE0,
            LorvolinClouldDeviceIdEnable = 0xAE1,
            LorvolinClouldDeviceIdPassword = 0xAE2,
            MAIL_SEND_RETRY_INTERVAL_TIME = 0xAE3,
            MAIN_H264_INTERVAL_TIME = 0xAE4,
            MAIN_H264_QUALITY_LEVEL = 0xAE5,
            MAIN_H264_RESOLUTION = 0xAE6,
            MAIN_RECORD_FORMAT = 0xAE7,
            MAKER_NAME = 0xAE8,
            MAKER_NAME_FOR_DISPLAY = 0xAE9,
            MAXIMUM_BIT_RATE_1_MOBILE_AUDIO_TALK = 0xAEA,
            MAXIMUM_BIT_RATE_2_MOBILE_AUDIO_TALK = 0xAEB,
            MAXIMUM_BIT_RATE_3_MOBILE_AUDIO_TALK = 0xAEC,
            MAXIMUM_BIT_RATE_4 = 0xAED,
            MAXIMUM_BIT_RATE_4_MOBILE_AUDIO_TALK = 0xAEE,
            MAXIMUM_BIT_RATE_5 = 0xAEF,
            MAXIMUM_BIT_RATE_5_MOBILE_AUDIO_TALK = 0xAF0,
            MAXIMUM_BIT_RATE_6 = 0xAF1,
            MAXIMUM_BIT_RATE_6_MOBILE_AUDIO_TALK = 0xAF2,
            MAXIMUM_BIT_RATE_SP = 0xAF3,
            MAXIMUM_BIT_RATE_SP_1 = 0xAF4,
            MAXIMUM_BIT_RATE_SP_1_MOBILE_AUDIO_TALK = 0xAF5,
            MAXIMUM_BIT_RATE_SP_2 = 0xAF6,
            MAXIMUM_BIT_RATE_SP_2_MOBILE_AUDIO_TALK = 0xAF7,
            MAXIMUM_BIT_RATE_SP_3 = 0xAF8,
            MAXIMUM_BIT_RATE_SP_4 = 0xAF9,
            MAXIMUM_BIT_RATE_SP_5 = 0xAFA,
            MAXIMUM_BIT_RATE_SP_6 = 0xAFB,
            MAXIMUM_SEARCH_TIME = 0xAFC,
            MODEL_NAME_PROP = 0xAFD,
            MOTION_JPEG_BANDWIDTH_LIMIT_BPS = 0xAFE,
            MULTICAST_ADDRESS = 0xAFF,
            MULTICAST_ADDRESS_FOR_VIEWER = 0xB00,
            MULTICAST_ADDRESS_FOR_WINDOWS = 0xB01,
            MULTICAST_ADDRESS_SECONDARY_FOR_WINDOWS = 0xB02,
            MULTICAST_PORT = 0xB03,
            MULTICAST_PORT_FOR_VIEWER_NO = 0xB04,
            MULTICAST_PORT_FOR_WINDOWS_NO = 0xB05,
            MULTICAST_PORT_SECONDARY_FOR_WINDOWS_NO = 0xB06,
            MaxAgc = 0xB07,
            MaxGain = 0xB08,
            MaxShutter = 0xB09,
            ModelMatch = 0xB0A,
            ModelNo = 0xB0B,
            MulComAdr = 0xB0C,
            MulComPort = 0xB0D,
            MultiCast2FrameRate = 0xB0E,
            MultiCast3FrameRate = 0xB0F,
            MultiCast4FrameRate = 0xB10,
            /// <summary>
            /// NAME equals BasicModelName (0xBA).
            /// </summary>
            NAME = BasicModelName,
            ND400_DETECT_NUM = 0xB12,
            NETWORK_ENVIRONMENT = 0xB13,
            NOTICE_ADDRESS_1 = 0xB14,
            NOTICE_ADDRESS_2 = 0xB15,
            NOTICE_ADDRESS_3 = 0xB16,
            NOTICE_ADDRESS_4 = 0xB17,
            NOTICE_ADDRESS_5 = 0xB18,
            NOTICE_ADDRESS_6 = 0xB19,
            NOTICE_ADDRESS_7 = 0xB1A,
            NOTICE_ADDRESS_8 = 0xB1B,
            NOTICE_ON_OFF_1 = 0xB1C,
            NOTICE_ON_OFF_2 = 0xB1D,
            NOTICE_ON_OFF_3 = 0xB1E,
            NOTICE_ON_OFF_4 = 0xB1F,
            NOTICE_ON_OFF_5 = 0xB20,
            NOTICE_ON_OFF_6 = 0xB21,
            NOTICE_ON_OFF_7 = 0xB22,
            NOTICE_ON_OFF_8 = 0xB23,
            NOTICE_PROTOCOL = 0xB24,
            NOTICE_RETRY_COUNT = 0xB25,
            NOTICE_RETRY_INTERVAL = 0xB26,
            NOTICE_TYPE_1 = 0xB27,
            NOTICE_TYPE_2 = 0xB28,
            NOTICE_TYPE_3 = 0xB29,
            NOTICE_TYPE_4 = 0xB2A,
            NOTICE_TYPE_5 = 0xB2B,
            NOTICE_TYPE_6 = 0xB2C,
            NOTICE_TYPE_7 = 0xB2D,
            NOTICE_TYPE_8 = 0xB2E,
            NTP_POLLING_INTERVAL = 0xB2F,
            NTP_PORT_NO = 0xB30,
            NTP_SERVER_ADDRESS = 0xB31,
            NTP_SPORT = 0xB32,
            NUMBER_OF_5_MINUTES_BACKUPS = 0xB33,
            NUMBER_OF_NIGHT_SURFER_SLIDE_RESOLUTIONS = 0xB34,
            NetWorkMode = 0xB35,
            NetworkSetting = 0xB36,
            NoiseReductionLevel = 0xB37,
            NoticeAddress1 = 0xB38,
            NoticeAddress1Enable = 0xB39,
            NoticeAddress1Type = 0xB3A,
            NoticeAddress2 = 0xB3B,
            NoticeAddress2Enable = 0xB3C,
            NoticeAddress2Type = 0xB3D,
            NoticeAddress3 = 0xB3E,
            NoticeAddress3Enable = 0xB3F,
            NoticeAddress3Type = 0xB40,
            NoticeAddress4 = 0xB41,
            NoticeAddress4Enable = 0xB42,
            NoticeAddress4Type = 0xB43,
            NoticeAddress5 = 0xB44,
            NoticeAddress5Enable = 0xB45,
            NoticeAddress5Type = 0xB46,
            NoticeAddress6 = 0xB47,
            NoticeAddress6Enable = 0xB48,
            NoticeAddress6Type = 0xB49,
            NoticeAddress7 = 0xB4A,
            NoticeAddress7Enable = 0xB4B,
            NoticeAddress7Type = 0xB4C,
            NoticeAddress8 = 0xB4D,
            NoticeAddress8Enable = 0xB4E,
            NoticeAddress8Type = 0xB4F,
            NoticeProtocol = 0xB50,
            NoticeServerHost = 0xB51,
            NoticeServerMode = 0xB52,
            NoticeServerPort = 0xB53,
            NoticeServerType = 0xB54,
            NrMode = 0xB55,
            ONVIF_AUTH_METHOD = 0xB56,
            ONVIF_MEDIA_SERVICE_ORIENTATION_CORRECT = 0xB57,
            ONVIF_PROFILE = 0xB58,
            ONVIF_PROFILE_S = 0xB59,
            ONVIF_USER_AUTHENTICATION = 0xB5A,
            ONVIF_USER_AUTH_END_TIME = 0xB5B,
            ONVIF_USER_AUTH_START_TIME = 0xB5C,
            ON_INFO = Select,
            OPERATE_CHANNEL = 0xB5E,
            OPE_ON_OFF = 0xB5F,
            OPTION_INDEX = 0xB60,
            OnvifDomainRegMethod = 0xB61,
            OpecomPort = 0xB62,
            OperationalVersion = 0xB63,
            PARITY = 0xB64,
            PATTERN_1 = 0xB65,
            PATTERN_2 = 0xB66,
            PATTERN_3 = 0xB67,
            PATTERN_4 = 0xB68,
            PATTERN_5 = 0xB69,
            PATTERN_6 = 0xB6A,
            PORT = 0xB6B,
            PORT_NO = MachineHttp,
            POSITIONING_TYPE_IMAGE_SHUTTER = 0xB6D,
            POSITIONING_TYPE_MANUAL_SHUTTER = 0xB6E,
            POWER = 0xB6F,
            PRIORITY = 0xB70,
            PROFILE_1 = 0xB71,
            PROFILE_2 = 0xB72,
            PROFILE_3 = 0xB73,
            PROFILE_4 = 0xB74,
            PROFILE_5 = 0xB75,
            PROFILE_6 = 0xB76,
            PROXY_SERVER_ADDRESS = 0xB77,
            PROXY_SERVER_PORT = 0xB78,
            PTZPlusPassword = 0xB79,
            PTZPlusUserName = 0xB7A,
            PTZ_TYPE = 0xB7B,
            PeakColor = 0xB7C,
            PeakLevel = 0xB7D,
            PeakMode = 0xB7E,
            PerimeterDetectionAbnormalSound = 0xB7F,
            PerimeterDetectionAlarmType = 0xB80,
            PerimeterDetectionDiscriminateTimeLength = 0xB81,
            PictureEffectQuality = QualitySceneSelectLarge,
            PnLeak = QualitySceneSelectSmall,
            PowerSaveDay = 0xB84,
            PowerSaveMode = 0xB85,
            PowerSaveStopTime = 0xB86,
            PowerSaveTimer = 0xB87,
            PowerSaveWeek = 0xB88,
            QUALITY_SCENE_SELECT = QualitySceneSelect,
            QualitySceneSel = QualitySceneSelect,
            RATE_CONTROL_MODE_5 = 0xB8B,
            RATE_CONTROL_MODE_6 = 0xB8C,
            REC_ON_OFF = 0xB8D,
            REFLESH_TIMEOUT = 0xB8E,
            REPLACE_IMAGE_DISPLAY_SETTING = 0xB8F,
            RESOLUTION_1 = 0xB90,
            RESOLUTION_1_MOBILE = 0xB91,
            RESOLUTION_1_MOBILE_AUDIO_TALK = 0xB92,
            RESOLUTION_2 = 0xB93,
            RESOLUTION_2_MOBILE = 0xB94,
            RESOLUTION_2_MOBILE_AUDIO_TALK = 0xB95,
            RESOLUTION_3 = 0xB96,
            RESOLUTION_3_MOBILE = 0xB97,
            RESOLUTION_3_MOBILE_AUDIO_TALK = 0xB98,
            RESOLUTION_4 = 0xB99,
            RESOLUTION_4_MOBILE = 0xB9A,
            RESOLUTION_4_MOBILE_AUDIO_TALK = 0xB9B,
            RESOLUTION_5 = 0xB9C,
            RESOLUTION_5_MOBILE = 0xB9D,
            RESOLUTION_5_MOBILE_AUDIO_TALK = 0xB9E,
            RESOLUTION_6 = 0xB9F,
            RESOLUTION_6_MOBILE = 0xBA0,
            RESOLUTION_6_MOBILE_AUDIO_TALK = 0xBA1,
            RESOLUTION_FOR_ACCUMULATE = 0xBA2,
            RESOLUTION_FOR_ACCUMULATE_PLAIN = 0xBA3,
            Registration_Check = Select,
            RestartTime = 0xBA5,
            SCALE = 0xBA6,
            SD_MULTICAST_ADDRESS = 0xBA7,
            SD_MULTICAST_PORT = 0xBA8,
            SD_MULTICAST_TTL = 0xBA9,
            SD_UNICAST_ADDRESS = 0xBAA,
            SD_UNICAST_PORT = 0xBAB,
            SECURITY_IPSEC_CONFIG_ENABLE = 0xBAC,
            SENSOR_MODE = 0xBAD,
            SERIAL_ADD_LF = 0xBAE,
            SERIAL_NUMBER = 0xBAF,
            SERIAL_PORT_NO = 0xBB0,
            SIZE_FOR_ACCUMULATE = 0xBB1,
            STANDBY_ADDRESS = 0xBB2,
            STANDBY_PORT_NO = 0xBB3,
            START_UP_CAMERA = 0xBB4,
            STOP_BIT = 0xBB5,
            STREAM1_MULTICAST_AUDIO2_PORT = 0xBB6,
            STREAM1_MULTICAST_AUDIO_PORT = 0xBB7,
            STREAM1_MULTICAST_TTL = 0xBB8,
            STREAM1_MULTICAST_VIDEO_PORT = 0xBB9,
            STREAM2_MULTICAST_AUDIO2_PORT = 0xBBA,
            STREAM2_MULTICAST_AUDIO_PORT = 0xBBB,
            STREAM2_MULTICAST_TTL = 0xBBC,
            STREAM2_MULTICAST_VIDEO_PORT = 0xBBD,
            STREAM3_MULTICAST_AUDIO2_PORT = 0xBBE,
            STREAM3_MULTICAST_AUDIO_PORT = 0xBBF,
            STREAM3_MULTICAST_TTL = 0xBC0,
            STREAM3_MULTICAST_VIDEO_PORT = 0xBC1,
            STREAM4_MULTICAST_AUDIO2_PORT = 0xBC2,
            STREAM4_MULTICAST_AUDIO_PORT = 0xBC3,
            STREAM4_MULTICAST_TTL = 0xBC4,
            STREAM4_MULTICAST_VIDEO_PORT = 0xBC5,
            SUBNET_MASK_FOR_VIEWER = 0xBC6,
            SUB_H264_INTERVAL_TIME = 0xBC7,
            SUB_H264_MULTICAST_MAXPACKET_SIZE = 0xBC8,
            SUB_H264_QUALITY_LEVEL = 0xBC9,
            SUB_H264_RESOLUTION = 0xBCA,
            SUB_RECORD_FORMAT = 0xBCB,
            SWITCHING_TIMING = 0xBCC,
            Scene1ChangeState = 0xBCD,
            Scene1ChromaLEVELChange = 0xBCE,
            Scene1ImageH264BitRate = 0xBCF,
            Scene1ImageH264FrameRate = 0xBD0,
            Scene1ImageQuality = 0xBD1,
            Scene1ImageSize = 0xBD2,
            Scene2ChangeState = 0xBD3,
            Scene2ChromaLEVELChange = 0xBD4,
            Scene2ImageH264BitRate = 0xBD5,
            Scene2ImageH264FrameRate = 0xBD6,
            Scene2ImageQuality = 0xBD7,
            Scene3ChangeState = 0xBD8,
            Scene3ChromaLEVELChange = 0xBD9,
            Scene3ImageH264BitRate = 0xBDA,
            Scene3ImageH264FrameRate = 0xBDB,
            Scene3ImageQuality = 0xBDC,
            ScheduleEndTime = 0xBDD,
            ScheduleStartTime = 0xBDE,
            ScheduleWeekTime = 0xBDF,
            SecurityCameraSecAccess1 = 0xBE0,
            SecurityPasswd1 = 0xBE1,
            SetDNSServer2 = 0xBE2,
            SettingUpdate = 0xBE3,
            ShutterDisplay = 0xBE4,
            ShutterPreset = 0xBE5,
            ShutterPriority = 0xBE6,
            ShutterSpeed = 0xBE7,
            ShutterSpeedFlickerAreaSel = QualitySceneSelectMedium,
            StabilizerMode = 0xBE9,
            Stream1Resolution = 0xBEA,
            Stream2Resolution = 0xBEB,
            Stream3Resolution = 0xBEC,
            Stream4Resolution = 0xBED,
            StreamNum = 0xBEE,
            SubnetMaskLength = 0xBEF,
            SupportEasyIpSetup = ID,   // IpSetupDetailForm はこの値を表示中の機器の行(一覧の ID)として選ぶ
            TELNET_PORT_NO = 0xBF1,
            TERMINATOR_TYPE = 0xBF2,
            THROUGH_OPERATION_METHOD = 0xBF3,
            TIME_SYNC_PC_TIME = 0xBF4,
            TIME_ZONE = 0xBF5,
            TRAP_MASK = 0xBF6,
            TRAP_PORT_NO = 0xBF7,
            TaskReaction = 0xBF8,
            Togaze = 0xBF9,
            UNICAST_PORT_FOR_VIEWER_NO = 0xBFA,
            UNICAST_PORT_FOR_WINDOWS_NO = 0xBFB,
            UNICAST_PORT_No = 0xBFC,
            UNICAST_PORT_SECONDARY_FOR_WINDOWS_NO = 0xBFD,
            UNSELECTED = 0xBFE,
            USER_AUTH_METHOD = 0xBFF,
            USER_AUTH_METHOD_FOR_JPEG = 0xC00,
            UdpPort = 0xC01,
            UnitNo = 0xC02,
            UseNTP = 0xC03,
            User10Level = 0xC04,
            User10Name = 0xC05,
            User10Password = 0xC06,
            User11Level = 0xC07,
            User11Name = 0xC08,
            User11Password = 0xC09,
            User12Level = 0xC0A,
            User12Name = 0xC0B,
            User12Password = 0xC0C,
            User13Level = 0xC0D,
            User13Name = 0xC0E,
            User13Password = 0xC0F,
            User14Level = 0xC10,
            User14Name = 0xC11,
            User14Password = 0xC12,
            User15Level = 0xC13,
            User15Name = 0xC14,
            User15Password = 0xC15,
            User16Level = 0xC16,
            User16Name = 0xC17,
            User16Password = 0xC18,
            User17Level = 0xC19,
            User17Name = 0xC1A,
            User17Password = 0xC1B,
            User18Level = 0xC1C,
            User18Name = 0xC1D,
            User18Password = 0xC1E,
            User1Level = 0xC1F,
            User1Name = 0xC20,
            User1Password = 0xC21,
            User2Level = 0xC22,
            User2Name = 0xC23,
            User2Password = 0xC24,
            User3Level = 0xC25,
            User3Name = 0xC26,
            User3Password = 0xC27,
            User4Level = 0xC28,
            User4Name = 0xC29,
            User4Password = 0xC2A,
            User5Level = 0xC2B,
            User5Name = 0xC2C,
            User5Password = 0xC2D,
            User6Level = 0xC2E,
            User6Name = 0xC2F,
            User6Password = 0xC30,
            User7Level = 0xC31,
            User7Name = 0xC32,
            User7Password = 0xC33,
            User8Level = 0xC34,
            User8Name = 0xC35,
            User8Password = 0xC36,
            User9Level = 0xC37,
            User9Name = 0xC38,
            User9Password = 0xC39,
            UserID = MachineUser,
            UsesIPv4 = 0xC3B,
            VERBOSE_MODE = 0xC3C,
            VIDEO = 0xC3D,
            VIDEO_PROTOCOL_METHOD = 0xC3E,
            VIEWER_PASSWORD = 0xC3F,
            VIEWER_RESET_TYPE = 0xC40,
            VSD_PRO = 0xC41,
            VSD_PRO_1 = 0xC42,
            VSD_PRO_2 = 0xC43,
            VSD_PRO_3 = 0xC44,
            VSD_PRO_4 = 0xC45,
            VSD_PRO_5 = 0xC46,
            VaiA1SSID = 0xC47,
            VaiA1WepEnable = 0xC48,
            VaiA1WepKey1 = 0xC49,
            VaiA1WepKey2 = 0xC4A,
            VaiA1WepKey3 = 0xC4B,
            VaiA1WepKey4 = 0xC4C,
            VaiA1WepKeyFormat = 0xC4D,
            VaiA1WepKeyIndex = 0xC4E,
            VaiA1WepKeyLength = 0xC4F,
            VaiA2SSID = 0xC50,
            VaiA2WepEnable = 0xC51,
            VaiA2WepKey1 = 0xC52,
            VaiA2WepKey2 = 0xC53,
            VaiA2WepKey3 = 0xC54,
            VaiA2WepKey4 = 0xC55,
            VaiA2WepKeyFormat = 0xC56,
            VaiA2WepKeyIndex = 0xC57,
            VaiA2WepKeyLength = 0xC58,
            VaiInfo = 0xC59,
            VcNum = 0xC5A,
            VendorClass = 0xC5B,
            VerticalFlip = 0xC5C,
            WBFlickerAreaSel = QualitySceneSelectSmall,
            WEB_PORT_NO = 0xC5E,
            WebDispAutoLogoutType = 0xC5F,
            WirelessIp = 0xC60,
            WorkingChNo = 0xC61,
            XPos1p1 = 0xC62,
            XPos1pZ = 0xC63,
            XPosTimSpd = 0xC64,
            XmlErrorReact = 0xC65,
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
            BANDWIDTH = Bandwidth,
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
            CAMERA_NAME = CameraName,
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
            CommumicationCheckValue = Select,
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
            DefaultGateway = MachineGateway,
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
            EasyIpSetup = EasyIPSetup,
            EasySet = NetworkEasySetEffect,
            EasySetEffect = NetworkEasySetEffect,
            EdgeLevelAdjustment = ImageApertureLevel,
            ExecuteCGIrequestDelay = NTPPort,
            FACE_HIGH_SENSITIVITY = ImageFaceSD,
            FRAME_RATE = FrameRate,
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
            H264_UNICAST_AUDIO_PORT_1 = H264UnicastAudioPort1,
            H264_UNICAST_AUDIO_PORT_2 = H264UnicastAudioPort2,
            H264_UNICAST_AUDIO_PORT_3 = H264UnicastAudioPort3,
            H264_UNICAST_AUDIO_PORT_4 = H264UnicastAudioPort4,
            H264_UNICAST_IMAGE_PORT_1 = H264UnicastImagePort1,
            H264_UNICAST_IMAGE_PORT_2 = H264UnicastImagePort2,
            H264_UNICAST_IMAGE_PORT_3 = H264UnicastImagePort3,
            H264_UNICAST_IMAGE_PORT_4 = H264UnicastImagePort4,
            HTTPPortNo = MachineState,
            HTTPS_PORT = HTTPSPort,
            HTTPServerAddress = MachineMacAdr,
            HTTP_PORT = MachineHttp,
            HighLightCompensation = ImageHLC,
            HighLightCompensationLevel = ImageHLCLevel,
            Hlc = ImageHLC,
            HttpPortNo = MachineHttp,
            HttpsPort = HTTPSPort,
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
            IMAGE_NIGHT_MODE = ImageNightMode,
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
            JPEG_UPDATE_INTERVAL = JpegUpdateInterval,
            Jpeg1EncodeTime = JpegQuality2,
            Jpeg1QualitySel = JpegQualitySelect,
            Jpeg1TransSel = JpegQuality1,
            Jpeg2ImageQualitySetting1 = Jpeg2Quality1,
            Jpeg2ImageQualitySetting2 = Jpeg2Quality2,
            Jpeg3ImageQualitySetting1 = Jpeg3Quality1,
            Jpeg3ImageQualitySetting2 = Jpeg3Quality2,
            JpegImageQualitySetting1 = JpegQuality1,
            JpegImageQualitySetting2 = JpegQuality2,
            JpgFps = JpegUpdateImgSpeed,
            LANGUAGE = BasicLanguageSelect,
            Language = BasicLanguageSelect,
            LightControlMode = ImageLightControlMode,
            Location = MachineVersion,
            MAC = MachineMacAdr,
            MACADDRESS = MachineMacAdr,
            MAXIMUM_BIT_RATE_1 = MaximumBitRate1,
            MAXIMUM_BIT_RATE_2 = MaximumBitRate2,
            MAXIMUM_BIT_RATE_3 = MaximumBitRate3,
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
            MonitorNo = ID,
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
            RATE_CONTROL_MODE_1 = RateControlMode1,
            RATE_CONTROL_MODE_2 = RateControlMode2,
            RATE_CONTROL_MODE_3 = RateControlMode3,
            RATE_CONTROL_MODE_4 = RateControlMode4,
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
            SubMaskRecPc = SubnetMaskPc,
            SubNetMask = MachineSubnetMask,
            SubnetMask = MachineSubnetMask,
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
            HttpPort = MachineHttp,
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
            Max = 0xC66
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
            if (m_CgiNameTable == null)
            {
                return String.Empty;
            }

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
                Dictionary<Int32, Object> tempDict = (Dictionary<Int32, Object>)m_DeviceValTable[cgiKind];
                if (tempDict.ContainsKey(nValue))
                {
                    strOut = GetString(tempDict[nValue]);
                }
                else
                {
                    return String.Empty;
                }
            }
            // 普通に変換すべき項目
            else
            {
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
                throw new AdminConsoleException();
            }

            Type TypeVal = obj.GetType();
            
            if (typeof(String)==TypeVal)            return (String)obj;
            if (typeof(Int32)==TypeVal)             return ((Int32)obj).ToString();
            if (typeof(UInt32)==TypeVal)            return ((UInt32)obj).ToString();

            return String.Empty;
        }
#endregion //値の変換

#region 補助関数群
        /// <summary>
        /// CameraNameのように一個ずつ送信していたものを１ＣＧＩの複合送信(&)で行けるように気持ちをこめて
        /// </summary>
        /// <param name="paramList">[in]CGIパラメータの扱い</param>
        /// <returns>完成形</returns>
        protected virtual String CombainCGIParms(List<String> paramList)
        {
            String strCGIParms = String.Empty;

            Int32 Max = paramList.Count;
            if (1 <= Max)
            {
                strCGIParms = paramList[0];
            }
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
            return false;
        }
        [return: MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public delegate Boolean DelegateCreateCgi(String version, ref List<CameraCgiInfo> cgiList);

        /// <summary>
        /// Get,Setで、QualitySelectだけ特殊だったので、そだつ。
        /// </summary>
        /// <param name="itemValue">機器の配信値</param>
        /// <param name="qualitySelect">変換後の画質選択値。変換できない場合は-1</param>
        protected virtual void GetSetDataQualitySelect(String itemValue, ref Int32 qualitySelect)
        {
            qualitySelect = -1;
            if (!String.IsNullOrEmpty(itemValue))
            {
                Int32 iQualitySelect = -1;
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
            if (type < DeviceProperty.Max
            && errlist != null)
            {
                Object val = m_PropertyValue[(Int32)type];
                if (val == null)
                {
                    return false;
                }

                if (typeof(String) == val.GetType())
                {
                    if (!String.IsNullOrEmpty((String)val))
                    {
                        SetItemValueFlag(type, String.Empty);
                        if (!errlist.ContainsKey(type))
                        {
                            errlist.Add(type, 1);
                        }
                    }
                }
                else if (typeof(Int32) == val.GetType())
                {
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
                    SetItemValueFlag(type, null);
                    if (!errlist.ContainsKey(type))
                    {
                        errlist.Add(type, 1);
                    }
                }
                else if (typeof(DayTimeInfo) == val.GetType())
                {
                    switch (type)
                    {
                        case DeviceProperty.StartDateTime:
                        case DeviceProperty.EndDateTime:
                            Object objStart = m_PropertyValue[(Int32)DeviceProperty.StartDateTime];
                            Object objEnd = m_PropertyValue[(Int32)DeviceProperty.EndDateTime];
                            if (objStart != null)      // 開始日時が設定されている場合
                            {
                                SetItemValueFlag(DeviceProperty.StartDateTime, null);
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
                return true;
            }
            return false;
        }
#endregion
#endregion //処理関数
    }
}
