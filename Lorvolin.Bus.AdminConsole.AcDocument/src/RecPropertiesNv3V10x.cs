/*
 * Holds one in-memory set of device settings, grouped into recording, alarm, display, network,
 * user-security, maintenance, schedule and communication sections, and extends
 * RecPropertiesNv2V21x with these fields. The constructor gives every array field a fixed size and
 * fills each slot of the object arrays with a new instance, so later code can index any slot
 * without a null check. Byte and ushort arrays start at zero, while string fields and string
 * arrays start as null. l_CopyStringTable works on the inherited m_tblStrings table, making one
 * existing inner table reachable under a second integer key.
 */
using System;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public partial class RecPropertiesNv3V10x : RecPropertiesNv2V21x
	{
		//[Sys]
		protected byte	m_bNv3Model;
		protected byte	m_bNv3Info;
		protected byte	m_bNv3MaxCh;				// マルチ接続数
		protected byte	m_bNv3Region;
		protected ushort	m_wNv3SetUpVerSum;			// Nv3バージョン合計値
		protected byte	m_bNv3SysBasLangage;		// 言語
		protected byte	m_bNv3NDRTimeZone;			// タイムゾーン
		protected byte	m_bNv3AutoTimeAdj;			// 時刻自動調整
		protected byte	m_bNv3NwCamPort;			// 監視カメラ-PCMポート
		protected byte	m_bNv3NwStartAdr;			// ネット監視-開始アドレス
		protected byte	m_bNv3NwAllot;				// ネット監視-割当数
		/// <summary>
		/// Sized to 64 in the constructor, and each slot holds its own NwCameraNv3 built with the
		/// argument 6.
		/// </summary>
		protected NwCameraNv3[] m_camCameras;

		//[REC-QUALITY]画像モード
		protected byte[] m_bNv3RESQDateLayout;
		/// <summary>
		/// Three TimeTableNv3 slots, each set in the constructor. The sibling m_bNv3RESQDateLayout
		/// gets seven byte entries that start at zero.
		/// </summary>
		protected TimeTableNv3[] m_sNv3RESQSchTbl;

		//[REC-AUDIO画像モード
		protected byte[,]			m_bNv3REASDateLayout;		// 連続/スケジュール音声 8ch×曜日列
		protected byte[]			m_bNv3REASPostTime;		// 連続/スケジュール音声 ポスト録画 8ch
		protected byte[]			m_bNv3REASPreTime;			// 連続/スケジュール音声 プリ録画 8ch
		/// <summary>
		/// Both audio time tables are allocated as [2,2,3], which gives 12 TimeTableNv3 objects
		/// each. Valid indexes are 0..1, 0..1 and 0..2.
		/// </summary>
		protected TimeTableNv3[,,]	m_sNv3REASSchTimeTbl;		// 連続/スケジュール音声 8ch×2スケジュール×3時間帯
		protected TimeTableNv3[,,]	m_sNv3REASEvntTbl;			// イベント音声 8ch×2スケジュール×3時間帯

		//[REC-QUALITY]録画画質
		protected ushort m_wNv3RESQRRate;		// 録画レート
		protected byte m_bNv3RESQRQuality;	// 録画画質

		//[REC-CAM]録画カメラ
		protected ushort[] m_wNv3RESARCamRate; 		// 録画レート
		protected byte[] m_bNv3RESARCamResolve;  // 録画解像度
		protected byte[] m_bNv3RESARCamQuality;	// 録画画質
		protected byte[] m_bNv3RESARCamAudio;		// 音声	
		protected byte[] m_bNv3RESARCamSchRec;		// スケジュール録画
		protected byte[] m_bNv3RESARCamDiskSave;		// HDDへの保存 0=off, 1=on
		protected byte[] m_bNv3RESARCamSchedule;	// スケジュール録画スケジュール

		//[REC-ALM]記録/警報設定
		protected byte m_bNv3REEAlmOutTime;			// 警報出力時間
		protected byte m_bNv3REEAlmBuzz;				// ブザー鳴動時間
		protected byte m_bNv3REEAlmAutoReset;		// 警報自動リセット
		protected byte m_bNv3REEAlmMessage;			// 警報発生時のメッセージ表示
		protected byte m_bNv3REEMainMoniSpot;		// 警報発生時のモニターへのスポット出力カメラID

		// 端末閉塞警報
		protected byte m_bNv3RETermAlmAlmMode;		// 警報記録モード
		protected byte m_bNv3RETermAlmToukeiMode;	// 統計モード
		protected byte m_bNv3RETermAlmLog;			// ログ収集モード

		// 下記の順番は変更しないこと
		protected byte[] m_bNv3RETermAlmAlmNoAlmOut;	// アラーム出力アサインメント
		protected byte[] m_bNv3RETermAlmAlmNoAlmIn;	// アラームIN入力アサインメント
		/// <summary>
		/// Allocated as [32,32] and filled with 1024 separate AlarmSetNv3 objects, so changing one
		/// slot never affects another.
		/// </summary>
		protected AlarmSetNv3[,] m_sNv3RETermAlmAlmNoCam;	// アラーム、カメラ、記録時間、PRE、ポスト

		// 外部警報;
		protected byte m_bNv3RESiteAlmAlmMode;		// 警報記録モード
		protected byte m_bNv3RESiteAlmToukeiMode;	// 統計モード
		protected byte m_bNv3RESiteAlmLog;			// ログ収集モード

		// 下記の順番は変更しないこと
		protected byte[] m_bNv3RESiteAlmAlmNoAlmOut;	// アラーム出力アサインメント
		protected byte[] m_bNv3RESiteAlmAlmNoAlmIn;	// アラームIN入力アサインメント
		protected AlarmSetNv3[,] m_sNv3RESiteAlmAlmNoCam;	// アラーム、カメラ、記録時間、PRE、ポスト

		// コマンド
		protected byte m_bNv3RECmdAlmAlmMode;		// 警報記録モード
		protected byte m_bNv3RECmdAlmToukeiMode;		// 統計モード
		protected byte m_bNv3RECmdAlmLog;			// ログ収集モード

		// 下記の順番は変更しないこと
		protected byte[] m_bNv3RECmdAlmAlmNoAlmOut;	// アラーム出力アサインメント
		protected byte[] m_bNv3RECmdAlmAlmNoAlmIn;	// アラームIN入力アサインメント
		/// <summary>
		/// The command block is larger than the other three alarm blocks: its Out/In arrays have
		/// 128 entries and this table is [128,32]. Code that loops over all four blocks with one
		/// bound of 32 would skip command rows 32..127.
		/// </summary>
		protected AlarmSetNv3[,] m_sNv3RECmdAlmAlmNoCam;	// アラーム、カメラ、記録時間、PRE、ポスト

		// 顔検知
		protected byte m_bNv3REFaceAlmAlmMode;		// 警報記録モード
		protected byte m_bNv3REFaceAlmToukeiMode;	// 統計モード
		protected byte m_bNv3REFaceAlmLog;			// ログ収集モード

		// 下記の順番は変更しないこと
		protected byte[] m_bNv3REFaceAlmAlmNoAlmOut;	// アラーム出力アサインメント
		protected byte[] m_bNv3REFaceAlmAlmNoAlmIn;	// アラームIN入力アサインメント
		protected AlarmSetNv3[,] m_sNv3REFaceAlmAlmNoCam;	// アラーム、カメラ、記録時間、PRE、ポスト

		// イベント共通
		protected byte	m_bNv3REEvtCommRecMode;		// データ集録時モード
		protected byte	m_bNv3REEvtCommAlmHold;		// 端末閉塞警報保持時間
		/// <summary>
		/// Declared ushort despite the b prefix, so it holds the full 0..65535 port range.
		/// Assigning it to a byte would truncate the value.
		/// </summary>
		protected ushort  m_bNv3REEvtCommSiteAlmPort;		// 外部警報 受信ポート番号。

		//ディスプレイ>ライブ
		protected byte m_bNv3CamTimePosi;		// カメラ時刻              ※AcDocument::m_bCamTimePosiはNv2のみ使用
		protected byte m_bNv3CamTitlePosi;		// カメラタイトル          ※AcDocument::m_bCamTitlePosiはNv2のみ使用

		//[DISP]ディスプレイ
		protected string[] m_strNv3DispTitle;			// タイトル
		protected byte m_bNv3DISPMode;				// 表示モード
		protected byte m_bNv3DISPDuration;			// シーケンス間隔
		protected byte m_bNv3DISPSecretView;			// 秘匿表示切替
		protected byte[] m_bNv3DISPLiveSeq;			// ライブシーケンス
		protected byte m_bNv3DISPDispDim;			// ディスプレイ>ディスプレイ>ディスプレイ減光
		protected byte m_bNv3DISPDispOff;			// ディスプレイ>ディスプレイ>ディスプレイ非表示
		protected byte m_bNv3DISPEventDimClear;		// ディスプレイ>ディスプレイ>イベント表示消去
		protected byte m_bNv3DISPErrorDimClear;		// ディスプレイ>ディスプレイ>エラー表示消去
		protected byte m_bNv3DISPAudioHold;			// ディスプレイ>ディスプレイ>音声出力
		protected byte m_bNv3DISPAutoHidden;			// ディスプレイ>ディスプレイ>OSD自動非表示
		protected byte m_bNv3DISPHighResolution;		// ディスプレイ>ディスプレイ>ハイレゾ
		protected byte m_bNv3DISPFitModeMoni;			// 画像をモニタサイズに合わせる
		protected byte m_bNv3DISPFitModeNet;			// Viewerサイズに合わせる
		protected byte m_bNv3DISPSubDetect;			// サブ画面顔検知ライブ表示
		protected byte m_bNv3DISPLiveOff;				// ライブ映像非表示
		protected byte m_bNv3DISPSubTitleOff;			// サブ編集時にタイトル非表示にする
		/// <summary>
		/// Allocated with 31 entries, unlike the 32-entry m_bNv3DISPLiveSeq and m_strNv3DispTitle.
		/// A loop bounded by 32 must not index it.
		/// </summary>
		protected byte[] m_bNv3DISPScreenSel;			// 予約メイン／サスペンド設定

		//[NET-BASIC]ネットワーク-基本設定
		protected byte m_bNv3NSNBLineSpeed;			// 回線速度
		protected byte m_bNv3NSNBNetCtrl;			// ネットワーク制御	0= なし 1= つかう
		protected byte m_bNv3NSNBFTPAlter;			// FTP代替, 0=なし, 1=あり
		protected ushort  m_wNv3NSNBFtpPort;			// FTPポート番号
		protected ushort  m_wNv3NSNBHttpPort;			// HTTPポート番号
		/// <summary>
		/// Two entries, each filled with a new IPv4Address in the constructor.
		/// </summary>
		protected IPv4Address[] m_sNv3NSNBIPv4Add;		// IP address 0...ネットワークレコーダーIP、1...TCP/IP設定＞IPアドレス
		/// <summary>
		/// Readonly, so the constructor is the only place it can be assigned. Its reference cannot
		/// be swapped later, although members of the object it points to are not locked by this.
		/// </summary>
		protected readonly IPv6Address m_sNv3NSNBIPv6Add;			// IP address 0...ネットワークレコーダーIP、1...TCP/IP設定＞IPアドレス

		//[NET-DDNS]ネットワーク-VVQ接続/DDNS設定(VVQ接続)
		protected byte m_bNv3NSNDDnsMode;			// DDNS使用モード
		/// <summary>
		/// None of these DDNS strings is set in the constructor, so they stay null until filled.
		/// </summary>
		protected string m_strNv3NSNDDnsPrimary; 		// プライマリDNS
		protected string m_strNv3NSNDDnsSecondary; 	// セカンダリDNS
		protected string m_strNv3NSNDDomain;			// ドメイン

		//[NET-DEVICE]ネットワーク-接続機器
		protected byte m_bNv3NSNDdMode;				// 機器モード
		// Tr-069
		protected byte m_bNv3NSNDdTr069Enable;		// Tr-069
		// ビューネットエンタープライズ
		protected byte m_bNv3NSNDdViewNetEnable;		// ビューネットエンタープライズ
		// ソフトウェアアップデート
		protected byte m_bNv3NSNDdUpdateEnable;		// ソフトウェアアップデート

		// Tr-069
		protected ushort m_wNv3NSNDdTr069AccessInterval;// アクセス間隔
		protected byte m_bNv3NSNDdTr069RegistStatus;	// 遠隔監視装置認証状態
		protected string m_strNv3NSNDdTr069RecorderURL;// レコーダURL
		protected string m_strNv3NSNDdTr069ServiceURL;	// サービスURL
		// ビューネットエンタープライズ
		protected ushort m_wNv3NSNDdViewNetAccessInterval;// アクセス間隔
		protected byte m_bNv3NSNDdViewNetRegistStatus;// 遠隔監視装置認証状態
		protected string m_strNv3NSNDdViewNetRecorderURL;// レコーダURL
		protected string m_strNv3NSNDdViewNetServiceURL;// サービスURL
		// ソフトウェアアップデート
		protected ushort m_wNv3NSNDdDdnsAccessInterval;// アクセス間隔
		protected byte m_bNv3NSNDdDdnsRegistStatus;	// ステータス
		protected string m_strNv3NSNDdDdnsHostName;	// ホスト名

		//[NET-MAIL]ネットワーク-メール
		protected ushort  m_wNv3NSNMSmtpPort;			// SMTPポート番号
		protected byte m_bNv3NSNMAuthCheck;			// 認証チェック
		protected byte m_bNv3NSNMSsl;					// SSL設定

		protected string m_strNv3NSNMSmtpSvrAdr;		// SMTPサーバアドレス
		protected string m_strNv3NSNMPopSvrAdr;		// POPサーバアドレス
		protected string m_strNv3NSNMUserName;		// ユーザ名
		protected string m_strNv3NSNMPassword;		// パスワード
		protected string m_strNv3NSNMFromMailAdr;		// 送信元メールアドレス
		/// <summary>
		/// Four MailDestination slots, each created in the constructor.
		/// </summary>
		protected MailDestination[] m_sNv3NSNMDestMail;// 送信先

		//[NET-PANP]ネットワーク-PANP
		protected ushort  m_wNv3NSNPANPPanpProt;		// PANPポート番号
		protected byte m_bNv3NSNPANPRetryCount;		// Tryつかい率
		/// <summary>
		/// Eight entries that stay null until assigned.
		/// </summary>
		protected string[] m_strNv3NSNPANPPanpAdr;		// PANP連絡先

		//[NET-SNTP]ネットワーク-SNTP
		protected byte m_bNv3NSNTPMode;				// SNTP実行
		protected string m_strNv3NSNTPSvrAdr;			// SNTP連絡先
		protected string m_strNv3NSNTPSvrAdr2;		// SNTP連絡先2

		//[NET-SNMP]ネットワーク-SNMP
		protected string m_strNv3NSSNMPCommunity;		// コミュニティ名
		protected string m_strNv3NSSNMPContact;		// コンタクト
		protected string m_strNv3NSSNMPSystemName;	// システム名
		protected string m_strNv3NSSNMPLocation;		// ロケーション

		//[NET-FTP]ネットワーク-FTP
		protected string m_strNv3NSFTPFtpSvrAdr;		// FTPサーバアドレス
		protected string m_strNv3NSFTPUserName;		// ユーザ名
		protected string m_strNv3NSFTPPassword;		// パスワード
		protected byte m_bNv3NSFTPCtrlMode;		// 一般FTP接続モード
		protected string m_strNv3NSFTPSvrDirName;		// サーバ一時利用ディレクトリ名
		protected byte m_bNv3NSFTPAlter;				// FTP代替 0=なし, 1=あり

		// カレンダー対応
		protected byte m_bNv3NSFTPPreSend;				// 事前送信ファイル　0=off, 1=on
		protected byte m_bNv3NSFTPPostSend;				// 事後送信ファイル　0=on, 1=off

		//[NET-PROXY]ネットワーク-プロキシ
		protected byte m_bNv3NSPRXYProxy;				// プロキシ利用
		protected ushort  m_wNv3NSPRXYProxyPort;		// ポート番号
		protected string m_strNv3NSPRXYProxyAdr;		// プロキシアドレス
		protected string m_strNv3NSPRXYProxyExceptAdr;// 対象外アドレス

		//[USER-SEC-LVL]ユーザ-セキュリティ-レベル
		protected Nv3LevelPermitItem[] m_sNv3USSLLevel;	// レベル設定

		//[USER-SEC-DISP]ユーザ-セキュリティ-カメラパーテション一致表示
		protected byte[,] m_bNv3USSLCamPratitionDisp;	// カメラパーテション表示

		//[USER-SEC-USR]ユーザ-セキュリティ-ユーザ新規登録
		protected UserRegistUser[] m_sNv3USSLAddAdmin;	// 管理者
		/// <summary>
		/// Sixteen general user slots. The administrator array just above has exactly one slot, and
		/// both arrays are filled with new UserRegistUser objects.
		/// </summary>
		protected UserRegistUser[] m_sNv3USSLAddUser;	// 一般
		protected string m_strNv3USSLPsdUser;			// パスワード入力の権限があるユーザ
		protected string m_strNv3USSLAutoLoginUser;	// 自動ログイン権限があるユーザ

		//[USER-SEC-USR]ユーザセキュリティ-端末登録
		protected HostRegistUser[] m_sNvNv3USSLHost;	// 端末

		//[USER-OP]ユーザ-操作
		// アラームブザーキャンセルはNvXにない
		protected byte m_bNv3USUBAutoLogin;			// 自動ログイン
		protected byte m_bNv3USUBEasyLogin;			// EASY-LOGIN
		protected byte m_bNv3USUBAutoLogout;			// 自動ログアウト
		protected byte m_bNv3USUBNWUser;				// NWユーザ
		protected byte m_bNv3USUBNWHost;				// NW端末

		//[MAINT]メンテナンス
		protected byte m_bNv3MNTErrorBuzzer;			// エラー発生時ブザー鳴動
		protected byte m_bNv3MNTErrorOut;				// エラー発生時ERROR出力動作
		protected byte m_bNv3MNTNwLinkCheck;			// ネットワーク回線障害チェック(DASH)
		protected byte m_bNv3MNTHourMeterWarn;		// 記録ヒューズ切れ発生時ブザー鳴動レベル
		protected byte m_bNv3MNTHDDAutoDel;			// HDD自動消去の動作モード
		protected byte m_bNv3MNTPasswordRequired;		// パスワード必須落し
		protected byte m_bNv3MNTAutoSetTime;			// GPS、NTPを利用した時刻設定
		protected byte m_bNv3MNTDiskEndNormal;		// HDD最大延べ使用時間
		protected byte m_bNv3MNTDiskEndEvent;			// HDD最大延べ使用時間（イベント）
		protected byte m_bNv3MNTDiskEndDVD;			// DVD最大延べ使用時間
		protected byte m_bNv3MNTDiskEndSD;			// SD最大延べ使用時間 ※SDカード非対応に伴い未使用
		protected byte m_bNv3MNTDiskRestNormal;		// HDD最大延べ使用時間残量
		protected byte m_bNv3MNTDiskRestEvent;		// HDD最大延べ使用時間（イベント）残量
		protected byte m_bNv3MNTDiskRestDVD;			// DVD最大延べ使用時間残量
		protected byte m_bNv3MNTDiskRestSD;			// SD最大延べ使用時間残量

		//[SYS-SCHE]システム-スケジュール
		protected ScheTimeTableNv3[,] m_sNv3SCHTBLTtime;	// タイムテーブル
		/// <summary>
		/// All six camera schedule tables are allocated as [20,32], giving 640 SchRecordingNv3
		/// objects per table. The second dimension matches the 32 camera slots used elsewhere.
		/// </summary>
		protected SchRecordingNv3[,] m_sNv3SCHSCHRecCamLive;// カメラスケジュール-ライブ
		protected SchRecordingNv3[,] m_sNv3SCHSCHRecCamManual;	// カメラスケジュール-手動
		protected SchRecordingNv3[,] m_sNv3SCHSCHRecCamSchedule;	//　カメラスケジュール-スケジュール
		protected SchRecordingNv3[,] m_sNv3SCHSCHRecCamEvtPre;	//　カメラスケジュール-イベントプレ
		protected SchRecordingNv3[,] m_sNv3SCHSCHRecCamEvtPost;//　カメラスケジュール-イベントポスト
		protected SchRecordingNv3[,] m_sNv3SCHSCHRecCamSD;		//　カメラスケジュール-SD未使用
		/// <summary>
		/// Thirty SpecialDay slots, each created in the constructor.
		/// </summary>
		protected SpecialDay[] m_sNv3SCHSPDay;		// 特別日

		//[SYS-COMM]システム-調整
		protected byte m_bNv3COMMPDSysUnitAdr;	// システム収容ユニットアドレス ※PC遠隔装置では非表示
		protected byte m_bNv3COMMPDCtrlUnitAdr;	// 遠隔監視装置接続ユニットアドレス
		protected byte m_bNv3COMMPDBaudRate;		// 伝送速度
		protected byte m_bNv3COMMPDDataBit;		// データビット ※PC遠隔装置では非表示
		protected byte m_bNv3COMMPDParity;		// パリティ ※PC遠隔装置では非表示
		protected byte m_bNv3COMMPDStopBit;		// ストップビット
		protected byte m_bNv3COMMPDWaittime;		// 受信データ待ち時間
		protected byte m_bNv3COMMPDAlmdata;		// アラームデータ ※PC遠隔装置では非表示
		// カメラ－監視カメラ接続ユニットDC-1 DC-2 DC-3 DC-4
		protected ushort[] m_sNv3COMMPDCamAssign;

		// 遠隔緊急
		protected byte m_bNv3EMGCYTime;
		/// <summary>
		/// Thirty-two SchRecEmrgencyNv3 slots, each created in the constructor. m_bNv3EMGCYTime
		/// starts at zero.
		/// </summary>
		protected SchRecEmrgencyNv3[] m_sNv3EMGCYCam;

		/// <summary>
		/// Set to 32 in the constructor, the same length as the per-camera arrays in this class.
		/// The 64-entry m_camCameras has a different length.
		/// </summary>
		protected byte m_bCamMaxNumber;
		/// <summary>
		/// Set to 2 in the constructor.
		/// </summary>
		protected byte m_bCamFaceMaxCh;	//顔検知連動録画の最大検知数

		/// <summary>
		/// Builds every array with a fixed length and creates one new object per slot, walking each
		/// dimension with GetLength. Scalar fields keep their default of zero, and strings are not
		/// assigned. For example, the command alarm table alone creates 128 × 32 = 4096 AlarmSetNv3
		/// instances.
		/// </summary>
		public RecPropertiesNv3V10x()
		{
			// The readonly IPv6 field must be assigned here, because C# allows readonly fields to
			// be set only in a declaration or a constructor.
			m_sNv3NSNBIPv6Add = new IPv6Address();

			int ite;
			int ite2;
			int ite3;

			m_camCameras = new NwCameraNv3[64] ;
			//
			for(ite = 0; ite < m_camCameras.GetLength(0); ite++)
			{
				m_camCameras[ite] = new NwCameraNv3(6);			// Attentin ! Keep order !
			}

			//[REC-QUALITY]画像モード
			m_bNv3RESQDateLayout = new byte[7];

			//[REC-CAM]スケジュール
			m_sNv3RESQSchTbl = new TimeTableNv3[3];
			// Loop bounds come from GetLength, so changing an allocation size also changes how
			// many slots are filled, and no slot is left null.
			for(ite=0; ite<m_sNv3RESQSchTbl.GetLength(0); ite++)
			{
				m_sNv3RESQSchTbl[ite] = new TimeTableNv3();
			}

			//[REC-QUALITY]音声モード
			m_bNv3REASDateLayout = new byte[2,7];
			// Post and pre times get two entries each, matching the first dimension of the [2,7]
			// layout and of the [2,2,3] audio tables.
			m_bNv3REASPostTime = new byte[2];
			m_bNv3REASPreTime = new byte[2];
			// The loops walk dimension 0, then 1, then 2. For [2,2,3] that is 2 × 2 × 3 = 12
			// constructions.
			m_sNv3REASSchTimeTbl = new TimeTableNv3[2,2,3];
			for(ite = 0; ite < m_sNv3REASSchTimeTbl.GetLength(0); ite++)
			{
				for(ite2=0; ite2<m_sNv3REASSchTimeTbl.GetLength(1); ite2++)
				{
					for(ite3=0; ite3<m_sNv3REASSchTimeTbl.GetLength(2); ite3++)
					{
						m_sNv3REASSchTimeTbl[ite,ite2,ite3] = new TimeTableNv3();
					}
				}
			}
			m_sNv3REASEvntTbl = new TimeTableNv3[2,2,3];
			for(ite = 0; ite < m_sNv3REASEvntTbl.GetLength(0); ite++)
			{
				for(ite2=0; ite2<m_sNv3REASEvntTbl.GetLength(1); ite2++)
				{
					for(ite3=0; ite3<m_sNv3REASEvntTbl.GetLength(2); ite3++)
					{
						m_sNv3REASEvntTbl[ite,ite2,ite3] = new TimeTableNv3();
					}
				}
			}

			//[REC-QUALITY]録画画質
			m_wNv3RESARCamRate = new ushort[32];
			// These six byte arrays and the ushort rate array before them all get 32 entries, and
			// their values stay zero until set.
			m_bNv3RESARCamResolve= new byte[32];
			m_bNv3RESARCamQuality= new byte[32];
			m_bNv3RESARCamAudio= new byte[32];
			m_bNv3RESARCamSchRec= new byte[32];
			m_bNv3RESARCamDiskSave= new byte[32];
			m_bNv3RESARCamSchedule = new byte[32];


			//[REC-ALM]記録/警報設定 端末閉塞警報
			m_bNv3RETermAlmAlmNoAlmOut = new byte[32];
			m_bNv3RETermAlmAlmNoAlmIn = new byte[32];
			// Built the same way as the external, command and face tables below it. Each block
			// allocates its Out and In byte arrays first, then fills its camera table with nested
			// loops.
			m_sNv3RETermAlmAlmNoCam = new  AlarmSetNv3[32,32];
			for (ite = 0; ite < m_sNv3RETermAlmAlmNoCam.GetLength(0); ite++)
			{
				for (ite2 = 0; ite2 < m_sNv3RETermAlmAlmNoCam.GetLength(1); ite2++)
				{
					m_sNv3RETermAlmAlmNoCam[ite,ite2] = new AlarmSetNv3();
				}
			}

			// 外部警報;
			m_bNv3RESiteAlmAlmNoAlmOut = new byte[32];
			m_bNv3RESiteAlmAlmNoAlmIn = new byte[32];
			m_sNv3RESiteAlmAlmNoCam = new  AlarmSetNv3[32,32];
			for (ite = 0; ite < m_sNv3RESiteAlmAlmNoCam.GetLength(0); ite++)
			{
				for (ite2 = 0; ite2 < m_sNv3RESiteAlmAlmNoCam.GetLength(1); ite2++)
				{
					m_sNv3RESiteAlmAlmNoCam[ite,ite2] = new AlarmSetNv3();
				}
			}

			// コマンド
			m_bNv3RECmdAlmAlmNoAlmOut = new byte[128];
			m_bNv3RECmdAlmAlmNoAlmIn = new byte[128];
			// First dimension 128 versus 32 elsewhere, so this block's loop runs 4096 times.
			m_sNv3RECmdAlmAlmNoCam = new  AlarmSetNv3[128,32];
			for (ite = 0; ite < m_sNv3RECmdAlmAlmNoCam.GetLength(0); ite++)
			{
				for (ite2 = 0; ite2 < m_sNv3RECmdAlmAlmNoCam.GetLength(1); ite2++)
				{
					m_sNv3RECmdAlmAlmNoCam[ite,ite2] = new AlarmSetNv3();
				}
			}

			// 顔検知
			m_bNv3REFaceAlmAlmNoAlmOut = new byte[32];
			m_bNv3REFaceAlmAlmNoAlmIn = new byte[32];
			m_sNv3REFaceAlmAlmNoCam = new  AlarmSetNv3[32,32];
			for (ite = 0; ite < m_sNv3REFaceAlmAlmNoCam.GetLength(0); ite++)
			{
				for (ite2 = 0; ite2 < m_sNv3REFaceAlmAlmNoCam.GetLength(1); ite2++)
				{
					m_sNv3REFaceAlmAlmNoCam[ite,ite2] = new AlarmSetNv3();
				}
			}
			//[DISP]ディスプレイ
			m_strNv3DispTitle = new string[32];
			m_bNv3DISPLiveSeq = new byte[32];
			// Allocated with 31 entries rather than the 32 used by the two display arrays just
			// before it.
			m_bNv3DISPScreenSel = new byte[31];

			//[NET-BASIC]ネットワーク-基本設定
			m_sNv3NSNBIPv4Add = new IPv4Address[2];
			// Fills both IPv4 slots. Without this loop, reading a member of m_sNv3NSNBIPv4Add[ite]
			// would throw NullReferenceException.
			for ( ite = 0; ite < m_sNv3NSNBIPv4Add.GetLength(0); ite++ ) {
				m_sNv3NSNBIPv4Add[ite] = new IPv4Address();
			}

			//[NET-MAIL]ネットワーク-メール
			m_sNv3NSNMDestMail = new MailDestination[4];
			for ( ite = 0; ite < m_sNv3NSNMDestMail.GetLength(0); ite++ ) 
			{
				m_sNv3NSNMDestMail[ite] = new MailDestination();
			}

			//[NET-PANP]ネットワーク-PANP
			m_strNv3NSNPANPPanpAdr = new string[8];

			//[USER-SEC-LVL]ユーザ-セキュリティ-レベル
			m_sNv3USSLLevel = new Nv3LevelPermitItem[4];
			for ( ite = 0; ite < m_sNv3USSLLevel.GetLength(0); ite++ ) {
				m_sNv3USSLLevel[ite] = new Nv3LevelPermitItem();
			}

			//[USER-SEC-LVL]ユーザ-セキュリティ-カメラパーテション一致表示
			m_bNv3USSLCamPratitionDisp = new byte[4,32];

			//  [USER-SEC-USR]ユーザ-セキュリティ-ユーザ新規登録
			m_sNv3USSLAddAdmin = new UserRegistUser[1];
			for ( ite = 0; ite < m_sNv3USSLAddAdmin.GetLength(0); ite++ ) {
				m_sNv3USSLAddAdmin[ite] = new UserRegistUser();
			}
			// Sixteen user slots are filled here, after the single administrator slot.
			m_sNv3USSLAddUser = new UserRegistUser[16];
			for ( ite = 0; ite < m_sNv3USSLAddUser.GetLength(0); ite++ ) {
				m_sNv3USSLAddUser[ite] = new UserRegistUser();
			}

			//[USER-SEC-USR]ユーザセキュリティ-端末登録
			m_sNvNv3USSLHost = new HostRegistUser[8];
			for ( ite = 0; ite < m_sNvNv3USSLHost.GetLength(0); ite++ ) {
				m_sNvNv3USSLHost[ite] = new HostRegistUser();
			}

			//[SYS-SCHE]システム-スケジュール
			m_sNv3SCHTBLTtime = new ScheTimeTableNv3[9,28];
			for ( ite = 0; ite < m_sNv3SCHTBLTtime.GetLength(0); ite++ ) {
				for ( ite2 = 0; ite2 < m_sNv3SCHTBLTtime.GetLength(1); ite2++ ) {
					m_sNv3SCHTBLTtime[ite,ite2] = new ScheTimeTableNv3();
				}
			}
			// Each of the six schedule tables gets its own nested loop over [20,32], and no
			// SchRecordingNv3 instance is shared between tables or slots.
			m_sNv3SCHSCHRecCamLive= new SchRecordingNv3[20,32];
			for ( ite = 0; ite < m_sNv3SCHSCHRecCamLive.GetLength(0); ite++ ) {
				for ( ite2 = 0; ite2 < m_sNv3SCHSCHRecCamLive.GetLength(1); ite2++ ) {
					m_sNv3SCHSCHRecCamLive[ite,ite2] = new SchRecordingNv3();
				}
			}
			m_sNv3SCHSCHRecCamManual = new SchRecordingNv3[20,32];
			for ( ite = 0; ite < m_sNv3SCHSCHRecCamManual.GetLength(0); ite++ ) {
				for ( ite2 = 0; ite2 < m_sNv3SCHSCHRecCamManual.GetLength(1); ite2++ ) {
					m_sNv3SCHSCHRecCamManual[ite,ite2] = new SchRecordingNv3();
				}
			}
			m_sNv3SCHSCHRecCamSchedule = new SchRecordingNv3[20,32];
			for ( ite = 0; ite < m_sNv3SCHSCHRecCamSchedule.GetLength(0); ite++ ) {
				for ( ite2 = 0; ite2 < m_sNv3SCHSCHRecCamSchedule.GetLength(1); ite2++ ) {
					m_sNv3SCHSCHRecCamSchedule[ite,ite2] = new SchRecordingNv3();
				}
			}
			m_sNv3SCHSCHRecCamEvtPre= new SchRecordingNv3[20,32];
			for ( ite = 0; ite < m_sNv3SCHSCHRecCamEvtPre.GetLength(0); ite++ ) {
				for ( ite2 = 0; ite2 < m_sNv3SCHSCHRecCamEvtPre.GetLength(1); ite2++ ) {
					m_sNv3SCHSCHRecCamEvtPre[ite,ite2] = new SchRecordingNv3();
				}
			}
			m_sNv3SCHSCHRecCamEvtPost= new SchRecordingNv3[20,32];
			for ( ite = 0; ite < m_sNv3SCHSCHRecCamEvtPost.GetLength(0); ite++ ) {
				for ( ite2 = 0; ite2 < m_sNv3SCHSCHRecCamEvtPost.GetLength(1); ite2++ ) {
					m_sNv3SCHSCHRecCamEvtPost[ite,ite2] = new SchRecordingNv3();
				}
			}
			m_sNv3SCHSCHRecCamSD= new SchRecordingNv3[20,32];
			for ( ite = 0; ite < m_sNv3SCHSCHRecCamSD.GetLength(0); ite++ ) {
				for ( ite2 = 0; ite2 < m_sNv3SCHSCHRecCamSD.GetLength(1); ite2++ ) {
					m_sNv3SCHSCHRecCamSD[ite,ite2] = new SchRecordingNv3();
				}
			}
			// Thirty SpecialDay objects, one per slot.
			m_sNv3SCHSPDay = new SpecialDay[30];
			for ( ite = 0; ite < m_sNv3SCHSPDay.GetLength(0); ite++ ) {
				m_sNv3SCHSPDay[ite] = new SpecialDay();
			}

			// A plain ushort array of 32 zeros, with no objects to create.
			m_sNv3COMMPDCamAssign = new ushort[32];

			// 遠隔緊急
			m_sNv3EMGCYCam = new SchRecEmrgencyNv3[32];
			for ( ite = 0; ite < m_sNv3EMGCYCam.GetLength(0); ite++ ) {
				m_sNv3EMGCYCam[ite] = new SchRecEmrgencyNv3();
			}

			// These two values are the only scalars the constructor sets. Every other scalar field
			// keeps its default of zero.
			m_bCamMaxNumber = 32;
			m_bCamFaceMaxCh = 2;	//顔検知連動録画の最大検知数
		}

		// 言語切替のコピーＭＥＭ
		protected void l_CopyStringTable(int _iTo, int _iFrom) {
			// bTmpok is always true, so the comparison below just tests whether m_tblStrings
			// contains _iFrom.
			bool bTmpok = true;
			// When _iFrom is absent, the method does nothing and raises no error. For example,
			// copying from key 3 when only keys 0 and 1 exist leaves the table unchanged.
			if(bTmpok == m_tblStrings.Contains(_iFrom)) {
				Hashtable tbl;
				// The value is cast to Hashtable, so a value stored under _iFrom of any other type
				// throws InvalidCastException here.
				tbl = (Hashtable)m_tblStrings[_iFrom];
				// Adds the same Hashtable reference under _iTo without copying it, so later edits
				// through either key show up under both. Hashtable.Add throws ArgumentException if
				// _iTo is already a key, so the target key must not already be present.
				m_tblStrings.Add(_iTo, tbl);
			}
		}
	}
}
