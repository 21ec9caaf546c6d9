/*
 * Holds per-device license data and sends application license requests over HTTPS. DeviceDataInfo
 * carries one device's identifiers, address, account and flags. CreateRequestDataTable turns the
 * checked devices into RequestInfo entries in RequestData, keyed by a three-digit serial.
 * LicenseEntry posts caller-built request strings to one URL in order and passes each response,
 * together with RequestData, to AnalyzeKmsRes; it stops at the first failure. Results are 32-bit
 * codes with an eErrClasses value in the upper 16 bits and a detail (an eErrDetails value or an
 * HTTP status) in the lower 16 bits; MakeDllRetCode builds them and GetDllErrClass and
 * GetDllErrDetail split them.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcApplicationCtrl
{
    #region DeviceDataInfo
    /// <summary>
    /// Per-device record that is filled in by the caller and read by CreateRequestDataTable. Only
    /// CheckState, Number, AkNo, RegId and MprId are read by the code in this file.
    /// </summary>
    public class DeviceDataInfo
    {
        /// <summary>
        /// Processing states for a device's license run. The Japanese comments mark 1 as OK, 2 as
        /// NG, 0 as not yet started and -1 as an invalid parameter.
        /// </summary>
        public enum eState : int
        {                   // アプリケーションライセンス処理状態
            eSendNG = 2,    // 2:アプリケーションライセンス処理結果NG
            eSendOK = 1,    // 1:アプリケーションライセンス処理結果OK
            eIdle = 0,      // 0:未実行状態 (アプリケーションライセンス処理開始前初期化)
            UnKnown = -1,   //-1:不正なパラメータ
        }

        /// <summary>
        /// Kinds of CGI a device can be sent. Max and Length hold the count of real kinds (0 to 3),
        /// not a kind that can be sent.
        /// </summary>
        public enum eSendCGIType : int
        {                   // SendCGI種別
            Max = 4,        // CGI数
            License = 3,    // 3:アプリ + ライセンスCGI
            Release = 2,    // 2:アプリ + リリースCGI
            AppEntry = 1,   // 1:カメラへのアプリエントリーCGI
            ParamGet = 0,   // 0:パラメータを取得するためのCGI
            /// <summary>
            /// Length, AddApp and Get are aliases of Max, AppEntry and ParamGet. Because they share
            /// values, a switch cannot have case labels for both an alias and its target.
            /// </summary>
            Length = Max,
            AddApp = AppEntry,
            Get = ParamGet,
        }

        #region メンバ変数
        /// <summary>
        /// Copied into RequestInfo.DeviceNumber by CreateRequestDataTable, so a request entry can
        /// be traced back to its device.
        /// </summary>
        private int m_Number;

        /// <summary>
        /// Only devices with this set to true get a request entry; the others are skipped silently.
        /// </summary>
        private bool m_CheckState;

        /// <summary>
        /// Kept as a plain int. The constructor sets it to 0.
        /// </summary>
        private int m_ComState;

        /// <summary>
        /// AkNo, RegId and MprId must all be non-empty for a checked device to get a request entry.
        /// If any one is missing, the device is skipped without an error.
        /// </summary>
        private string m_AkNo;

        private string m_RegId;

        private string m_MprId;

        private string m_RegKey;

        private string m_IpAddr;

        private string m_HttpNo;

        private string m_UserName;

        private string m_Password;

        /// <summary>
        /// Stored as a string, although its summary calls it a count.
        /// </summary>
        private string m_AddApplication;

        private string m_Model;

        private string m_Version;

        private string m_MacAddr;

        private string m_SerialNo;

        /// <summary>
        /// Holds an eSendCGIType value as an int and starts at ParamGet.
        /// </summary>
        private int m_SendCGIType;

        /// <summary>
        /// The constructor does not assign m_Https, m_KmsUpdateState or m_KmsManualSelect, so they
        /// start at the C# default of false.
        /// </summary>
        private bool m_Https;

        private string m_HttpsNo;

        private string m_KmsFuncIdData;

        private bool m_KmsUpdateState;

        private bool m_KmsManualSelect;
        #endregion

        #region プロパティ
        /// <summary>
        /// 機器番号
        /// </summary>
        public int Number
        {
            get
            {
                return this.m_Number;
            }
            set
            {
                this.m_Number = value;
            }
        }
        /// <summary>
        /// 有効/無効
        /// </summary>
        public bool CheckState
        {
            get
            {
                return this.m_CheckState;
            }
            set
            {
                this.m_CheckState = value;
            }
        }
        /// <summary>
        /// SendCGI状態
        /// </summary>
        public int ComState
        {
            get
            {
                return this.m_ComState;
            }
            set
            {
                this.m_ComState = value;
            }
        }
        /// <summary>
        /// Activation Key
        /// </summary>
        public string AkNo
        {
            get
            {
                return this.m_AkNo;
            }
            set
            {
                this.m_AkNo = value;
            }
        }
        /// <summary>
        /// Registration ID(デバイスId)
        /// </summary>
        public string RegId
        {
            get
            {
                return this.m_RegId;
            }
            set
            {
                this.m_RegId = value;
            }
        }
        /// <summary>
        /// MPR ID
        /// </summary>
        public string MprId
        {
            get
            {
                return this.m_MprId;
            }
            set
            {
                this.m_MprId = value;
            }
        }
        /// <summary>
        /// Registration Key
        /// </summary>
        public string RegKey
        {
            get
            {
                return this.m_RegKey;
            }
            set
            {
                this.m_RegKey = value;
            }
        }
        /// <summary>
        /// IPアドレス
        /// </summary>
        public string IpAddr
        {
            get
            {
                return this.m_IpAddr;
            }
            set
            {
                this.m_IpAddr = value;
            }
        }
        /// <summary>
        /// HTTPポート番号
        /// </summary>
        public string HttpNo
        {
            get
            {
                return this.m_HttpNo;
            }
            set
            {
                this.m_HttpNo = value;
            }
        }
        /// <summary>
        /// アカウント名
        /// </summary>
        public string UserName
        {
            get
            {
                return this.m_UserName;
            }
            set
            {
                this.m_UserName = value;
            }
        }
        /// <summary>
        /// パスワード
        /// </summary>
        public string Password
        {
            get
            {
                return this.m_Password;
            }
            set
            {
                this.m_Password = value;
            }
        }
        /// <summary>
        /// アプリケーション数
        /// </summary>
        public string AddApplication
        {
            get
            {
                return this.m_AddApplication;
            }
            set
            {
                this.m_AddApplication = value;
            }
        }
        /// <summary>
        /// 型式
        /// </summary>
        public string Model
        {
            get
            {
                return this.m_Model;
            }
            set
            {
                this.m_Model = value;
            }
        }
        /// <summary>
        /// バージョン
        /// </summary>
        public string Version
        {
            get
            {
                return this.m_Version;
            }
            set
            {
                this.m_Version = value;
            }
        }
        /// <summary>
        /// MACアドレス
        /// </summary>
        public string MacAddr
        {
            get
            {
                return this.m_MacAddr;
            }
            set
            {
                this.m_MacAddr = value;
            }
        }
        /// <summary>
        /// シリアル番号
        /// </summary>
        public string SerialNo
        {
            get
            {
                return this.m_SerialNo;
            }
            set
            {
                this.m_SerialNo = value;
            }
        }

        /// <summary>
        /// The setter accepts any int; nothing limits it to the eSendCGIType range.
        /// </summary>
        public int SendCGIType
        {
            get
            {
                return this.m_SendCGIType;
            }
            set
            {
                this.m_SendCGIType = value;
            }
        }
        /// <summary>
        /// HTTPS接続
        /// </summary>
        public bool Https
        {
            get
            {
                return this.m_Https;
            }
            set
            {
                this.m_Https = value;
            }
        }
        /// <summary>
        /// HTTPSポート番号
        /// </summary>
        public string HttpsNo
        {
            get
            {
                return this.m_HttpsNo;
            }
            set
            {
                this.m_HttpsNo = value;
            }
        }
        /// <summary>
        /// 機能ID (アプリファイル)
        /// </summary>
        public string KmsFuncIdData
        {
            get
            {
                return this.m_KmsFuncIdData;
            }
            set
            {
                this.m_KmsFuncIdData = value;
            }
        }
        /// <summary>
        /// アプリファイル自動選択済み
        /// </summary>
        public bool KmsUpdateState
        {
            get
            {
                return this.m_KmsUpdateState;
            }
            set
            {
                this.m_KmsUpdateState = value;
            }
        }
        /// <summary>
        /// アプリファイル手動選択
        /// </summary>
        public bool KmsManualSelect
        {
            get
            {
                return this.m_KmsManualSelect;
            }
            set
            {
                this.m_KmsManualSelect = value;
            }
        }

        #endregion

        /// <summary>
        /// Puts the record into a neutral state: number 0, unchecked, communication state 0,
        /// strings empty and CGI type ParamGet.
        /// </summary>
        public DeviceDataInfo()
        {
            this.m_Number = 0;
            this.m_CheckState = false;
            this.m_ComState = 0;
            // Strings start as empty rather than null. The IsNullOrEmpty test in
            // CreateRequestDataTable treats both the same way, so a new record never produces a
            // request entry until its keys are set.
            string strInitString = "";
            this.m_AkNo = strInitString;
            this.m_RegId = strInitString;
            this.m_MprId = strInitString;
            this.m_RegKey = strInitString;
            this.m_IpAddr = strInitString;
            this.m_HttpNo = strInitString;
            this.m_UserName = strInitString;
            this.m_Password = strInitString;
            this.m_AddApplication = strInitString;
            this.m_Model = strInitString;
            this.m_Version = strInitString;
            this.m_MacAddr = strInitString;
            this.m_SerialNo = strInitString;
            this.m_HttpsNo = strInitString;
            this.m_KmsFuncIdData = strInitString;
            // ParamGet is 0, so this matches the default value; it is written out so the starting
            // CGI type is explicit.
            this.m_SendCGIType = (int)eSendCGIType.ParamGet;
        }

        #region publicメソッド
        /// <summary>
        /// DLLリターンコードを作る
        /// </summary>
        /// <param name="nRetClass"></param>
        /// <param name="nRetDetail"></param>
        /// <returns></returns>
        public int MakeDllRetCode(int nRetClass, int nRetDetail)
        {
            // Same packing as AcApplicationCtrl.MakeDllRetCode: the class goes into the upper 16
            // bits and the detail into the lower 16. The detail must be 0 to 65535, because a
            // negative detail is sign-extended by the OR and overwrites the class bits.
            return ((nRetClass << 16) | nRetDetail);
        }

        /// <summary>
        /// DLLリターンコードからDLLエラー分類を取り出す
        /// </summary>
        public static int GetDllErrClass(int nRetCode)
        {
            // Forwards to the AcApplicationCtrl static, so both classes split codes in the same
            // way.
            return AcApplicationCtrl.GetDllErrClass(nRetCode);
        }

        /// <summary>
        /// DLLリターンコードからDLLエラー要因を取り出す
        /// </summary>
        public static int GetDllErrDetail(int nRetCode)
        {
            // Forwards to the AcApplicationCtrl static; the result is the lower 16 bits of the
            // code.
            return AcApplicationCtrl.GetDllErrDetail(nRetCode);
        }

        #endregion
    }

    #endregion

    #region AppLicenseCtrl
    public partial class AcApplicationCtrl
    {
        /// <summary>
        /// Fixed lengths, in characters or bytes, for the key and ID fields. Several members share
        /// the value 4, so an enum value cannot be mapped back to a unique name.
        /// </summary>
        public enum eMaximum : int
        {
            Type_Length = 4,                // アプリリストレジストリType 4Byte
            RegKey_Block = 4,               // 使用済みUseID数     0～4 (16バイトが4つ)
            RegKey_Length = 16,             // Linux^hのレジストレーションキーの文字列長
            MprId_Length = 16,              // カメラ上に登録済みのMPRキーの文字列長
            RegId_Length = 8,               // 機材情報のレジストレーションキーの文字列長
            AkNo_Length = 16,               // ライセンスキーの文字列長
	        Block_Length = 4,               // レジストレーションキーのブロック長
        }

	    /// <summary>
	    /// Status texts that can be compared with or shown for an application's registration state.
	    /// They map, by their comments, to eRegistType NotRegistered, FaceDetect and Maintenance.
	    /// </summary>
	    public static string KMAppli_NotRegistered = "Not registered";          // 未登録 
	    public static string KMAppli_FaceDetectionActivated = "Face detection activated";   // 機能制限番号紐付済み
	    public static string KMAppli_MaintenanceLicense = "Maintenance License";// レジストレーションキー有効期限切れ

        /// <summary>
        /// Per-request outcome. Idle (-1) is the starting value that CreateRequestDataTable writes
        /// into RequestInfo.Result.
        /// </summary>
        public enum eResult : int
        {
            Idle = -1,
            Ok = 0,
        }

	    /// <summary>
	    /// Text prefixes for name/value items. RESULT_CODE and REG_KEY include the trailing '=' of
	    /// the pair.
	    /// </summary>
	    protected static string MPR_ID_SERIALNUMBER = "mpr_id_";                   // 使用済みMPR ID
    	protected static string AK_NO_SERIALNUMBER  = "activation_key_";           // 使用済みアクティベーションキー
	    protected static string RESULT_CODE = "result_code=";
        protected static string REG_KEY = "regist_key=";                          // Registration key

	    /// <summary>
	    /// Each function name has two codes: "face" goes with 3000 and 3002, and "ivmd" goes with
	    /// 3001 and 3003.
	    /// </summary>
	    public static string FACE_STRING = "face";
	    public static string FACE_CODE_1 = "3000";
	    public static string FACE_CODE_2 = "3002";
	    public static string FACE_IVMD_STRING = "ivmd";
	    public static string FACE_IVMD_CODE_1 = "3001";
	    public static string FACE_IVMD_CODE_2 = "3003";

        /// <summary>
        /// Registration states, from Unknown (-1) to Regist (5).
        /// </summary>
        public enum eRegistType : int                           // RegistState
        {
            Regist = 5,         // Registration Success
            NoItem = 4,
            Maintenance = 3,    // Maintenance License
            NotRegisteredFace = 2,
            FaceDetect = 1,     // Face Detection Activated
            NotRegistered = 0,  // Not registerd state
            Unknown = -1,
	    }

	    /// <summary>
	    /// This eState is separate from DeviceDataInfo.eState: here 0 is Ok and 1 is Err, while
	    /// there 1 is OK and 2 is NG.
	    /// </summary>
	    public enum eState : int
	    {
            Ok = 0,
            Err = 1,
            Idle = -1,
	    }

        /// <summary>
        /// Error classes for the upper 16 bits of a return code. All values are below 32768, so
        /// shifting one left by 16 still gives a positive int.
        /// </summary>
        public enum eErrClasses : int
        {
            ErrClsKmsS2Application      = 28054,      // S2 Application POST impossibility.
            ErrClsCgiRegKeyList         = 28053,      // 使用済みレジストレーションキー取得エラー
            ErrClsCgiDelRegKey          = 28052,      // 使用済みレジストレーションキー削除エラー
            ErrClsCgiAddRegKey          = 28051,      // 使用済みレジストレーションキー追加エラー
            ErrClsCgiCameraInfo         = 28050,      // Camera情報取得エラー
            ErrClsCgiAppliList          = 28049,      // アプリケーションリスト取得エラー
            ErrClsCgiCameraId           = 28048,      // CameraID取得エラー
            ErrClsKmsApplication        = 28047,      // KMS S1 Application POST impossibility.
            ErrClsCgiDelKmsKey          = 28046,      // Registration Keyを削除する。
            ErrClsCgiSetKmsKey          = 28045,      // Registration Keyを割り当てる。
            ErrClsCgiKmsInfo            = 28044,      // KMS情報取得エラー
            ErrClsCgiCapability         = 28043,      // 機能制限情報取得エラー
            ErrKMSServerResponseData    = 28042,      // KSMSからのレジストレーションキーの返答データに不足あった
            ErrKMSServerResponse        = 28041,      // KMSServerからErrorが返ってきた
            ErrKMSServerConnect         = 28040,      // KMServerと通信できない
            ErrInitialIpSetDevice       = 28039,      // 入力機器に接続
            ErrInitialDetectDevice      = 28038,      // 引取検索再実行
            ErrNowDateTime              = 28037,
            ErrInitialDeviceProperty    = 28036,
            ErrTelnetConfigText         = 28035,      // Config.txtの内容がおかしい
            ErrTelnetConnect            = 28034,      // Telnet 接続が失敗している
            ErrPing                     = 28033,      // DeviceにPINGできない
            ErrReboot                   = 28032,      // リブートがおかしい
            ErrChangeIPAddressByExchangeSetupFile = 28031,  // Setup.xmlファイルの差し替えでIPの変更に失敗
            ErrBootpChangeIPAddress     = 28030,      // IPアドレスの変更がおかしい
            ErrBootPDetectDevice        = 28029,      // 機材の検索に失敗
            ErrLoadConfigXML            = 28028,      // XMLの読み込みに失敗
            ErrUpdateFirmExt            = 28027,      // Extend firmware upgrade processing was NG.
            ErrUpdateFirmOS             = 28026,      // OS firmware upgrade processing was NG.
            ErrCgiUpdateFirmwareKillSystem = 28025,   // System Kill CGI send processing was NG.
            ErrExecuteCGI               = 28024,      // Firmware Information Acquisition CGI issuing was NG.
            ErrTelnetCommand            = 28023,      // TelnetCommandに失敗
            ErrClsCgiTelnetClosePort    = 28022,      // Telnet port closure CGI POST was NG.
            ErrClsCgiTelnetOpenPort     = 28021,      // Telnet port open CGI transmission was abolished.
            ErrWaitForReboot            = 28020,      // リブード待ち失敗
            ErrGetInfo                  = 28019,      // 機材情報取得失敗
            ErrSerialNo                 = 28018,      // シリアル番号異なる
            ErrDecideDevice             = 28017,      // 機材判別失敗
            ErrCurrentVersionForExtend  = 28016,      // Can't get upgrade version for extend unit.
            ErrCurrentVersionForOS      = 28015,      // Can't get upgrade version for OS.
            ErrCurrentVersionForSystem  = 28014,      // Can't get upgrade version for system.
            ErrClsFtpChangeDir          = 28013,      // Cannot send change directory command.
            ErrClsCgiFtpClosePort       = 28012,      // FTP port closure CGI POST was NG.
            ErrClsCgiFtpOpenPort        = 28011,      // FTPポートOpenCGI送信が中止
            ErrClsFtpGetFile            = 28010,      // ファイルの取得エラー
            ErrClsFtpConnect            = 28009,      // FTP Connect is failed
            ErrClsDownloadLog           = 28008,
            ErrClsDownload              = 28007,      // ファイルのダウンロードに失敗
            ErrClsUpload                = 28006,      // アップロード失敗
            ErrClsUpdateFirm            = 28005,      // Firmware updata processing was NG.
            ErrNotSupportedVer          = 28004,      // サポート外のバージョン
            ErrNotSupportedModel        = 28003,      // サポート外の型式識別名
            ErrClsCreateInstance        = 28002,      // CreateInstance()失敗
            ErrSystem                   = 28001,      // システムエラー
	        /// <summary>
	        /// OK and ErrClsSuccess both equal 28000. IsSuccess and LicenseEntry test against this
	        /// value.
	        /// </summary>
	        OK                          = 28000,      // 正常終了
            ErrClsSuccess               = 28000,
            Dummy                       = 0,
        }

        /// <summary>
        /// Details for the lower 16 bits of a return code. These values overlap numerically with
        /// eErrClasses (for example 28041), so a code has to be split before either half is read.
        /// </summary>
        public enum eErrDetails : int
        {
            ErrAppUnInstallError                = 28062,
            ErrAppStopError                     = 28061,      // アプリケーションの停止処理 (機材側がSTSに設定されていた)
            ErrAppCountError                    = 28060,      // アプリ数とHash紐付数が一致しない
            ErrKmsInfoError                     = 28059,      // Mprデータのレスポンス異常
            ErrKMSApplicationReg                = 28058,      // ライセンスキーが検索できない
            ErrEffectFlagOff                    = 28057,      // EffectFlagが0のため機能に紐付けができない
            ErrCameraRestart                    = 28056,      // CRの発行処理結果を戻り値として返す
            ErrRegKeyMaintenance                = 28055,      // 維持管理用のRegKeyに設定されているのでMPRにRegKeyは設定されていない
            ErrRegKeyRegistError                = 28054,      // RegKeyを機材に登録できない
            ErrRegKeyError                      = 28053,      // Camera側からのレスポンスで異常
            ErrRegKeyNotRelease                 = 28052,      // 他Aplで作成したRegKeyに対して解除はできない
            ErrRegKeyNotRegist                  = 28051,      // RegKeyが登録できない(RegKeyの差し替えに失敗している)
            ErrRegKeyDifferent                  = 28050,      // RegKeyの整合性がとれない
            ErrRegKeyFaceDetectionActivated     = 28049,
            ErrRegKeyRegist                     = 28048,      // 対象機材を再起動してください
            ErrMprError                         = 28047,      // MprDecをして参照　MRP IDが32bitの値であるつまり、MRP ID = (マザーボードのシリアル番号(32bit) << 32) | 追加したmpr_id(32bit)
            ErrCapabilityRegistError            = 28046,
            ErrKMSInfoResponse                  = 28045,      // KSMSからのレジストレーションキーの返答データに不足あった
            ErrKMSServerResponse                = 28044,      // KSMSからResponseが返ってきた
            ErrKMSServerConnect                 = 28043,      // KSMSと通信できない
            ErrNotFound                         = 28042,      // NotFound である sendcgi() が呼ばれたけれども、HTTP request の URL が存在しない
            ErrNotSupportModelVersion           = 28041,      // サポート外の型式識別名またはサポート外のバージョンである
            ErrUnauthorized                     = 28040,      // Unauthorized である sendcgi が呼ばれたけれども機材の認証が完了していない
            ErrCGISendCancel                    = 28039,
            ErrNotSupportModelUnauthorized      = 28038,      //　サポート外の型式識別名または機材の認証が完了していない
            ErrWaitForReboot                    = 28037,      // リブーとしない
            ErrDeviceNotFound                   = 28036,      //　指定した機材が見つからない
            ErrInvalidUploadFile                = 28035,      //　アップロードファイルが不正です
            ErrFileInfo                         = 28034,      //　ファイル情報の取得に失敗しました
            ErrDeviceIssueJpegImageCaptureMode3M= 28033,      //　機材がJPEG imageキャプチャモード3Mに設定していません
            ErrSystem                           = 28032,      //　システムエラー
            ErrCreateUploadCgiParameter         = 28031,      //　Upload CGI減数の作成に失敗しました
            ErrContentsAccountEncrypt           = 28030,      //　暗号化コンテンツアカウント取得失敗
            ErrCouldNotReadAdminXml             = 28029,      //　Admin.xmlが読めない。
            ErrKeywordNotFoundInHttpResponseText= 28028,      //　HTTPレスポンスのテキストにキーワードがなかった。
            ErrNotSupport                       = 28027,      //　未サポート
            ErrCreateHttpRequest                = 28026,      //　HTTPリクエスト作成に失敗
            ErrVersionUpload                    = 28025,      //　バージョンアップファイルがアップロードできていない
            ErrVersionUpExtendUnitNotFound      = 28024,      //　バージョンアップによる拡張ユニットが発見できなかった
            ErrFileNotFound                     = 28023,      //　ファイルがない
            ErrCreateHttpContents               = 28022,      //　HTTPコンテンツの作成に失敗
            ErrCreateDirectory                  = 28021,      //　ディレクトリの作成に失敗
            ErrNotSupportedHtmlFomat            = 28020,      //　機材から返ってきたHTMLの形式が未サポート
            ErrFailed                           = 28019,      //　失敗
            ErrMaxRetry                         = 28018,      //　最大リトライ
            ErrNoPermit                         = 28017,      //　アクセス権限がない
            ErrLoginedAnotherUser               = 28016,      //　他アカウントログイン中
            ErrInit                             = 28015,      //　初期化処理がおかしい
            ErrNotImplemented                   = 28014,      //　未実装
            ErrNotMatchModel                    = 28013,      //　フリップと選択した機材の型式が違っている
            ErrChangedModel                     = 28012,      //　機材の設定を個別引取して下さい
            ErrDeviceMax                        = 28011,      //　機材切替のエラー
            ErrNotSupportVer                    = 28010,      //　対応外のファームバージョン
            ErrNotSupportModel                  = 28009,      //　対応外の機材を検知した
            ErrCgiNotSupport                    = 28008,      //　CGI機能がサポートしていない
            ErrGetInfoDiffModel                 = 28007,      //　取得情報した存在しない機材
            ErrInvalidResponseFormat            = 28006,      //　HTTP応答フォーマットが誤り
            ErrCommError                        = 28005,      //　機材からのレスボンスが解析できない
            ErrTimeoutReboot                    = 28004,      //　リブート開始待ちタイムアウト
            ErrTimeout                          = 28003,      //　タイムアウト
            ErrUnknown                          = 28002,      //　理由不明なエラー
            ErrBadParm                          = 28001,      //　設定異常
            /// <summary>
            /// OK and ErrNone are the same value, 28000.
            /// </summary>
            OK                                  = 28000,      // 正常終了
            ErrNone                             = 28000,      // 正常終了
            Dummy                               = 0,
        }

    #region publicメンバ変数
        /// <summary>
        /// Request table keyed by a three-digit serial such as "001"; each list holds the entries
        /// for that serial. It stays null until CreateRequestDataTable or the setter assigns it.
        /// </summary>
        protected Dictionary<String, List<RequestInfo>> m_RequestData;

        /// <summary>
        /// Returns the live dictionary, not a copy, so a caller's changes show up in later
        /// LicenseEntry calls.
        /// </summary>
        public Dictionary<String, List<RequestInfo>> RequestData 
        {
            get
            {
                return this.m_RequestData;
            }
            set
            {
                this.m_RequestData = value;
            }
        }

        /// <summary>
        /// Shared by all instances because it is static.
        /// </summary>
        protected static int RequestCountMax = 100;    //かなり大きく

        /// <summary>
        /// Fault numbers from 1 to 18; the names give the kind of fault.
        /// </summary>
        public enum eFaultCode : int
        {
            InternalError           = 18,
            ApplicationStartError   = 17,
            NotEnoughMemory         = 16,
            IO_Error                = 15,
            FileAccessError         = 14,
            BadApplicationStatus    = 13,
            RegistrationKeyExpired  = 12,
            PermissionDenied        = 11,
            InvalidProtocol         = 10,
            InvalidApplicationPackage = 9,
            ExecuteScriptFile       = 8,
            InvalidCipherControl    = 7,
            InvalidRegistrationKey  = 6,
            InvalidExecID           = 5,
            InvalidProcessID        = 4,
            InvalidInstallID        = 3,
            InvalidMethod           = 2,
            InvalidParameter        = 1,
        }
    #endregion

        /// <summary>
        /// Leaves m_RequestData null.
        /// </summary>
        public AcApplicationCtrl()
        {
        }

        #region publicメソッド
        /// <summary>
        /// ライセンス取得処理
        /// </summary>
        /// <param name="strUrl">KMS NC URL</param>
        /// <param name="reqList">KMS NCへ送信するライセンスリスト</param>
        /// <returns></returns>
        public int LicenseEntry(String strUrl, List<String> reqList)
        {
            // Posts each request in reqList in turn and checks each response through
            // AnalyzeKmsRes. It returns the first failing code, or a success code with class
            // ErrClsSuccess and detail OK once every request has passed.
            int dllret;

            // A null list is reported as class ErrClsUpload with detail ErrBadParm, and nothing is
            // sent.
            if (reqList == null)
            {
                return MakeDllRetCode((int)eErrClasses.ErrClsUpload, (int)eErrDetails.ErrBadParm);
            }

            // Send and receive each wait up to 60 s. One retry is allowed, 60 s after a failed
            // attempt.
            const int timeout = 60000;  // ms
            int retryInterval = 60000;  // ms
            const int retryNum = 1;

            // One ProtocolHttp object is set up once and reused for every request in the loop.
            ProtocolHttp httpProtocol = new ProtocolHttp();
            httpProtocol.TimeoutSend = timeout;
            httpProtocol.TimeoutRecv = timeout;
            httpProtocol.RetryCnt = retryNum;
            httpProtocol.RetryInterval = retryInterval;

            // Counts the requests that have passed. Because the loop stops at the first failure,
            // this count is also the index of the request currently being sent.
            int nReqCount = 0;

            // An empty list skips the loop and falls through to the success return.
            foreach (string reqCGI in reqList)
            {
                int nStatus;
                string strRes = null;
                int nResCode = -1;

                //HTTP Post メソッド　送信
                nStatus = httpProtocol.HttpsPost(strUrl,
                                                    String.Empty,
                                                    reqCGI,
                                                    ref nResCode,
                                                    ref strRes);

                // Transport success only. The content of the response is judged next by
                // AnalyzeKmsRes.
                if (httpProtocol.IsSuccess(nStatus))
                {
                    // m_RequestData is passed by ref, so AnalyzeKmsRes can update it or replace
                    // it, and later iterations see the result.
                    dllret = AnalyzeKmsRes(strRes, ref this.m_RequestData);

                    // Clearing the lower 16 bits keeps only the class. For example, (28000 << 16)
                    // | 28053 passes this test, but a code with class 28041 does not.
                    if (((int)eErrClasses.ErrClsSuccess << 16) == (dllret & ~0x0000FFFF))
                    {
                        nReqCount++;

                        // When the count reaches reqList.Count, the last element has been handled,
                        // so this break only ends the loop early when no elements are left.
                        if (nReqCount >= reqList.Count)
                        {
                            //ライセンス取得リクエスト終了 すべて送信していたら抜ける
                            break;
                        }
                    }
                    else
                    {
                        // success以外のとき(機材NG)は以降のcgiを送らない。
                        return dllret;
                    }
                }
                else
                {
                    // reqList[nReqCount] is the request that just failed, because every earlier
                    // one has already passed.
                    Object[] obj = {
                        strUrl,
                        "",
                        reqList[nReqCount],
                        nResCode,
                        strRes,
                        httpProtocol.LastOsError
                    };

                    // Logs the URL, the request, the HTTP status, the response text and the last
                    // OS error before choosing a return code.
                    SharedInstance.AppLog.Write(String.Format(
                        "CGI Err: Uri:{0:s} cgi:{1:s} cgiParm:{2:s} httpState:{3:d} httpRes:{4:s} .NetErrText{5:s}",
                        obj));

                    // State codeが4xx or 5xx の場合のみ詳細エラーを出力。
                    int haStateCode = ( nResCode / 100 );
                    // The integer division takes the hundreds digit: 404 / 100 = 4. If no status
                    // arrived, nResCode stays -1 and -1 / 100 = 0, which falls through to the
                    // connect error. For 404 the result is (28041 << 16) | 404, so GetDllErrDetail
                    // returns 404.
                    if (( haStateCode == 4 ) || ( haStateCode == 5 ) ) 
                    {
                        return ( nResCode | ((int)eErrClasses.ErrKMSServerResponse << 16) );
                    }
                    else
                    {
                        // Any other outcome (no status, or 1xx to 3xx) is reported as a failure to
                        // reach the server.
                        return MakeDllRetCode((int)eErrClasses.ErrKMSServerConnect, (int)eErrDetails.ErrKMSServerConnect);
                    }
                }
            }

            // Reached when every request passed or when the list was empty.
            return MakeDllRetCode((int)eErrClasses.ErrClsSuccess, (int)eErrDetails.OK);
        }

        /// <summary>
        /// Rebuilds RequestData from scratch. It returns false only when dataList is null;
        /// otherwise it returns true, even if no device qualifies and the table ends up empty.
        /// </summary>
        public Boolean CreateRequestDataTable(List<DeviceDataInfo> dataList)
        {
            const Boolean bTrue = true;
            // The next serial number. It goes up only when an entry is added, so keys are
            // consecutive from "001" with no gaps left by skipped devices.
            int i = 1;
            String strMprKey = null, strRegKey = null, strAk = null;

            if (dataList == null)
            {
                return false;
            }

            // Replaces any earlier table, so entries from a previous call are dropped.
            this.m_RequestData = new Dictionary<string, List<RequestInfo>>();

            foreach (DeviceDataInfo data in dataList)
            {
                if(data.CheckState == bTrue)
                {
                    List<RequestInfo> dataTable = new List<RequestInfo>();

                    strAk = data.AkNo;
                    strRegKey = data.RegId;
                    strMprKey = data.MprId;

                    // The entry is built from the RegId value, which is stored here under the name
                    // strRegKey.
                    if (!(String.IsNullOrEmpty(strAk)) && !(String.IsNullOrEmpty(strRegKey)) && !(String.IsNullOrEmpty(strMprKey)))
                    {
                        String strSerialNumber, strInstanceNumber;

                        // With D3, i = 7 gives "007". From the 1000th entry the keys have four
                        // digits, but they stay unique.
                        strSerialNumber = string.Format("{0:D3}",i);
                        // The instance part is always "001", so each serial has the form
                        // "NNN_001".
                        strInstanceNumber = string.Format("{0:D3}",1);

                        RequestInfo setInfo = new RequestInfo();

                        setInfo.DeviceNumber = data.Number;
                        setInfo.State = 0;
                        // For example, the second qualifying device gets SerialNumber "002_001"
                        // under key "002".
                        setInfo.SerialNumber = strSerialNumber + "_" + strInstanceNumber;
                        setInfo.MprID = strMprKey;
                        setInfo.ActivationKey = strAk;
                        setInfo.RegistrationID = strRegKey;
                        // Starts at eResult.Idle (-1). RegistrationKey is not set here and stays
                        // null.
                        setInfo.Result = (int)eResult.Idle;

                        //Dictionaryにデータを登録
                        dataTable.Add(setInfo);
                        // Each key maps to a list with exactly one entry. Because i is unique, Add
                        // never sees a duplicate key.
                        this.m_RequestData.Add(strSerialNumber, dataTable);

                        i++;
                    }
                }
            }
            // An empty table still counts as success.
            return true;//テーブル作成完了
        }

        /// <summary>
        /// DLLリターンコードを作る
        /// </summary>
        /// <param name="nRetClass"></param>
        /// <param name="nRetDetail"></param>
        /// <returns></returns>
        public int MakeDllRetCode(int nRetClass, int nRetDetail)
        {
            // Example: MakeDllRetCode(28006, 28001) = 28006 * 65536 + 28001 = 1835429217. The
            // detail must be 0 to 65535 so that it does not overwrite the class bits.
            return ((nRetClass << 16) | nRetDetail);
        }

        /// <summary>
        /// DLLリターンコードからDLLエラー分類を取り出す
        /// </summary>
        /// <param name="nRetCode"></param>
        /// <returns></returns>
        public static int GetDllErrClass(int nRetCode)
        {
            // Masking after the shift keeps the result between 0 and 65535 even for negative
            // codes. For example, 1835429217 >> 16 gives 28006.
            return ((nRetCode >> 16) & 0x0000FFFF);
        }

        /// <summary>
        /// DLLリターンコードからDLLエラー要因を取り出す
        /// </summary>
        /// <param name="nRetCode"></param>
        /// <returns></returns>
        public static int GetDllErrDetail(int nRetCode)
        {
            // Keeps only the lower 16 bits. For 1835429217 this is 28001.
            return (nRetCode & 0x0000FFFF);
        }

        /// <summary>
        /// DLLリターンコードは成功か
        /// </summary>
        /// <param name="nRetCode"></param>
        /// <returns></returns>
        static public Boolean IsSuccess(int nRetCode)
        {
            // 28000 & 0xFFFF is 28000, and 28000 | 28000 is 28000, so this is simply the success
            // class value.
            int loword = ((int)eErrClasses.ErrClsSuccess & 0xFFFF) | (int)eErrDetails.OK;

            // Only the class half is compared, so a code with class 28000 counts as success
            // whatever its detail.
            return (loword == GetDllErrClass(nRetCode));
        }

        #endregion
    }
    #endregion

    #region RequestInfo
    /// <summary>
    /// One license request for one device, as created by CreateRequestDataTable and kept in
    /// RequestData.
    /// </summary>
    public class RequestInfo
    {
        private int m_DeviceNumber;
        public int DeviceNumber
        {
            get
            {
                return this.m_DeviceNumber;
            }
            set
            {
                this.m_DeviceNumber = value;
            }
        }

        /// <summary>
        /// CreateRequestDataTable sets this to 0 for every new entry.
        /// </summary>
        private int m_State;
        public int State
        {
            get
            {
                return this.m_State;
            }
            set
            {
                this.m_State = value;
            }
        }

        /// <summary>
        /// Has the form "NNN_001", where NNN matches the dictionary key that holds this entry.
        /// </summary>
        private string m_strSerialNumber;
        public string SerialNumber
        {
            get
            {
                return this.m_strSerialNumber;
            }
            set
            {
                this.m_strSerialNumber = value;
            }
        }

        private string m_strMprID;
        public string MprID
        {
            get
            {
                return this.m_strMprID;
            }
            set
            {
                this.m_strMprID = value;
            }
        }

        private string m_strActivationKey;
        public string ActivationKey
        {
            get
            {
                return this.m_strActivationKey;
            }
            set
            {
                this.m_strActivationKey = value;
            }
        }

        private string m_strRegistrationID;
        public string RegistrationID
        {
            get
            {
                return this.m_strRegistrationID;
            }
            set
            {
                this.m_strRegistrationID = value;
            }
        }

        /// <summary>
        /// Left null when the entry is created.
        /// </summary>
        private string m_strRegistrationKey;
        public string RegistrationKey
        {
            get
            {
                return this.m_strRegistrationKey;
            }
            set
            {
                this.m_strRegistrationKey = value;
            }
        }

        /// <summary>
        /// Holds an eResult value as an int; new entries start at Idle (-1).
        /// </summary>
        private int m_Result;
        public int Result
        {
            get
            {
                return this.m_Result;
            }
            set
            {
                this.m_Result = value;
            }
        }
    }
    #endregion
}
