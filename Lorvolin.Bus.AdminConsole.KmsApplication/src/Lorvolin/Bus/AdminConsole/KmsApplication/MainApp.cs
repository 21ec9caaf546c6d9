/*
 * Starts the tool and keeps its process-wide state. Main reads the XML settings file, restores
 * language, dealer id and logging choice, loads the word files, refuses a second instance through
 * a named mutex, picks a network card, may run an account registration and login loop, and then
 * runs MainForm. Each expected failure is thrown as the private KmsApplicationException carrying
 * an eRET code, mapped to a message in one catch block, and the mutex is closed in finally.
 * Settings and network values live in static fields behind static properties, so other code reads
 * what Main stored. AuthorizationCodeSet writes the dealer id back encoded, and DecodeExecute with
 * GetDecryptionCode reverses that at startup.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;				// Assembly
using System.Threading;					// Mutex
using System.IO;						// FileNotFoundException
using System.Globalization;				// エラーメッセージ多言語化の為


using Lorvolin.Bus.AdminConsole.AcCommon;

using Lorvolin.Bus.AdminConsole.AcApplicationCtrl;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;

using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.KmsApplication
{
	/// <summary>
	/// 拡張ソフト登録ツール 
	/// </summary>
	/// <remarks>
	/// http://www.atmarkit.co.jp/fdotnet/dotnettips/043standard/standard.html
	/// </remarks>
	public class MainApp : CmnApp
	{
		#region 定数 

		// **** 文字列定数(RESOURCE_ID)************************************************************************
		/// <summary>
		/// words_KmsApplication.csv
		/// </summary>
		static string STR_WORD_FILE = "words_KmsApplication.csv";
		// ****************************************************************************************************

		/// <summary>ログインフォーム（パスワード入力画面）を表示しない</summary>
		private const string KEY_PARAM_LOGINFORM_NONE = "{3ADC1661-457E-4F7E-A367-7553C4DD543B}";
		#region Xml関連の定数
		/// <summary>言語</summary>
		private const string XML_PATH_LANGUAGE = "Language";
		/// <summary>ログを残すか</summary>
		private const string XML_PATH_LOGGING = "Log";
		/// <summary>販売店ID</summary>
		private const string XML_PATH_DEALERID = "DealerId";
		/// <summary>パスワード</summary>
		private const string XML_PATH_PASSWORD = "Password";
		/// <summary>初期値(デフォルト）のログ設定</summary>
		private const string XML_VALUE_DEFAULT_LOG = "0";
		#endregion
		#endregion

		#region データメンバ 
		/// <summary>本アプリケーションファイル名</summary>
		protected string FileNameXML = Path.Combine(SharedInstance.DataPath, "KmsApplicatinMemory.xml");
		/// <summary>メイン画面のインスタンス</summary>
		static private MainForm s_Mainform = null;

		/// <summary>スキャン制御</summary>
		static private PingControl s_DevCtrl = null;
		/// <summary>エラー情報制御</summary>
		static private ErrorInfoCtrl s_ErrInfo = new ErrorInfoCtrl();

		/// <summary>setup.xml ファイル情報クラス</summary>
		static private XmlDoc s_xmlDoc = new XmlDoc();

		/// <summary>SystemItem.xml ファイル情報クラス</summary>
		static private XmlDoc s_xmlItem = new XmlDoc();

		/// <summary>自分のIPアドレス</summary>
		static public InfoIpAddr m_myIPAddr = new InfoIpAddr();

		/// <summary>自分のサブネットマスク</summary>
		static private int s_nMySubnetMask;

		/// <summary>自分のデフォルトゲートウェイアドレス</summary>
		static private int s_nMyGatewayAddr = 0;

		/// <summary>STG_BootP制御</summary>
		static private BootpCamera s_CamBootP;

		/// <summary>認証データ</summary>
		static private AuthenticationDataClass m_AuthData;

		/// <summary>販売店ID</summary>
		static private string s_DealerId = "";

		/// <summary>パスワード</summary>
		static private string s_Password = "";

		/// <summary>販売店IDを保存するか</summary>
		static private bool s_DealerCodeSave = false;

		/// <summary>
		/// Created once in Main when still null; AuthorizationCodeSet returns early while it is
		/// null, so it has an effect only after Main has loaded the settings file.
		/// </summary>
		static private XmlCtrl m_sXmlCtrl = null;

		/// <summary>自分のIPアドレスリスト</summary>
		static private List<int> m_myIPAddrList = new List<int>();

		/// <summary>自分のサブネットマスクリスト</summary>
		static private List<int> m_mySubnetMaskList = new List<int>();

		/// <summary>自分のデフォルトゲートウェイアドレスリスト</summary>
		static private List<int> m_myGatewayAddrList = new List<int>();

		/// <summary>自分のNIC名</summary>
		static private string m_NicName = string.Empty;
		#endregion

		#region アプリケーション独自エラー

		/// <summary>
		/// アプリケーション独自エラー
		/// </summary>
		private class KmsApplicationException : Exception
		{
			#region プロパティ

			/// <summary>エラー番号</summary>
			public int ErrorCode
			{
				get { return m_nErrorCode; }
			}
			/// <summary>エラー文字列</summary>
			public string ErrorText
			{
				get { return m_strErrorText; }
			}

			#endregion

			#region データメンバ

			/// <summary>エラー番号</summary>
			private int m_nErrorCode = (int)eRET.ERR;
			/// <summary>エラー文字列</summary>
			private string m_strErrorText = string.Empty;

			#endregion

			#region コンストラクタ

			/// <summary>
			/// パラメータ付きコンストラクタ
			/// </summary>
			/// <param name="nErrCode">エラー番号</param>
			public KmsApplicationException(int nErrCode)
			{
				// ErrorText stays empty for exceptions built with this constructor, and Main's
				// catch block branches only on ErrorCode.
				m_nErrorCode = nErrCode;
				m_strErrorText = string.Empty;
			}

			#endregion
		}

		#endregion

		#region 列挙子

		/// <summary>
		/// コマンドライン引数
		/// </summary>
		/// <remarks>enum eCmdLineArgs</remarks>
		private enum eCmdLineArgs
		{
			EnableLog = 0,		/// ログを残すか
			Language = 1,		/// 言語			CmnApp利用の為CommandLineからは言語設定しないように変更

			////////////////
			Max,				/// 最終列挙子
		};

		/// <summary>
		/// アプリケーション戻り値
		/// </summary>
		public enum eRET
		{
			/// <summary>
			/// Failure codes count down from -1000 to -991. Main's catch maps several of them to
			/// messages, and any code without its own branch falls to the generic message; for
			/// example ErrUnknown would show "Error!! : -1000".
			/// </summary>
			OK = 0,
			ERR = -1,
			/// <summary>原因不明エラー</summary>
			ErrUnknown = -1000,
			/// <summary>親プロセスではない</summary>
			ErrIsNotParentProcess = -999,
			/// <summary>多重起動</summary>
			ErrRunDuplicated = -998,
			/// <summary>起動に必要なファイルが無い</summary>
			ErrNotEnoughSystemFile = -997,
			/// <summary>ワード読み込みエラー</summary>
			ErrReadWordFile = -996,
			/// <summary>XMLファイルオープン正常終了以外</summary>
			ErrXmlOpen = -995,
			/// <summary>システムエラー</summary>
			ErrSystem = -994,
			ERR_RUNNING_ASM100 = -993,
			ERR_APP_TO_BE_CLOSED = -992,		// 本体終了。カメラグループ管理画面で認証キーを編集時に、自分の販売店idで登録しようとした
			ERR_GET_NETWORK_CARD_INFO = -991,
		};


		/// <summary>エラーメッセージのワードID</summary>
		internal enum eErrWordID : int
		{
			/// <summary>
			/// These IDs are passed to GetWord to fetch localized text; ErrFailSaveFile opens the
			/// message shown when the authentication file cannot be saved.
			/// </summary>
			ERR_FAIL_OPEN_FILE = 140000201,		// オープンに失敗しました。<Item />
			ErrFailSaveFile = 140000007,		// 保存に失敗しました。<Item />
		}


		/// <summary>
		/// ワードID
		/// </summary>
		/// <remarks>特別コード 1-999-X-XXX-XXX 参照</remarks>
		enum eWordIDs
		{
			/// <summary>
			/// Each value is a word ID handed to GetWord. FontFaceName and FontSize are read by
			/// SetupWordEnvironment only after the word files have loaded, and the others supply
			/// startup error texts and form titles.
			/// </summary>
			Dummy = 0,
			//--------------------------------  CmnApp.cs
			/// <summary>フォント名</summary>
			FontFaceName = 110000010,
			/// <summary>フォントのサイズ</summary>
			FontSize = 110000001,

			//--------------------------------	next
			/// <summary>ロードエラーメッセージ（コンフィグファイルが開けませんでした。ファイルを確認してください。）</summary>
			msgErrLoadConfig = 78100000,
			/// <summary>起動エラーのタイトル</summary>
			lblStartupError = 78100001,
			/// <summary>多重起動エラー</summary>
			msgErrMultiBoot = 78100002,
			/// <summary>システムエラーメッセージ</summary>
			msgErrSystemError = 78100003,
			/// <summary>ネットワークカード未検出メッセージ</summary>
			msgErrNICnotFound = 78100004,		// ネットワークカードが検出できません。

			////////       NEXT WORD
			HdrAdminConsoleVersion = 130000138,	// バージョン ラベル
			lblMenuEntryAppAccountForm = 301000059, // フッターの 「本体の登録＞アカウントの登録」 メニュー
			lblTitleStartupError = 301000055,
			msgChangeAdminInitialPassword = 301000002,	// メッセージ 初期管理者パスワードを変更してください (4/6 count)
			msgBootFileInvalid = 301000035,		//起動ファイルが無効です（ 認証キーの暗号化／復号化 ） _1/5count

		};


		#endregion

		#region プロパティ 

		/// <summary>メイン画面取得プロパティ</summary>
		static public MainForm MainForm { get { return (s_Mainform); } }
		/// <summary>スキャン制御プロパティ</summary>
		static public PingControl DevCtrl
		{
			// Unlike most properties here this one is settable, so the stored PingControl is
			// whatever the last caller assigned.
			get { return (s_DevCtrl); }
			set { s_DevCtrl = value; }
		}

		/// <summary>エラー情報制御取得プロパティ</summary>
		static public ErrorInfoCtrl ErrorInfo { get { return (s_ErrInfo); } }
		/// <summary>XmlCntrolクラスのデータ</summary>
		static public XmlCtrl XmlCtrl { get { return (m_sXmlCtrl); } }

		/// <summary>setup.xmlファイル情報取得プロパティ</summary>
		static public XmlDoc SetupFile { get { return (s_xmlDoc); } }
		/// <summary>SystemItem.xmlファイル情報取得プロパティ</summary>
		static public XmlDoc ItemFile { get { return (s_xmlItem); } set { s_xmlItem = value; } }

		/// <summary>使用ネットワークカード番号</summary>
		static public int NicNo
		{
			// Forwards to SharedInstance.UseNicNo, which Main uses as a position in the adapter
			// array returned by GetNetworkCardInfo, not as the adapter's own number.
			get { return (SharedInstance.UseNicNo); }
			set { SharedInstance.UseNicNo = value; }
		}

		/// <summary>NICのIPアドレス</summary>
		static public InfoIpAddr MyIpAddr
		{
			get { return (m_myIPAddr); }
			set { m_myIPAddr = value; }
		}

		/// <summary>NICのサブネットマスク</summary>
		static public int MySubnetMask
		{
			get { return (s_nMySubnetMask); }
			set { s_nMySubnetMask = value; }
		}

		/// <summary>NICのゲートウェイアドレス</summary>
		static public int MyGatewayAddr
		{
			get { return (s_nMyGatewayAddr); }
			set { s_nMyGatewayAddr = value; }
		}

		/// <summary>NICのIPアドレスリスト</summary>
		static public List<int> MyIpAddrList
		{
			get { return (m_myIPAddrList); }
			set { m_myIPAddrList = value; }
		}

		/// <summary>NICのサブネットマスクリスト</summary>
		static public List<int> MySubnetMaskList
		{
			get { return (m_mySubnetMaskList); }
			set { m_mySubnetMaskList = value; }
		}

		/// <summary>NICのゲートウェイアドレスリスト</summary>
		static public List<int> MyGatewayAddrList
		{
			get { return (m_myGatewayAddrList); }
			set { m_myGatewayAddrList = value; }
		}

		/// <summary>STG_BootP制御</summary>
		public BootpCamera CamBootP
		{
			// An instance property over a static field, so every MainApp instance reads and writes
			// the same value.
			get { return (s_CamBootP); }
			set { s_CamBootP = value; }
		}
		/// <summary>共通フォント名取得プロパティ</summary>
		static public string StdFontFaceName
		{
			get { return SharedInstance.StdFontFaceName; }
		}

		/// <summary>共通フォントサイズ取得プロパティ</summary>
		static public float StdFontSize
		{
			get { return SharedInstance.StdFontSize; }
		}


		/// <summary>販売店ID</summary>
		static public string DealerId
		{
			get { return s_DealerId; }
			set { s_DealerId = value; }
		}

		/// <summary>パスワード</summary>
		static public string Password
		{
			get { return s_Password; }
			set { s_Password = value; }
		}

		/// <summary>販売店IDを保存するか</summary>
		static public bool DealerCodeSave
		{
			get { return (s_DealerCodeSave); }
			set { s_DealerCodeSave = value; }
		}

		/// <summary>NIC名取得プロパティ</summary>
		static public string NicName
		{
			get { return m_NicName; }
			set { m_NicName = value; }
		}

		/// <summary>認証データ　データメンバ取得(DK-160143 認証画面の電子証明書対応)</summary>
		static public AuthenticationDataClass AuthData { get { return m_AuthData; } }



		#endregion

		#region メンバ関数 

		#region メイン処理

		/// <summary>
		/// アプリケーションのメイン エントリ ポイント
		/// </summary>
		/// <param name="args">eCmdLineArgs empty</param>
		[STAThread]
		static void Main(string[] args)
		{

			// Shared flags are set before anything else reads them; AppDataPath is the folder
			// later searched for the authentication file.
			SharedInstance.InhibitLog = false;
			SharedInstance.AppDataPath = Path.Combine(
				Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
				@"Lorvolin\Extension Software Registration Tool2");
			SharedInstance.LimitedNIC = false;
			SharedInstance.SVTTool = false;

			// ログ出力オブジェクトを実体化
			// ツールが起動した直後のパラメータをログに記録する
			SharedInstance.AppLog = new AppLogCtrl(Path.Combine(SharedInstance.DataPath, "KmsApplicationAction.log"), true);

			// プログラムの多重起動チェックの為、Mutexの生成
			Mutex objMutex = new Mutex(false, "LORVOLIN_KMS_APPLICATION_MAIN");
			// The instance is used only for FileNameXML and CreateWorkDirectory; all other state
			// is static.
			MainApp objMainApp = new MainApp();
			try
			{
				// --------------------------------
				// １.DLLのバージョンを最初にログファイルに記録
				SharedInstance.AppLog.Write("KmsApplication Ver." + Assembly.GetExecutingAssembly().GetName().Version.ToString());

				// --------------------------------
				// ２.Xmlファイルを開く
				if (null == XmlCtrl)
				{
					// A Load failure throws ErrXmlOpen, which the catch block reports as a
					// configuration load error.
					m_sXmlCtrl = new XmlCtrl();
					if (!XmlCtrl.Load(Path.Combine(SharedInstance.DataPath, objMainApp.FileNameXML)))
					{
						throw new MainApp.KmsApplicationException((int)eRET.ErrXmlOpen);
					}
				}

				// リミテッドNICモードのチェック
				string tmSetting = string.Empty;
				// Only "0" and "1" change the flag; any other text, including the empty string
				// left when the node is absent, keeps the false value set at the top of Main.
				XmlCtrl.GetXmlText2("LimitedNIC", ref tmSetting);
				if (tmSetting == "0")
				{
					SharedInstance.LimitedNIC = false;
				}
				else if (tmSetting == "1")
				{
					SharedInstance.LimitedNIC = true;
				}

				// 前回起動時の言語を取得
				int nLangID;
				string tmStr = string.Empty;
				// A stored value is parsed with Convert.ToInt32, so non-numeric text throws
				// FormatException and ends in the generic catch. With no stored value, LCID 1041
				// selects Japanese and every other culture selects English.
				if (XmlCtrl.GetXmlText(XML_PATH_LANGUAGE, ref tmStr))
				{
					nLangID = Convert.ToInt32(tmStr);
				}
				else
				{
					//３.１. システムの初期値を取得
					CultureInfo cultureInfo = CultureInfo.CurrentCulture;
					if (1041 == cultureInfo.LCID)
					{
						nLangID = (int)AcCommon.WordingCtrl.LanguageType.Japanese;
					}
					else
					{
						nLangID = (int)AcCommon.WordingCtrl.LanguageType.English;
					}
				}
				SharedInstance.Language = (AcCommon.WordingCtrl.LanguageType)nLangID;


				// 前回セーブした販売店コードを取得
				string strStr = string.Empty;
				// The dealer id is stored encoded. An empty node makes DecodeExecute return ""
				// without decoding, so DealerCodeSave stays false.
				XmlCtrl.GetXmlText2(XML_PATH_DEALERID, ref strStr);
				AcCommon.AESCryptographyManager cryptMngPass = new AcCommon.AESCryptographyManager(3);
				strStr = DecodeExecute(strStr, cryptMngPass);
				DealerId = strStr;
				// 販売店IDが空でなければ、販売店IDを保存
				if (!string.IsNullOrEmpty(DealerId))
				{
					DealerCodeSave = true;
				}

				// 前回ログ取得設定を取得
				string strLogging = null;
				// A missing Log node is written back as "0" so the next start finds it. Any value
				// above zero turns logging on, e.g. "2" gives true, while "0" or a negative value
				// gives false.
				if (!XmlCtrl.GetXmlText(XML_PATH_LOGGING, ref strLogging))
				{
					strLogging = XML_VALUE_DEFAULT_LOG;
					XmlCtrl.SetXmlText(XML_PATH_LOGGING, strLogging);
				}
				int nLogging = Convert.ToInt32(strLogging);
				SharedInstance.EnableLog = (0 < nLogging) ? (true) : (false);
				SharedInstance.AppLog.EnableLogging = SharedInstance.EnableLog;


				// --------------------------------
				// ３.ワードとフォント情報を取り込む
					// Wording取得
				SharedInstance.Wording = new WordingCtrl();
				// Words must load before any GetWord call below. SetupWordEnvironment throws
				// ErrReadWordFile on failure, and ToolVersionHdr is read only after that has
				// succeeded.
				SetupWordEnvironment(
					(int)SharedInstance.Language,
					Path.Combine(SharedInstance.DataPath, STR_WORD_FILE)
					);
				SharedInstance.ToolVersionHdr = SharedInstance.Wording.GetWord((int)eWordIDs.HdrAdminConsoleVersion);


				// --------------------------------
				// ４.多重起動チェック
				// 実行中の場合は、処理を中止し警告画面を表示。
				if (!objMutex.WaitOne(0, false))	//実行中…
				{
					// WaitOne with a zero timeout returns at once, and false means another process
					// holds the named mutex. The word files are already loaded by this point, so
					// the duplicate-start branch in the catch block can fetch its text with
					// GetWord.
					throw new MainApp.KmsApplicationException((int)eRET.ErrRunDuplicated);
				}

				// --------------------------------
				// ５.初期設定：Form・Control・Doc・File インスタンスを準備
				Application.EnableVisualStyles();
				// Both calls must come before the first window is created; every dialog and form
				// in this method is created after them.
				Application.SetCompatibleTextRenderingDefault(false);

				// 作業ディレクトリ作成
				if (!objMainApp.CreateWorkDirectory())
				{
					// A failure to create the work directory is reported through the ErrSystem
					// branch.
					throw new MainApp.KmsApplicationException((int)eRET.ErrSystem);
				}

				// 自分のNICを取得
				NetworkInterfaceInfo[] objNetworkInfo = null;
				// OK and ERR_GET_NETWORK_CARD_INFO_NOT_EXIST both let startup continue. NOT_EXIST
				// takes the branch that leaves the IP address at 0, and any other code throws
				// ERR_GET_NETWORK_CARD_INFO.
				int nErrCode = Network.GetNetworkCardInfo(ref objNetworkInfo);
				if (nErrCode == (int)Network.eRET.OK || nErrCode == (int)Network.eRET.ERR_GET_NETWORK_CARD_INFO_NOT_EXIST)
				{
					if (nErrCode != (int)Network.eRET.ERR_GET_NETWORK_CARD_INFO_NOT_EXIST)
					{
						// このPCのIPアドレス(カメラのIPアドレスとの重複チェック用)
						foreach (NetworkInterfaceInfo net in objNetworkInfo)
						{
							// Every adapter's address is collected, not only the one chosen below.
							MyIpAddrList.Add(net.IPv4Address);
						}

						// ネットワークカード選択
						SharedInstance.UseNicNo = -1;
						string tmp = string.Empty;
						int nNicNo = -1;
						string tmpNicName = string.Empty;
						// The saved adapter is found again by name, and its position in the
						// current list becomes UseNicNo. For example, if the saved name matches
						// entry 2, UseNicNo is 2. nNicNo takes the saved number only to mark that
						// a match was found; if either node is empty or no name matches, it stays
						// -1.
						XmlCtrl.GetXmlText2("NetworkSetting/NicNo", ref tmp);
						XmlCtrl.GetXmlText2("NetworkSetting/NicName", ref tmpNicName);
						if (tmp != string.Empty && tmpNicName != string.Empty)
						{
							for (int i = 0; i < objNetworkInfo.Length; i++)
							{
								NetworkInterfaceInfo net = objNetworkInfo[i];
								if (net.NicName == tmpNicName)
								{
									SharedInstance.UseNicNo = i;
									nNicNo = Convert.ToInt32(tmp);
									break;
								}
							}
						}
						// With no match, more than one adapter opens a selection dialog, where
						// cancelling closes the tool quietly through ERR_APP_TO_BE_CLOSED, and a
						// single adapter is taken as entry 0.
						if (nNicNo == -1)
						{
							// ネットワークカードの情報が無い
							if (1 < objNetworkInfo.Length)
							{
								// ネットワークカードが複数あるのでカードを選択
								SelectNetworkCardForm dlgNetworkCard = new SelectNetworkCardForm(objNetworkInfo);
								if (DialogResult.OK != dlgNetworkCard.ShowDialog())
								{
									dlgNetworkCard.Dispose();
									throw new KmsApplicationException((int)eRET.ERR_APP_TO_BE_CLOSED);       // ユーザー確認
								}
								// The dialog reports the adapter's own number; UseNicNo is its position in the list.
								SharedInstance.UseNicNo = Array.FindIndex(objNetworkInfo, net => net.NicNo == dlgNetworkCard.NicNo);
								// NicNo reads the UseNicNo value set on the line above, so the
								// name saved later belongs to the selected adapter.
								tmpNicName = objNetworkInfo[NicNo].NicName;
								dlgNetworkCard.Dispose();
							}
							else
							{
								// ネットワークカードが1つなので、選択しない
								SharedInstance.UseNicNo = 0;
								tmpNicName = objNetworkInfo[0].NicName;
							}
						}

						// ネットワークカードのいくつかの情報を保持。
						MyIpAddr.IpAddr = objNetworkInfo[NicNo].IPv4Address;
						s_nMySubnetMask = objNetworkInfo[NicNo].SubnetMask;
						s_nMyGatewayAddr = objNetworkInfo[NicNo].GatewayAddress;

						// ネットワークカードの設定をXMLファイルに保存。
						tmp = SharedInstance.UseNicNo.ToString();
						// Storing both position and name lets the next start find the adapter by
						// name even if the adapter order has changed.
						XmlCtrl.SetXmlText("NetworkSetting/NicNo", tmp);
						XmlCtrl.SetXmlText("NetworkSetting/NicName", tmpNicName);

						NicName = tmpNicName;


					}
					else
					{
						//limitedモードの場合
						MyIpAddr.IpAddr = 0;
					}
				}
				else
				{
					throw new MainApp.KmsApplicationException((int)eRET.ERR_GET_NETWORK_CARD_INFO);
				}

				//ProtocolHttpクラスのメソッドを使用してセット
				ProtocolHttp.ServerCertificateValidationSet();

				// USBバスパワー非対応機種の登録
				SADeviceProperty.CreateStaticVariableData(SharedInstance.Wording);

				// 認証処理の要否を取得(DK-160143 認証画面の電子証明書対応)
				string camMaintenance = string.Empty;
				m_sXmlCtrl.GetXmlText("CamMaintenance", ref camMaintenance);


				// The account and login loop runs only when CamMaintenance is "0"; any other
				// value, including an absent node, goes straight to MainForm.
				if (camMaintenance == "0")
				{

					// The loop ends with break after a new registration, a successful login, or a
					// skipped login. It starts again after the authentication file is deleted, and
					// ERR_APP_TO_BE_CLOSED ends startup with no message.
					while (true)
					{
						AuthenticationDataClass authData = new AuthenticationDataClass();

						// With no authentication file, the registration form runs. OK saves the
						// entered user and password; a nonzero result from Save shows the error
						// and closes the tool.
						if (!authData.ExistFile(SharedInstance.AppDataPath))
						{
							//ファイルがなければアカウント登録フォームを開く
							EntryAppAccountForm objEntryAppAccountForm = new EntryAppAccountForm((int)eWordIDs.lblMenuEntryAppAccountForm);
							objEntryAppAccountForm.Icon = global::KmsApplication.Properties.Resources.ExtSoftRegTool; // AC2.0_アイコン

							if (objEntryAppAccountForm.ShowDialog() == DialogResult.OK)
							{

								//ユーザー情報の登録

								authData.TORVEZA.User = objEntryAppAccountForm.User;
								authData.TORVEZA.Password = objEntryAppAccountForm.Password;
								if (0 != authData.Save(SharedInstance.AppDataPath))
								{
									string msg = string.Format("{0}({1})\n\n{2}",
										WordCtrl.GetWord((int)eErrWordID.ErrFailSaveFile),
										AuthenticationDataClass.FILENAME,
										authData.LastErrText
										);
									MessageBox.Show(msg,
										WordCtrl.GetWord((int)eWordIDs.lblTitleStartupError),
										MessageBoxButtons.OK,
										MessageBoxIcon.Error);

									throw new KmsApplicationException((int)eRET.ERR_APP_TO_BE_CLOSED);
								}

								// Breaking here skips the login form, since the account was just
								// entered.
								objEntryAppAccountForm.Dispose();
								break;
							}
							else
							{
								objEntryAppAccountForm.Dispose();
								throw new KmsApplicationException((int)eRET.ERR_APP_TO_BE_CLOSED);
							}
						}

						// A loaded file leads to the login form, unless exactly one argument equal
						// to KEY_PARAM_LOGINFORM_NONE was given.
						if (authData.Load(SharedInstance.AppDataPath))
						{
							//ファイルがあればログインフォームを開く
							bool bShowLoginForm = true;

							// コマンドライン引数をチェック
							if (args.Length == 1 && args[0] == KEY_PARAM_LOGINFORM_NONE)
							{
								bShowLoginForm = false;
							}

							//以下 DialogResult.OK が返却されなければ警告画面を表示。
							if (bShowLoginForm)
							{
								LoginForm objLoginForm = new LoginForm(
									SharedInstance.Language,
									authData.TORVEZA.User,
									authData.TORVEZA.Password
									);
								objLoginForm.Icon = global::KmsApplication.Properties.Resources.ExtSoftRegTool; // AC2.0_アイコン

								if (objLoginForm.ShowDialog() == DialogResult.OK)
								{
									objLoginForm.Dispose();
									break;
								}
								else
								{
									// IsDeleteFile removes the file and restarts the loop, so the
									// next pass finds no file and shows the registration form.
									if (objLoginForm.IsDeleteFile)
									{
										// ファイルを削除して継続
										objLoginForm.Dispose();
										authData.DeleteFile(SharedInstance.AppDataPath);
										continue;
									}
									else
									{
										objLoginForm.Dispose();
										throw new KmsApplicationException((int)eRET.ERR_APP_TO_BE_CLOSED);
									}
								}
							}

							// ログインフォームを表示しない場合はそのまま起動
							break;
						}
						else
						{
							// ファイルは存在するが何らかの理由で読み込めなかった場合
							System.Windows.Forms.MessageBox.Show(
								WordCtrl.GetWord(301000035),			// ファイルが無効という旨のメッセージ
								WordCtrl.GetWord((int)eWordIDs.lblTitleStartupError),
								MessageBoxButtons.OK,
								MessageBoxIcon.Error);
							// ファイルを削除して再トライ
							authData.DeleteFile(SharedInstance.AppDataPath);
						}
					} // end of while (true)
				}


				// The main form restores its previous state and initializes its display before
				// Application.Run, which blocks until that form closes.
				s_Mainform = new MainForm();
				// 前回の状態を復帰
				MainForm.RestoreFileRead();

				//-- Init DisplayD
				MainForm.DisplayInitial();

				Application.Run(s_Mainform);
				return;
			}
			// **** 確認された独自の例外による終了 ************************************
			catch (MainApp.KmsApplicationException Err)
			{
				// Each expected code is mapped to its own message; codes without a branch show
				// their number.
				if ((int)eRET.ErrNotEnoughSystemFile == Err.ErrorCode)
				{
					// Both of these messages are fixed English text; the word-file branch cannot
					// use GetWord because loading the words is what failed.
					System.Windows.Forms.MessageBox.Show("Please reinstall the product. The environment to make it boot up a system is not constructed.");
				}
				else if ((int)eRET.ErrReadWordFile == Err.ErrorCode)
				{
					System.Windows.Forms.MessageBox.Show("Could not open the word file.");
				}
				else if ((int)eRET.ErrRunDuplicated == Err.ErrorCode)
				{
					// 以下は、最初から起動しているアプリには表示されず、後から起動したアプリにて表示される
					System.Windows.Forms.MessageBox.Show(
						WordCtrl.GetWord((int)eWordIDs.msgErrMultiBoot),
						WordCtrl.GetWord((int)eWordIDs.lblStartupError),
						MessageBoxButtons.OK,
						MessageBoxIcon.Warning);	// Exclamation
				}
				else if ((int)eRET.ErrXmlOpen == Err.ErrorCode)
				{
					System.Windows.Forms.MessageBox.Show(
						WordCtrl.GetWord((int)eWordIDs.msgErrLoadConfig),
						WordCtrl.GetWord((int)eWordIDs.lblStartupError),
						MessageBoxButtons.OK,
						MessageBoxIcon.Warning);	// Exclamation
				}
				else if ((int)eRET.ErrSystem == Err.ErrorCode)
				{
					System.Windows.Forms.MessageBox.Show(
						WordCtrl.GetWord((int)eWordIDs.msgErrSystemError),
						WordCtrl.GetWord((int)eWordIDs.lblStartupError),
						MessageBoxButtons.OK,
						MessageBoxIcon.Warning);	// Exclamation
				}
				else if ((int)eRET.ERR_GET_NETWORK_CARD_INFO == Err.ErrorCode)
				{
					System.Windows.Forms.MessageBox.Show(
						WordCtrl.GetWord((int)eWordIDs.msgErrNICnotFound),
						WordCtrl.GetWord((int)eWordIDs.lblStartupError));
				}
				else if ((int)MainApp.eRET.ERR_APP_TO_BE_CLOSED == Err.ErrorCode)
				{
					// 本体が終了するのみ
				}
				else
				{
					// Any code with no branch above, for example ErrUnknown, is shown as a bare
					// number.
					System.Windows.Forms.MessageBox.Show(@"Error!! : " + Err.ErrorCode);
				}
			}
			// **** 確認されていない例外による終了 ************************************
			catch (System.Exception Err)
			{
				// Any other exception shows its message text, and the finally block still runs
				// after this return.
				System.Windows.Forms.MessageBox.Show(@"Error!! : " + Err.Message);
				return;
			}

			finally
			{
				// Runs on every path, including the normal return after Application.Run, so the
				// mutex handle is always released.
				objMutex.Close();
			}
		}


		#region word/font

		/// <summary>
		/// 表示言語を指定
		/// </summary>
		/// <param name="nLangID"></param>
		/// <param name="wordFileName">言語別ワードファイル</param>
		static void SetupWordEnvironment(int nLangID, string wordFileName)
		{
			// 日英共通の中で使用するワードが有る
			string[] tmStrFileNames = {
                                   $@"{Path.Combine(SharedInstance.DataPath, "words_Common.csv")}",	// 日英共通
                                   wordFileName	// 言語別処理
                               		};

			// The common file is passed before the language file, and a nonzero result becomes
			// ErrReadWordFile. The language comes from SharedInstance.Language, which Main sets
			// before calling this method.
			if (CmnApp.WordCtrl.LoadFile((int)SharedInstance.Language, tmStrFileNames) != 0)
			{
				throw new MainApp.KmsApplicationException((int)eRET.ErrReadWordFile);
			}

			// **** ADD-----------
			// 共通フォント情報入力
			SharedInstance.StdFontFaceName = CmnApp.WordCtrl.GetWord((int)eWordIDs.FontFaceName);
			try
			{
				// Word text such as "12" gives 12f. Text that is not a number throws
				// FormatException, which the general catch below handles, so the size falls back
				// to 13.
				SharedInstance.StdFontSize = Convert.ToSingle(CmnApp.WordCtrl.GetWord((int)eWordIDs.FontSize));
			}
			catch (InvalidCastException)
			{
				SharedInstance.StdFontSize = 13;	//default
			}
			catch (System.Exception)
			{
				SharedInstance.StdFontSize = 13;	//default
			}
			return;
		}
		#endregion


		#endregion END メイン処理


		#region XMLファイル

		/// <summary>
		/// 認証コードを更新
		/// </summary>
		static public void AuthorizationCodeSet()
		{
			// Does nothing until Main has created XmlCtrl.
			if (null == XmlCtrl)
			{
				return;
			}

			if (DealerCodeSave)
			{
				AcCommon.AESCryptographyManager cryptMngPass = new AcCommon.AESCryptographyManager(3);
				// Encodes with a manager built from the same argument (3) that Main passes when
				// decoding this node. When DealerCodeSave is false an empty string is written, so
				// the next start leaves DealerCodeSave false.
				DealerId = cryptMngPass.EncodeHash(DealerId);

				XmlCtrl.SetXmlText(XML_PATH_DEALERID, DealerId);
				return;
			}
			XmlCtrl.SetXmlText(XML_PATH_DEALERID, "");
			return;
		}

		/// <summary>
		/// 通信暗号化（復号）
		/// </summary>
		/// <param name="target">入力データ</param>
		/// <param name="cryptMngPass">デコード方法</param>
		/// <returns>デコードデータ</returns>
		static private string DecodeExecute(string target, AcCommon.AESCryptographyManager cryptMngPass)
		{
			string decode = "";
			// An empty target returns "" without decoding. GetDecryptionCode returns false only
			// for empty input, so this check never throws for non-empty text.
			if (!string.IsNullOrEmpty(target) && !GetDecryptionCode(target, cryptMngPass, ref decode))
			{
				throw new AcCommon.AdminConsoleException();
			}
			return (decode);
		}

		/// <summary>
		/// 復号化（パスワード）
		/// </summary>
		/// <param name="code">暗号化データ</param>
		/// <param name="decode">デコードデータ</param>
		/// <returns>成否</returns>
		static private bool GetDecryptionCode(string code, AcCommon.AESCryptographyManager cryptMngPass, ref string decode)
		{
			bool ret = true;
			if (!string.IsNullOrEmpty(code))
			{
				try
				{
					// Any exception from DecodeHash leaves decode set to the stored text itself,
					// so undecodable text is returned unchanged.
					decode = cryptMngPass.DecodeHash(code);
				}
				catch (System.Exception)
				{
					decode = code;
				}
			}
			else
			{
				// Empty input returns false and leaves decode as the caller passed it.
				ret = false;
			}
			return (ret);
		}

		#endregion
		#endregion END メンバ関数

	}
}
