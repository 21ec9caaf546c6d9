/*
 * Starts the property editor. It reads the command-line arguments, loads the shared config, color
 * and word files into SharedInstance and the static fields here, and takes a named mutex so a
 * second copy stops early. It then works out a device model and version and opens the editor that
 * handles that model. That choice runs in a loop: an editor that closes with its close flag false
 * hands back a new version and file path, and the loop opens again with them. Two model-version
 * codes start a separate admin program on a worker thread instead, and Main joins that thread
 * before it returns.
 */
using System;
using System.Reflection;
using System.Threading;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Lorvolin.Bus.AdminConsole.AcCommon;
using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

using Lorvolin.Bus.AdminConsole.AcForms;

using Lorvolin.Bus.AdminConsole.AcDocument;

using Lorvolin.Bus.AdminConsole.AcFileIO;

using Lorvolin.Bus.AdminConsole.PropEditorNX;
using Lorvolin.Bus.AdminConsole.PropEditorNU;



namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// Every member is static, so whatever startup writes here is shared by the whole process. The
    /// startup order in Main matters: wording has to exist before any localised message box and
    /// before the Download and Upload paths are built.
    /// </summary>
    public static class MainApp
    {
        /// <summary>
        /// Combined with DataPath and passed to SetupWordEnvironment as the second of its three
        /// word files.
        /// </summary>
        private static string STR_WORD_FILE = "words_prop_editor.csv";

        // -------------------------------
        // Variable Declarations.
        // -------------------------------
        static MainForm m_sMainFrom = null;

        /// <summary>
        /// Null until Main reaches its MainForm branch. After that form closes and is disposed, the
        /// field still holds the disposed instance.
        /// </summary>
        static public MainForm MainForm
        {
            get { return m_sMainFrom; }
        }

        /// <summary>
        /// app path
        /// </summary>
        static String m_sExePath = Application.StartupPath;
        /// <summary>
        /// app path
        /// </summary>
        static public String ExePath
        {
            get { return m_sExePath; }
        }

        /// <summary>
        /// ログ出力クラスのパブリックプロパティアクセス
        /// </summary>
        static public AppLogCtrl AppLog
        {
            // Null until Main assigns SharedInstance.AppLog. The log file is PropEditorAction.log
            // in the AppDataPath folder set just before.
            get { return SharedInstance.AppLog; }
        }

        /// <summary>
        /// 有効性問い合わせプロパティアクセス
        /// </summary>
        static public bool EnableLogging
        {
            // Returns the flag as it stands when read. Main can change it after the log object was
            // built, so this value and the log object's own setting can differ.
            get { return SharedInstance.EnableLog; }
        }

        /// <summary> 文言クラスのpublicプロパティ </summary>
        static public WordingCtrl WordCtrl
        {
            // Null until Main creates the WordingCtrl. GetWordString checks for that case and
            // returns an empty string; this property returns whatever is there.
            get { return SharedInstance.Wording; }
        }

        /// <summary> タイトルプロパティ等を記録したxmlファイルへのアクセス </summary>
        static RecProperties m_sPropRec = null;

        /// <summary>
        /// PropRec属性
        /// </summary>
        static public RecProperties PropRec
        {
            // Main clears this after its MainForm closes, so a later loop pass starts with no
            // record object.
            get { return m_sPropRec; }
            set { m_sPropRec = value; }
        }

        /// <summary>
        /// Stays Debug unless args[3] equals one of the three KEY_PARAM strings. Every later branch
        /// in Main reads it: what the dialog does, the destination handling, the version parsing
        /// and the editor mode.
        /// </summary>
        static private ActionMode m_bActionMode = ActionMode.Debug;
        /// <summary>
        /// Version string taken from args[4]. In Debug mode it comes from DevInfo.VersionString
        /// after the selection dialog instead, and on a reopen pass from the editor's VerNo.
        /// </summary>
        static private String m_strVerNo = String.Empty;
        /// <summary>
        /// args[2] in upper case. The TV encoding step compares it with "P" and "G", and the
        /// country switch compares it with "J", "P", "G" and "CH".
        /// </summary>
        static private String m_destination;
        /// <summary>
        /// Ends the model loop when true. Each pass sets it true first, so only an editor that
        /// reports CloseEditorFlag false keeps the loop going.
        /// </summary>
        static private bool m_isCloseViewFlag = false;
        /// <summary>
        /// Read from args[6] and passed to the NX, NU and NXADL controllers. Those three
        /// controllers also hand back an updated value when they ask to reopen.
        /// </summary>
        static private bool m_isUxFlg = false;
        /// <summary>
        /// Starts as args[5]. On a reopen pass it is replaced by ChangeBinVer's result for the new
        /// version. It is passed to the editors as NewSetFilePath and stored in
        /// DevInfo.DefaultFile.
        /// </summary>
        static private String m_strOuterBinPath = String.Empty;
        /// <summary>
        /// Starts as the same args[5] value as the outer path. After that it follows whatever
        /// OutPutBinPath the last editor reported.
        /// </summary>
        static private String m_strOpenBinPath;

        static public ActionMode ActionCooperation
        {
            // Read by the four GetActionMode functions to translate into each editor assembly's
            // own ActionMode enum.
            get { return m_bActionMode; }
        }

        /// <summary>
        /// Main replaces it with a fresh MngDeviceInfo once per process, before the model loop, and
        /// the loop fills its model and version indices.
        /// </summary>
        static private MngDeviceInfo m_sDevInfo = null;

        static public MngDeviceInfo DevInfo
        {
            set { m_sDevInfo = value; }
            get { return m_sDevInfo; }
        }

        /// <summary>
        /// The worker thread that runs an external program. Main joins it at the end so the process
        /// waits for that program.
        /// </summary>
        private static System.Threading.Thread m_otherApp = null;
        /// <summary>
        /// Four paths indexed by OtherAppIds. Null until Main builds the array. A slot whose config
        /// entry is missing stays null.
        /// </summary>
        private static String[] m_otherAppPathFiles = null;
        public static Thread OtherAppThread
        {
            get { return m_otherApp; }
            set { m_otherApp = value; }
        }

        public static string[] OtherAppPathFiles
        {
            get { return m_otherAppPathFiles; }
        }

        /// <summary>
        /// 現在の年号プロパティ
        /// </summary>
        private static int m_currentYear = DateTime.Now.Year;

        /// <summary>
        /// Captured once when the class is first initialised. A process that runs past the turn of
        /// a year keeps reporting the year it started in.
        /// </summary>
        public static int CurrentYear
        {
            get { return m_currentYear; }
        }

        /// <summary>
        /// 修復作業、新規作業の別プロパティ
        /// </summary>
        public enum ApplicationModes
        {
            NewSetupFile,                                       // XMLファイル新規作成(NEW XML FILE SETTING : 新規作成 新XMLファイル) 
            OpenSetupFile                                       // 既存XMLファイルを開く(OPEN XML FILE : 開く 既存XMLファイル)
        }

        /// <summary>
        /// Defaults to NewSetupFile. Main never writes it; the public setter is the only way it
        /// changes.
        /// </summary>
        static private ApplicationModes s_applicationMode = ApplicationModes.NewSetupFile;

        public static ApplicationModes ApplicationMode
        {
            set { s_applicationMode = value; }
            get { return s_applicationMode; }
        }

        public enum WordIds
        {
            /// <summary>
            /// Each value is an ID passed to WordCtrl.GetWord. It has to exist in one of the three
            /// word files that SetupWordEnvironment loads, or the lookup cannot return the text.
            /// </summary>
            Dummy = 0,
            FontFaceName = 110000000,                           // フォント名
            FontSize = 110000001,                               // フォントサイズ
            lblTitleError = 110212002,                          // タイトル：エラー
            lblStartupError = 3011005,                          // 起動失敗
            msgErrMultiBoot = 3011006,                          // 起動失敗：多重起動
            msgErrLaunchApp = 3011007,                          // 起動失敗：起動先exeも存在がないなど
            ErrNotFoundAdminExe = 3011023,                      // 指定公開機バイナリセッティングが見つかりません
            ErrInvalidAdminFileName = 3011024,                  // 公開機バイナリセッティングexeのファイルが正しくない
            PathDownload = 3204003,                             // Download.exeの格納場所
            PathUpload = 3204004,                               // Upload.exeの格納場所
            FilterOpenFileAdminExe = 3205002,                   // ダイアログのフィルター：公開機バイナリセッティング用
            HdrAdminConsoleVersion = 130000138                  // Admin Console Version
        }

        /// <summary>
        /// プログラムのエントリポイント
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Both calls have to come before any window is created.
            // SetCompatibleTextRenderingDefault throws InvalidOperationException if a window
            // already exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //どんな場合も提示されがちなスレッドエラー、メインウィンドウ遷移失敗エラーなどで出る例外は
            //もっとも上位なので自身でユーザにこれを提示する
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            //winformsフレームワーク内で発生する例外に関しては例外提示してくれなかったりする。
            //自身でここで取得してユーザにこれを提示する
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);

            //ログ出力の有効フラグの状態を最初に設定する
            if (2 <= args.Length)
            {
                // Only the exact, case-sensitive text "False" turns logging off; "false" or any
                // other value turns it on. This runs before AppLogCtrl is constructed below, so
                // the log object is built with the requested setting.
                if ("False" == args[0])
                {
                    SharedInstance.EnableLog = false;
                }
                else
                {
                    SharedInstance.EnableLog = true;
                }
            }

            // singletonなクラスを生成
            // ログ以外を初期化
            SharedInstance.InhibitLog = false;

            // The action log and other per-user data go in a fixed subfolder of the user's roaming
            // application-data folder.
            SharedInstance.AppDataPath =
                Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Lorvolin\\AdminConsole2");

            SharedInstance.LimitedNIC = false;
            // The config reader has to exist before ConfigXml.Load is called further down; until
            // then the ConfigXml property returns null.
            m_sXmlCtrlConfig = new XmlCtrl();
            SharedInstance.SVTTool = false;
            
            // The log object takes EnableLog as it is at this moment. Later writes to
            // SharedInstance.EnableLog change only the shared flag that the logging guards check.
            SharedInstance.AppLog = new AppLogCtrl(
                Path.Combine(SharedInstance.AppDataPath, "PropEditorAction.log"),
                SharedInstance.EnableLog);


            //画面起動ログ出力
            AppLog.WriteOldDebug("Start PropEditor Ver." + Assembly.GetExecutingAssembly().GetName().Version.ToString());


            // ---------------------------------------------------
            // プロセスチェック ・・・  このアプリを多重起動しない。
            // ---------------------------------------------------
            Mutex mtex = new Mutex(false, "LORVOLIN_PROPEDITOR_MAIN");
            // The mutex is only created here. It is tested after the config, color and word files
            // have loaded, because the duplicate-start warning needs the localised text. The
            // finally at the end closes the handle on every exit path.
            try
            {
                // 起動パラメーター処理
                if (args.Length < 2)
                {
                    // デバッグビルドによる起動
                    SharedInstance.EnableLog = true;
                    // With fewer than two arguments the editor runs in Debug mode: logging is
                    // forced on, the language is English, and the model comes from
                    // SelectModelVerForm instead of the arguments.
                    SharedInstance.Language = WordingCtrl.LanguageType.English;
                }
                else
                {
                    // パラメータのログ出力有無設定反映
                    if ("False" == args[0])
                    {
                        SharedInstance.EnableLog = false;
                    }
                    else
                    {
                        SharedInstance.EnableLog = true;
                    }

                    // English is the fallback. args[1] is lower-cased first, so "JA" and "ja" both
                    // select Japanese, and a code not listed, such as "pt", keeps English.
                    SharedInstance.Language = WordingCtrl.LanguageType.English;

                    //言語引数が適正なものであれば、上記の言語指示を上書きする
                    switch (args[1].ToLower())
                    {
                        case "ja":
                            SharedInstance.Language = WordingCtrl.LanguageType.Japanese;
                            break;
                        case "en":
                            SharedInstance.Language = WordingCtrl.LanguageType.English;
                            break;
                        case "fr":
                            SharedInstance.Language = WordingCtrl.LanguageType.French;
                            break;
                        case "it":
                            SharedInstance.Language = WordingCtrl.LanguageType.Italian;
                            break;
                        case "de":
                            SharedInstance.Language = WordingCtrl.LanguageType.German;
                            break;
                        case "es":
                            SharedInstance.Language = WordingCtrl.LanguageType.Spanish;
                            break;
                        case "ru":
                            SharedInstance.Language = WordingCtrl.LanguageType.Russian;
                            break;
                        case "zh":
                            SharedInstance.Language = WordingCtrl.LanguageType.ChineseSimple;
                            break;
                        case "th":
                            SharedInstance.Language = WordingCtrl.LanguageType.Thai;
                            break;
                        case "vi":
                            SharedInstance.Language = WordingCtrl.LanguageType.Vietnamese;
                            break;

                        default:
                            break;
                    }

                    // 上記の入力値から、以下の組み合わせを検索し、
                    // プロパティエディタの動作モードを決める。

                    if (args.Length > 2 && args.Length <= 8)
                    {
                        // 仕向け先を取得する
                        m_destination = args[2].ToUpper();
                        // Argument lists of three to eight entries are read by position: args[2]
                        // destination, args[3] mode key, args[4] version, args[5] bin path,
                        // args[6] UX flag, args[7] color mode. A key that matches none of the
                        // three leaves the mode at Debug. With nine or more arguments this whole
                        // block is skipped.
                        if (args[3] == KEY_PARAM_FROM_ONLINE)  // オンラインからの指示
                        {
                            m_bActionMode = ActionMode.PSICT;
                        }
                        else if (args[3] == KEY_PARAM_FROM_ASM)     // ASMからの指示
                        {
                            m_bActionMode = ActionMode.ASM;
                        }
                        else if (args[3] == KEY_PARAM_FROM_OFFLINE)     // オフラインからの指示
                        {
                            m_bActionMode = ActionMode.TORVEZA;
                        }
                        // Only a recognised key reads the version and bin path.
                        // IndexParam.ExeFamily is 3, so +1 and +2 address args[4] and args[5].
                        // Both bin path fields start from that same argument.
                        if (m_bActionMode != ActionMode.Debug)
                        {//オフラインとオンライン
                            // バージョン番号取得
                            m_strVerNo = args[(int)IndexParam.ExeFamily + 1];
                            // バイナリファイルパス取得
                            m_strOuterBinPath = args[(int)IndexParam.ExeFamily + 2];
                            m_strOpenBinPath = args[(int)IndexParam.ExeFamily + 2];
                        }
                        if (7 <= args.Length) // ADLバイナリ使用可能かどうか
                        {
                            // Only the exact text "True" or "False" sets the flag. Any other text
                            // keeps the field's initial false.
                            if ("True" == args[6])
                            {
                                m_isUxFlg = true;
                            }
                            else if ("False" == args[6])
                            {
                                m_isUxFlg = false;
                            }
                        }
                        // カラーモードを取得
                        m_iColorMode = 0;
                        if (8 <= args.Length) 
                        {
                            // Color mode 0 selects EditorColor.xml, "1" the _wh file and "2" the
                            // _bl file. Any other text keeps 0. The value is also handed to every
                            // editor controller.
                            if (args[7] == "1")
                            {
                                m_iColorMode = 1;
                            }
                            else if (args[7] == "2")
                            {
                                m_iColorMode = 2;
                            }
                        }
                    }
                }

                // When the configured data folder does not exist on disk, every later file in Main
                // is read from ASMDataPath instead.
                if (!(Directory.Exists(SharedInstance.DataPath)))
                {
                    SharedInstance.DataPath = SharedInstance.ASMDataPath;
                }
                // コンフィグファイルを読み込む
                if (false == (ConfigXml.Load(Path.Combine(SharedInstance.DataPath, XML_ADMINCONSOLE_FILENAME))))
                {
                    // ErrXmlOpen is -995. This exception is not a PropEditorException, so none of
                    // the PropEditorException messages apply to it.
                    throw new AdminConsoleException((int)MainApp.eRET.ErrXmlOpen);
                }

                string opt = string.Empty;
                SharedInstance.EvaluationFlag = string.Empty;
                // A missing or empty Evaluation entry leaves EvaluationFlag empty. Any non-empty
                // text is copied as it stands.
                ConfigXml.GetXmlText2("Evaluation", ref opt);
                if (false == string.IsNullOrEmpty(opt))
                {
                    SharedInstance.EvaluationFlag = opt;
                }

                // The same config file is opened a second time through XmlDoc to read the TV
                // encoding and country entries. A load failure, or either entry missing, raises
                // code 9, which the handler reports as a config file access failure.
                XmlDoc xmlUXRec = new XmlDoc();
                if (false == (xmlUXRec.Load(Path.Combine(SharedInstance.DataPath, XML_ADMINCONSOLE_FILENAME))))
                {
                    throw new PropEditorException(9);
                }
                // PAL is the default. Only the comparison below can switch it to NTSC.
                SharedInstance.TelevisionEncodingType = SystemAdmin.TelevisionEncodingTypes.PAL;
                string tel_type = string.Empty;
                if (false == (xmlUXRec.GetText("TelevisionEncodingType", ref tel_type)))
                {
                    throw new PropEditorException(9);
                }
                // Only in the TORVEZA mode does the destination argument override the file value:
                // "P" forces PAL and "G" forces NTSC. Other letters keep the value from the file.
                if (m_bActionMode == ActionMode.TORVEZA) {
                    if (m_destination == "P")
                    {
                        tel_type = SystemAdmin.TelevisionEncodingTypes.PAL.ToString();
                    }
                    else if (m_destination == "G")
                    {
                        tel_type = SystemAdmin.TelevisionEncodingTypes.NTSC.ToString();
                    }
                    else
                    {
                        //指定なし
                    }
                }
                // The comparison ignores case: "ntsc" or "NTSC" selects NTSC, and any other text,
                // including an empty entry, leaves PAL. Example: in TORVEZA mode, destination "G"
                // rewrites tel_type to "NTSC" just before this test.
                if (0 == string.Compare(tel_type, SystemAdmin.TelevisionEncodingTypes.NTSC.ToString(), true))
                    SharedInstance.TelevisionEncodingType = SystemAdmin.TelevisionEncodingTypes.NTSC;

                string typCountryDestination = string.Empty;
                if (false == (xmlUXRec.GetText("CountryDestination", ref typCountryDestination)))
                {
                    throw new PropEditorException(9);
                }
                // The comparisons ignore case: "jpn" gives JPN, "eu" gives EU, and anything else,
                // including an empty entry, gives US. In the argument-driven modes the model loop
                // later replaces this value based on m_destination.
                if (0 == string.Compare(typCountryDestination, SystemAdmin.CountryDestinationTypes.JPN.ToString(), true))
                {
                    SharedInstance.CountryDestinationType = SystemAdmin.CountryDestinationTypes.JPN;
                }
                else if (0 == string.Compare(typCountryDestination, SystemAdmin.CountryDestinationTypes.EU.ToString(), true))
                {
                    SharedInstance.CountryDestinationType = SystemAdmin.CountryDestinationTypes.EU;
                }
                else
                {
                    SharedInstance.CountryDestinationType = SystemAdmin.CountryDestinationTypes.US;
                }

                XmlDoc xmlColorManager = new XmlDoc();
                string filename = XML_PROPEDITORCOLOR_FILENAME;
                // Example: mode 1 loads EditorColor_wh.xml and mode 2 loads EditorColor_bl.xml,
                // both from DataPath. A file that fails to load raises code 10.
                if ( m_iColorMode == 1 ) 
                {
                    filename = XML_PROPEDITORCOLOR_WH_FILENAME;
                }
                else if (m_iColorMode == 2)
                {
                    filename = XML_PROPEDITORCOLOR_BL_FILENAME;
                }
                if (false == (xmlColorManager.Load(Path.Combine(SharedInstance.DataPath, filename))))
                {
                    throw new PropEditorException(10);
                }
                else
                {
                    // ここから先は、Cooporationモードが何であろうと、文字列情報があればよいので
                    // 起動ファイル設定の動作を問わずここで取得しておく。
                    try
                    {
                        // Each color entry is read as decimal "R,G,B"; for example "255,128,0"
                        // gives Color.FromArgb(255, 128, 0). Fewer than three fields, non-numeric
                        // text, or a component outside 0 to 255 throws, and the catch turns any of
                        // these into code 11. Fields after the third are ignored.
                        string strInfo = string.Empty;
                        xmlColorManager.GetText(XML_PATH_COLOR + "/" + XML_PATH_COLOR_DISPMODELCOLOR, ref strInfo);
                        String[] arrInfo = strInfo.Split(',');
                        DispModelColor = System.Drawing.Color.FromArgb(System.Int32.Parse(arrInfo[0]), System.Int32.Parse(arrInfo[1]), System.Int32.Parse(arrInfo[2]));

                        xmlColorManager.GetText(XML_PATH_COLOR + "/" + XML_PATH_COLOR_MENUBASECOLOR, ref strInfo);
                        arrInfo = strInfo.Split(',');
                        MenuBaseColor = System.Drawing.Color.FromArgb(System.Int32.Parse(arrInfo[0]), System.Int32.Parse(arrInfo[1]), System.Int32.Parse(arrInfo[2]));

                        xmlColorManager.GetText(XML_PATH_COLOR + "/" + XML_PATH_COLOR_SELECTMENUCOLOR, ref strInfo);
                        arrInfo = strInfo.Split(',');
                        SelectMenuColor = System.Drawing.Color.FromArgb(System.Int32.Parse(arrInfo[0]), System.Int32.Parse(arrInfo[1]), System.Int32.Parse(arrInfo[2]));

                        xmlColorManager.GetText(XML_PATH_COLOR + "/" + XML_PATH_COLOR_NOSELECTMENUCOLOR, ref strInfo);
                        arrInfo = strInfo.Split(',');
                        NoSelectMenuColor = System.Drawing.Color.FromArgb(System.Int32.Parse(arrInfo[0]), System.Int32.Parse(arrInfo[1]), System.Int32.Parse(arrInfo[2]));

                        xmlColorManager.GetText(XML_PATH_COLOR + "/" + XML_PATH_COLOR_BACKGROUNDCOLOR, ref strInfo);
                        arrInfo = strInfo.Split(',');
                        BackgroundColor = System.Drawing.Color.FromArgb(System.Int32.Parse(arrInfo[0]), System.Int32.Parse(arrInfo[1]), System.Int32.Parse(arrInfo[2]));
                        
                        xmlColorManager.GetText(XML_PATH_COLOR + "/" + XML_PATH_COLOR_BASECOLOR, ref strInfo);
                        arrInfo = strInfo.Split(',');
                        BaseColor = System.Drawing.Color.FromArgb(System.Int32.Parse(arrInfo[0]), System.Int32.Parse(arrInfo[1]), System.Int32.Parse(arrInfo[2]));

                        xmlColorManager.GetText(XML_PATH_COLOR + "/" + XML_PATH_COLOR_TITLECOLOR, ref strInfo);
                        arrInfo = strInfo.Split(',');
                        TitleColor = System.Drawing.Color.FromArgb(System.Int32.Parse(arrInfo[0]), System.Int32.Parse(arrInfo[1]), System.Int32.Parse(arrInfo[2]));
                        
                        xmlColorManager.GetText(XML_PATH_COLOR + "/" + XML_PATH_COLOR_SETTINGCOLOR, ref strInfo);
                        arrInfo = strInfo.Split(',');
                        SettingColor = System.Drawing.Color.FromArgb(System.Int32.Parse(arrInfo[0]), System.Int32.Parse(arrInfo[1]), System.Int32.Parse(arrInfo[2]));
                    }
                    catch (System.Exception)
                    {
                        throw new PropEditorException(11);
                    }
                }

                // The wording object is created and loaded at this point: the duplicate-start
                // warning, the main console check and the Download and Upload file names all look
                // up words.
                SharedInstance.Wording = new WordingCtrl();
                SetupWordEnvironment((int)SharedInstance.Language, Path.Combine(SharedInstance.DataPath, STR_WORD_FILE));
                // Stores the version header word so that other screens can show it without loading
                // the word files again.
                SharedInstance.ToolVersionHdr = SharedInstance.Wording.GetWord((int)WordIds.HdrAdminConsoleVersion);

                // バイナリファイル更新関連でトラブルが発生するため、多重起動はさせない
                if (!mtex.WaitOne(0, false))
                {
                    // 多重起動を許可できる処理ではないため起動に失敗する
                    System.Windows.Forms.MessageBox.Show(
                        WordCtrl.GetWord((int)WordIds.msgErrMultiBoot),
                        WordCtrl.GetWord((int)WordIds.lblStartupError), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Getting here means WaitOne with a zero timeout found the mutex already held,
                    // so another instance is running. WaitOne returns at once instead of waiting
                    // for that instance to exit.
                    if (SharedInstance.EnableLog)
                    {
                        // 多重起動失敗ログ出力
                        AppLog.WriteOldDebug("Already started.");
                    }

                    // Code 7 means the user has already seen a message or has cancelled. Main's
                    // handler shows nothing more for it and lets the process end.
                    throw new PropEditorException(7);
                }

                // 連携起動でない場合はメインコンソールの起動を確認する
                if (m_bActionMode == ActionMode.Debug)
                {
                    // Only in Debug mode does startup depend on the main console. If CmnApp does
                    // not report it alive, the editor warns and exits with silent code 7.
                    if (!(CmnApp.IsAliveMainConsole()))
                    {
                        System.Windows.Forms.MessageBox.Show(
                            WordCtrl.GetWord((int)WordIds.msgErrLaunchApp),
                            WordCtrl.GetWord((int)WordIds.lblStartupError), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // 起動失敗ログ出力
                        AppLog.WriteOldDebug("MainConsole is not started.");
                        throw new PropEditorException(7);
                    }
                }

                // 外部アプリのパスを設定する
                string strExeDir = Path.GetDirectoryName(Application.ExecutablePath);
                // Four slots, indexed by OtherAppIds, filled below.
                m_otherAppPathFiles = new string[4];
                // The record info XML is read only in the TORVEZA mode. ChangeBinVer reads the list
                // it fills.
                if (m_bActionMode == ActionMode.TORVEZA)
                {
                    if (!ReadRecInfoXml())
                    {
                        throw new PropEditorException(9);
                    }
                }
                // The Download and Upload file names come from the PathDownload and PathUpload
                // word entries and are placed in this program's folder.
                m_otherAppPathFiles[(int)OtherAppIds.Download] = Path.Combine(strExeDir, WordCtrl.GetWord((int)WordIds.PathDownload));
                m_otherAppPathFiles[(int)OtherAppIds.Upload] = Path.Combine(strExeDir, WordCtrl.GetWord((int)WordIds.PathUpload));
                // The ND300 and ND200 admin programs are named in the config file (RecorderAdmin),
                // relative to this program's folder like the tools above.
                string strAdminExe = string.Empty;
                // If the config has no entry for a program, its slot stays null.
                // RunOtherApplication then gets false from File.Exists for that null path and
                // shows the launch warning instead of starting anything.
                if (ConfigXml.GetXmlText2(XML_PATH_RECORDERADMIN + "/" + XML_PATH_RECORDERADMIN_ND300EXE, ref strAdminExe))
                {
                    m_otherAppPathFiles[(int)OtherAppIds.AdminNd300] = Path.Combine(strExeDir, strAdminExe);
                }
                strAdminExe = string.Empty;
                if (ConfigXml.GetXmlText2(XML_PATH_RECORDERADMIN + "/" + XML_PATH_RECORDERADMIN_ND200EXE, ref strAdminExe))
                {
                    m_otherAppPathFiles[(int)OtherAppIds.AdminNd200] = Path.Combine(strExeDir, strAdminExe);
                }

                // One MngDeviceInfo serves every pass of the loop below. Each pass overwrites its
                // model and version indices.
                MainApp.DevInfo = new MngDeviceInfo();
                // モデル、バージョン選択
                SelectModelVerForm dlgSelect = new SelectModelVerForm();

                // Set by the ND400, HD6 and HD7 branches when the version asks for the latest
                // release. The MainForm branch then opens the latest bin file instead of
                // DefaultFile.
                bool isLatestVer = false; 

                // In Debug mode each pass shows the selection dialog again. In the other modes
                // each pass parses m_strVerNo again, so a version handed back by an editor can
                // switch the model, and with it the editor type.
                while(!m_isCloseViewFlag)
                {
                    m_isCloseViewFlag = true;

                    if (m_bActionMode == ActionMode.Debug)
                    {
                        // Cancelling the selection ends the program through silent code 7.
                        if (DialogResult.OK != dlgSelect.ShowDialog())
                        {
                            throw new PropEditorException(7);
                        }
                        // In Debug mode the version string is taken from DevInfo after the dialog
                        // returns OK.
                        m_strVerNo = DevInfo.VersionString;
                    }
                    else
                    {
                        // 仕向け先を設定する
                        SharedInstance.CountryDestinationType = SystemAdmin.CountryDestinationTypes.US;
                        // This replaces the country read from the config file. Any destination not
                        // listed, for example "X", stays US. "P" maps to US and "G" maps to EU.
                        switch (m_destination) {
                            case "J":
                                SharedInstance.CountryDestinationType = SystemAdmin.CountryDestinationTypes.JPN;
                                break;
                            case "P":
                                SharedInstance.CountryDestinationType = SystemAdmin.CountryDestinationTypes.US;
                                break;
                            case "G":
                                SharedInstance.CountryDestinationType = SystemAdmin.CountryDestinationTypes.EU;
                                break;
                            case "CH":
                                SharedInstance.CountryDestinationType = SystemAdmin.CountryDestinationTypes.CH;
                                break;
                        }
                        try
                        {
                            // m_strVerNo has to name a ModelVerCode member. An empty or unknown
                            // string makes Enum.Parse throw, which becomes code 3 and shows the
                            // generic exception message. The parsed value also drives the
                            // external-program check further down.
                            DevInfo.IdxModelVer = (int)Enum.Parse(typeof(MngDeviceInfo.ModelVerCode), m_strVerNo);
                        }
                        catch (Exception)
                        {
                            throw new PropEditorException(3);
                        }

                        // The first three characters choose the model. For Nx4, Nx3, Nx2 and Nu3,
                        // the first five characters decide between two models. Example: a version
                        // starting "Nx410" gives prefix "Nx4", then "Nx410" selects TS302X43F1UHD;
                        // any other five-character start selects TS302X43M1.
                        string strVer = m_strVerNo.Substring(0, 3);
                        if (strVer == "Nd4")
                        {
                            DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.ND400;
                        }
                        else if (strVer == "HD6")
                        {
                            DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.HD6;
                        }
                        else if (strVer == "HD7")
                        {
                            DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.HD7;
                        }
                        else if (strVer == "Nv3")
                        {
                            DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.Nv3;
                        }
                        else if (strVer == "Nv2")
                        {
                            DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.Nv2;
                        }
                        else if (strVer == "Nx5")
                        {
                            DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TS302X55M1;
                        }
                        else if (strVer == "Nx4")
                        {
                            strVer = m_strVerNo.Substring(0, 5);
                            if (strVer != "Nx410")
                            {
                                DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TS302X43M1;
                            }
                            else
                            {
                                DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TS302X43F1UHD;
                            }
                        }
                        else if (strVer == "Nx3")
                        {
                            strVer = m_strVerNo.Substring(0, 5);
                            if (strVer != "Nx310")
                            {
                                DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TS302X43M1LA;
                            }
                            else
                            {
                                DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TS302X49M1UHD;
                            }
                        }
                        else if (strVer == "Nx2")
                        {
                            DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TS30X43M2;
                            strVer = m_strVerNo.Substring(0, 5);
                            if (strVer != "Nx210")
                            {
                                DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TS30X43M2;
                            }
                            else
                            {
                                DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TS30X49M2UHD;
                            }
                        }
                        else if (strVer == "Nx1")
                        {
                            DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TS30X43E2;
                        }
                        else if (strVer == "Nu1")
                        {
                            DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TU401M3F1ATSC;
                        }
                        else if(strVer == "Nu2")
                        {
                            DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TU401M3F1ATSCMI;
                        }
                        else if (strVer == "Nu3")
                        {
                            strVer = m_strVerNo.Substring(0, 5);
                            if (strVer == "Nu300")
                            {
                                DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TU400X55P1;
                            }
                            else
                            {
                                DevInfo.IndexModel = (int)MngDeviceInfo.ModelCode.TU400X65P1;
                            }
                        }
                        else
                        {
                            // A prefix not listed ends startup with code 3.
                            throw new PropEditorException(3);
                        }

                        // ND400の場合、バージョン番号を格納する。
                        if (DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.ND400)
                        {
                            // For ND400 the text after the three-character prefix is compared with
                            // "VLatest". Otherwise the last three characters are appended to
                            // "Ver"; for example, a string ending in "29x" gives "Ver29x". That
                            // name must be a VersionCode member, or the parse below raises code 3.
                            string strFunWk = string.Empty;
                            //ここでも同様にLATESTをみている
                            string str400Tooru = m_strVerNo.Substring(3);
                            if (str400Tooru == "VLatest")
                            {
                                strFunWk = GetLatestVerND();
                                isLatestVer = true;
                            }
                            else
                            {
                                strFunWk = "Ver" + m_strVerNo.Substring(m_strVerNo.Length - 3);
                            }

                            try
                            {
                                DevInfo.IndexVersion = (int)Enum.Parse(typeof(MngDeviceInfo.VersionCode), strFunWk);
                            }
                            catch (Exception)
                            {
                                throw new PropEditorException(3);
                            }
                            
                            DevInfo.SetThisProperties(DevInfo.IndexModel, DevInfo.IndexVersion, m_bActionMode);
                        }
                        else if (DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.HD7)
                        {
                            string strFunWk = string.Empty;
                            //LATEST指定はすべて最新に読み替える
                            string str400Tooru = m_strVerNo.Substring(5);
                            if (str400Tooru == "VLatest")
                            {
                                strFunWk = Enum.GetName(typeof(MngDeviceInfo.VersionCode), MngDeviceInfo.VersionCode.Ver29x);
                                isLatestVer = true;
                            }
                            else
                            {
                                strFunWk = "Ver" + m_strVerNo.Substring(m_strVerNo.Length - 3);
                            }

                            try
                            {
                                DevInfo.IndexVersion = (int)Enum.Parse(typeof(MngDeviceInfo.VersionCode), strFunWk);
                            }
                            catch (Exception)
                            {
                                throw new PropEditorException(3);
                            }

                            DevInfo.SetThisProperties(DevInfo.IndexModel, DevInfo.IndexVersion, m_bActionMode);
                        }
                        else if (DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.HD6)
                        {
                            string strFunWk = string.Empty;
                            //LATEST指定はすべて最新に読み替える
                            string str400Tooru = m_strVerNo.Substring(5);
                            if (str400Tooru == "VLatest")
                            {
                                strFunWk = Enum.GetName(typeof(MngDeviceInfo.VersionCode), MngDeviceInfo.VersionCode.Ver29x);
                                isLatestVer = true;
                            }
                            else
                            {
                                strFunWk = "Ver" + m_strVerNo.Substring(m_strVerNo.Length - 3);
                            }

                            try
                            {
                                DevInfo.IndexVersion = (int)Enum.Parse(typeof(MngDeviceInfo.VersionCode), strFunWk);
                            }
                            catch (Exception)
                            {
                                throw new PropEditorException(3);
                            }

                            DevInfo.SetThisProperties(DevInfo.IndexModel, DevInfo.IndexVersion, m_bActionMode);
                        }

                        // バイナリファイル位置を格納
                        DevInfo.DefaultFile = m_strOuterBinPath;
                    }

                    // 一部のモデルは外部の管理ツールを起動する
                    if (32 == MainApp.DevInfo.IdxModelVer)
                    {
                        // IdxModelVer values 32 and 33 start a separate admin program instead of
                        // an editor. break leaves the loop at once, and Main then waits for that
                        // program through OtherAppThread.
                        RunOtherApplication(OtherAppIds.AdminNd300);

                        break;
                    }
                    else if (33 == MainApp.DevInfo.IdxModelVer)
                    {
                        RunOtherApplication(OtherAppIds.AdminNd200);

                        break;
                    }
                    else
                    {
                        // Each editor branch follows the same steps. It creates the controller
                        // with the version, the mapped mode and the color mode, passes the open
                        // and new-file paths, and shows it modally. If CloseEditorFlag comes back
                        // false, it copies back VerNo and OutPutBinPath and looks up the new file
                        // through ChangeBinVer before the next pass.
                        if (DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.Nv3)
                        {
                            PropEditorNV.PropEditorNVMainController mainNewgen 
                                = PropEditorNV.PropEditorNVMainController.CreateController(m_strVerNo, GetActionModeNV(), m_iColorMode);
                            mainNewgen.OutPutBinPath = m_strOpenBinPath;
                            mainNewgen.NewSetFilePath = m_strOuterBinPath;
                            mainNewgen.ColorMode = m_iColorMode;
                            mainNewgen.ShowDialog();
                            m_isCloseViewFlag = mainNewgen.CloseEditorFlag;
                            if (!m_isCloseViewFlag)
                            {
                                m_strVerNo = mainNewgen.VerNo;
                                m_strOpenBinPath = mainNewgen.OutPutBinPath;
                                // ChangeBinVer returns an empty string when the new version has no
                                // entry in the record list. That empty path becomes the next
                                // pass's NewSetFilePath.
                                m_strOuterBinPath = ChangeBinVer(m_strVerNo);
                            }
                            mainNewgen.Dispose();
                        }
                        else if (DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.Nv2)
                        {
                            PropEditorNV.PropEditorNVMainController mainNewgen 
                                = PropEditorNV.PropEditorNVMainController.CreateController(m_strVerNo, GetActionModeNV(), m_iColorMode);
                            mainNewgen.OutPutBinPath = m_strOpenBinPath;
                            mainNewgen.NewSetFilePath = m_strOuterBinPath;
                            mainNewgen.ColorMode = m_iColorMode;
                            mainNewgen.ShowDialog();
                            m_isCloseViewFlag = mainNewgen.CloseEditorFlag;
                            if (!m_isCloseViewFlag)
                            {
                                m_strVerNo = mainNewgen.VerNo;
                                m_strOpenBinPath = mainNewgen.OutPutBinPath;
                                m_strOuterBinPath = ChangeBinVer(m_strVerNo);
                            }
                            mainNewgen.Dispose();
                           
                        }
                        //Nxシリーズすべてここに入る
                        else if (DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.TS302X43M1 ||
                                 DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.TS302X43M1LA ||
                                 DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.TS30X43M2 ||
                                 DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.TS30X43E2)
                        {
                            // The four NX models that have no separate NXADL handling share this
                            // controller. Besides the version and path, it also hands back the UX
                            // flag on a reopen.
                            PropEditorNX.PropEditorNXMainController mainNewgen = PropEditorNX.PropEditorNXMainController.CreateController(m_strVerNo, GetActionModeNX(), m_iColorMode, m_isUxFlg);
                            mainNewgen.OutPutBinPath = m_strOpenBinPath;
                            mainNewgen.NewSetFilePath = m_strOuterBinPath;
                            mainNewgen.ColorMode = m_iColorMode;
                            mainNewgen.ShowDialog();
                            m_isCloseViewFlag = mainNewgen.CloseEditorFlag;
                            if (!m_isCloseViewFlag)
                            {
                                m_strVerNo = mainNewgen.VerNo;
                                m_strOpenBinPath = mainNewgen.OutPutBinPath;
                                m_isUxFlg = mainNewgen.IsUxFlg;
                                m_strOuterBinPath = ChangeBinVer(m_strVerNo);
                            }

                            mainNewgen.Dispose();
                        }
                        else if (DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.TU401M3F1ATSC ||
                                 DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.TU401M3F1ATSCMI ||
                                 DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.TU400X55P1 ||
                                 DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.TU400X65P1)
                        {
                            // The four NU models share this controller. It takes and returns the
                            // UX flag the same way the NX branch does.
                            PropEditorNU.PropEditorNUMainController mainNewgen 
                                = PropEditorNU.PropEditorNUMainController.CreateController(m_strVerNo, GetActionModeNU(), m_iColorMode, m_isUxFlg);
                            mainNewgen.OutPutBinPath = m_strOpenBinPath;
                            mainNewgen.NewSetFilePath = m_strOuterBinPath;
                            mainNewgen.ColorMode = m_iColorMode;
                            mainNewgen.ShowDialog();
                            m_isCloseViewFlag = mainNewgen.CloseEditorFlag;
                            if (!m_isCloseViewFlag)
                            {
                                m_strVerNo = mainNewgen.VerNo;
                                m_strOpenBinPath = mainNewgen.OutPutBinPath;
                                m_isUxFlg = mainNewgen.IsUxFlg;
                                m_strOuterBinPath = ChangeBinVer(m_strVerNo);
                            }

                            mainNewgen.Dispose();
                        }
                        else if (DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.TS302X49M1UHD ||
                                 DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.TS302X43F1UHD ||
                                 DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.TS302X55M1 ||
                                 DevInfo.IndexModel == (int)MngDeviceInfo.ModelCode.TS30X49M2UHD)
                        {
                            // ADL参照対応
                            PropEditorNXADL.PropEditorNXADLMainController mainNewgen = PropEditorNXADL.PropEditorNXADLMainController.CreateController(m_strVerNo, GetActionModeNXADL(), m_iColorMode, m_isUxFlg);
                            // The four NXADL models follow the same steps as the NX branch, with
                            // their own controller and mode mapping.
                            mainNewgen.OutPutBinPath = m_strOpenBinPath;
                            mainNewgen.NewSetFilePath = m_strOuterBinPath;
                            mainNewgen.ColorMode = m_iColorMode;
                            mainNewgen.ShowDialog();
                            m_isCloseViewFlag = mainNewgen.CloseEditorFlag;
                            if (!m_isCloseViewFlag)
                            {
                                m_strVerNo = mainNewgen.VerNo;
                                m_strOpenBinPath = mainNewgen.OutPutBinPath;
                                m_isUxFlg = mainNewgen.IsUxFlg;
                                m_strOuterBinPath = ChangeBinVer(m_strVerNo);
                            }

                            mainNewgen.Dispose();
                        }
                        else
                        {
                            // Any model not routed above lands here; in the argument-driven modes
                            // that means ND400, HD6 or HD7. This branch ends the loop however the
                            // form closes.
                            m_sMainFrom = new MainForm(m_bActionMode);

                            string strBinFile = String.Empty;

                            // Example: an ND400 version ending in "VLatest" with country EU opens
                            // DataPath\ND400_G.dat. Without the latest flag, DevInfo.DefaultFile
                            // is used.
                            if (isLatestVer)
                            {
                                strBinFile = GetLatestBinFilePath();
                            }
                            else
                            {
                                strBinFile = DevInfo.DefaultFile;
                            }

                            // If the form cannot load the chosen file, startup ends with silent
                            // code 7.
                            if (false == m_sMainFrom.LoadFileDatas(ApplicationModes.NewSetupFile, strBinFile))
                            {
                                throw new PropEditorException(7);
                            }
                            // Application.Run blocks until the form closes. The steps after it run
                            // only once the user has finished editing.
                            Application.Run(m_sMainFrom);
                            m_sMainFrom.Dispose();
                            // The record object is cleared and a garbage collection is forced, so
                            // the closed form's data is released before the loop ends.
                            m_sPropRec = null;

                            System.GC.Collect();
                            m_isCloseViewFlag = true;
                        }

                    }
                }

                // The selection dialog is created once before the loop and disposed only after the
                // loop ends, so Debug mode can show it on every pass.
                dlgSelect.Dispose();

                //外部アプリを起動した場合は、その終了を待つ
                if (MainApp.OtherAppThread != null)
                {
                    // RunOtherAppThread waits inside the thread for the external program to exit,
                    // so this Join keeps the editor process alive until that program has closed.
                    MainApp.OtherAppThread.Join();
                }
            }
            catch (WordingException wex)
            {
                // A word lookup or load failure is reported with its error code and word ID, so
                // the missing entry can be found in the word files.
                MessageBox.Show("[システムエラー]\n文言の操作でエラーが発生しました。ErrCode:="
                    + wex.ErrorCode.ToString() + " WordID:=" + wex.WordId.ToString());
            }
            catch (PropEditorException pex)
            {
                // Codes 9, 10 and 11 get short fixed messages and code 7 gets none. Every other
                // code, such as 3 or 6, shows the message with its stack and source.
                if (9 == pex.ErrorCode)
                {
                    MessageBox.Show("Failed to access configXML file.");
                }
                else if (7 == pex.ErrorCode)
                {
                }
                else if (10 == pex.ErrorCode)
                {
                    MessageBox.Show("Failed to access EditorColor file.");
                }
                else if (11 == pex.ErrorCode)
                {
                    MessageBox.Show("Failed to read EditorColor file.");
                }
                else
                {
                    MessageBox.Show(String.Format(
                        "PropEditorException発生が発生しました。：\n Msg:={0:s}, Stack:={1:s}, Source:={2:s} ",
                        pex.Message, pex.StackTrace, pex.Source));
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(
                  String.Format("修正必須なエラーが発生しました。ErrText:={0:s}, Stack:={1:s}, Source:={2:s} ",
                  ex.Message, ex.StackTrace, ex.Source));
            }
            finally
            {
                // Runs after any of the handlers above as well as on normal exit, so the mutex
                // handle is closed on every path out of Main.
                mtex.Close();
            }
        }

        //-------------------------------------------------------
        //! 未処理エラー関連例外を最終的にキャッチするハンドラ
        /*!
         * \param[in] sender 
         * \param[in] args 
         * \return	なし
         * \exception なし
         */
        //-------------------------------------------------------
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            try
            {
                // ExceptionObject is cast to Exception before its text is shown. Exit(1) sits in
                // the finally, so the process ends with code 1 even if showing the box throws.
                Exception e = (Exception)args.ExceptionObject;
                MessageBox.Show(
                    String.Format("Error Occurred : ErrText:={0:s}, Stack:={1:s}, Source:={2:s} ",
                    e.Message, e.StackTrace, e.Source));
            }
            finally
            {
                Environment.Exit(1);
            }
        }

        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            try
            {
                // Shows the UI-thread exception, then Application.Exit closes every form and ends
                // the message loops. A UI-thread exception therefore ends the editor instead of
                // letting it carry on.
                System.Windows.Forms.MessageBox.Show(
                    String.Format("Error Occurred : ErrText:={0:s}, Stack:={1:s}, Source:={2:s} ",
                    e.Exception.Message, e.Exception.StackTrace, e.Exception.Source));
            }
            finally
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// 多言語対応モジュールのセットアップ
        /// </summary>
        /// <param name="nLangID">使用する言語ID</param>
        /// <param name="wordFileName">本アプリ用文言ファイル</param>
        static void SetupWordEnvironment(int nLangID, string wordFileName)
        {
            // 文言管理ファイルと標準フォント名をここで指定する
            string[] strArryFiles
                = {
                    Path.Combine(SharedInstance.DataPath, "words_Common.csv"),   // 共通用文言ファイル
                    wordFileName,   // 本アプリ用文言ファイル
                    Path.Combine(SharedInstance.DataPath, "words_prop_editor_nx.csv")     // prop_editor_nx
                  };

            // Three files load for the current language: common words, this program's words and
            // the NX editor's words. A non-zero result from LoadFile raises code 6, which shows
            // the generic exception message.
            if (0 != (WordCtrl.LoadFile(
                (int)(SharedInstance.Language), strArryFiles)))
            {
                throw new PropEditorException(6);
            }

            // 言語毎に異なる場合は、各言語用ファイルを作成して
            // 言語を切り替えたときに、読み込ませるようにして下さい
            SharedInstance.StdFontFaceName = WordCtrl.GetWord((int)WordIds.FontFaceName);
            try
            {
                // Convert.ToSingle with a null provider parses using the current culture. Text
                // that does not parse lands in one of the catches and sets the size to 13.
                SharedInstance.StdFontSize = System.Convert.ToSingle(WordCtrl.GetWord((int)WordIds.FontSize), null);
            }
            catch (System.InvalidCastException)
            {
                SharedInstance.StdFontSize = 13;
            }
            catch (Exception)
            {
                SharedInstance.StdFontSize = 13;
            }
        }

        /// <summary>
        ///   起動定数
        /// </summary>
        private enum IndexParam
        {
            /// <summary>
            /// Only ExeFamily is read in this file: ExeFamily + 1 and + 2 give args[4] (version)
            /// and args[5] (bin path). EnaLogging and ExeOther share the value 1.
            /// </summary>
            ExePath = 0,       // exeファイル置き場
            EnaLogging = 1,     // ログ出力指定
            Language = 2,       // 言語指定
            ExeOther = 1,       // 引数に外部実行向けのプロパティエディタのディレクトリへのパスがあるか？
            ExeFamily = 3       //
        }

        /// <summary>
        /// m_iColorMode chooses among these three: 0 for the first, 1 for the _wh file, 2 for the
        /// _bl file.
        /// </summary>
        public const string XML_PROPEDITORCOLOR_FILENAME = "EditorColor.xml";
        public const string XML_PROPEDITORCOLOR_WH_FILENAME = "EditorColor_wh.xml";
        public const string XML_PROPEDITORCOLOR_BL_FILENAME = "EditorColor_bl.xml";

        /// <summary>
        /// The config file is loaded twice at startup, through ConfigXml and through XmlDoc. Only
        /// ReadRecInfoXml reads the record info file.
        /// </summary>
        public const string XML_ADMINCONSOLE_FILENAME = "AdminConsoleConfig.xml";
        public const string XML_RECINFO_FILENAME = "EditorRecInfo.xml";

        /// <summary>
        /// Joined with "/" to address the entry under its parent, for example
        /// "RecorderAdmin/ND300exe", when Main reads the admin program names.
        /// </summary>
        private const string XML_PATH_RECORDERADMIN = "RecorderAdmin";
        private const string XML_PATH_RECORDERADMIN_ND200EXE = "ND200exe";
        private const string XML_PATH_RECORDERADMIN_ND300EXE = "ND300exe";
        /// <summary>
        /// Each color is read from an element under Color, for example "Color/DispModelColor", in
        /// the selected color file.
        /// </summary>
        private const string XML_PATH_COLOR = "Color";
        private const string XML_PATH_COLOR_DISPMODELCOLOR = "DispModelColor";
        private const string XML_PATH_COLOR_MENUBASECOLOR = "MenuBaseColor";
        private const string XML_PATH_COLOR_SELECTMENUCOLOR = "SelectMenuColor";
        private const string XML_PATH_COLOR_NOSELECTMENUCOLOR = "NoSelectMenuColor";
        private const string XML_PATH_COLOR_BACKGROUNDCOLOR = "BackgroundColor";
        private const string XML_PATH_COLOR_BASECOLOR = "BaseColor";
        private const string XML_PATH_COLOR_TITLECOLOR = "TitleColor";
        private const string XML_PATH_COLOR_SETTINGCOLOR = "SettingColor";

        private const string XML_PATH_LANGUAGE = "Language";
        
        /// <summary>
        /// args[3] has to equal one of these strings exactly, compared ordinally and with case, to
        /// select PSICT, ASM or TORVEZA.
        /// </summary>
        private const string KEY_PARAM_FROM_ONLINE = "{D9B8FB3A-7FF9-4B54-AEBE-1451E8FE822A}"; // オンラインからの連携
        private const string KEY_PARAM_FROM_ASM = "{BCE0956B-70FF-46FA-80D5-FCD602E7483A}";     // ASMからの連携
        private const string KEY_PARAM_FROM_OFFLINE = "{CF14D41F-D84E-43DF-A182-DE15FD014EF1}"; // オフラインからの連携

        // オプションファイル
        private const string FileNameXML = "AdminConsoleOption.xml";  

        private const string EVALUATION_OUT = "Evaluation";

        /// <summary>
        /// 保守ツールガイド 連携用引数n[0]用列挙型
        /// </summary>
        public enum eRET
        {
            OK = 0,                         // 正常終了
            ERR = -1,                       // 未定義エラー

            /// <summary>
            /// The members after ErrUnknown count up from -1000: ErrIsNotParentProcess is -999,
            /// ErrXmlOpen is -995, and ERR_GET_NETWORK_CARD_INFO is -991.
            /// </summary>
            ErrUnknown = (-1000),           // 未知のエラー(未定義エラー)
            ErrIsNotParentProcess,          // 起動したのは親プロセスでない。 
            ErrRunDuplicated,               // 多重起動
            ErrNotEnoughSystemFile,         // システムに必要なファイルの不備
            ErrReadWordFile,                // 文言ファイル読み込みおよびデフォルトフォント適用エラー
            ErrXmlOpen,                     // XMLファイルオープン失敗
            ErrSystem,                      // システム的なエラー

            ERR_RUNNING_ASM100,             // ASMが起動中の場合
            ERR_APP_TO_BE_CLOSED,           // 他プログラムによる負荷が高い場合
            ERR_GET_NETWORK_CARD_INFO,      // ネットワークカード情報の取得に失敗した場合
        }

        private static bool ReadRecInfoXml()
        {
            // Reads EditorRecInfo.xml under DataPath. A missing file makes the FileStream
            // constructor throw; that exception reaches Main's general handler instead of
            // returning false.
            m_xmlDataList = new XmlDataListClass();

            String path = Path.Combine(SharedInstance.DataPath, XML_RECINFO_FILENAME);
            FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read);
            // The root element has to be named XmlDataListClass, or Deserialize throws an
            // InvalidOperationException.
            XmlSerializer serializer = new XmlSerializer(typeof(XmlDataListClass), new XmlRootAttribute("XmlDataListClass"));
            m_xmlDataList = (XmlDataListClass)serializer.Deserialize(fs);
            fs.Close();
            // A null result makes Main raise code 9, the same code used for config file failures.
            if (m_xmlDataList == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 連携ツール起動引数のバージョン指定から、対応するbinファイルのパスを取得する。
        /// </summary>
        /// <param name="argVer">起動引数のバージョン文字列</param>
        /// <returns>binファイルのパス（該当がない場合は空の文字列）</returns>
        private static string ChangeBinVer(string argVer)
        {
            string strRetFile = string.Empty;

            // The first entry whose ArgVer equals argVer exactly wins, and later duplicates are
            // ignored. Example: a matching entry with BinVer "V2" and country EU gives
            // DataPath\G_V2.ofd.
            foreach (XmlDataClass xmlData in m_xmlDataList.XmlData_List)
            {
                if (argVer == xmlData.ArgVer)
                {
                    strRetFile = GetCompFilePath(xmlData.BinVer);
                    break;
                }
            }

            return strRetFile;
        }

        // 仕向け先とbinバージョンからファイルパスを組み立てる
        private static string GetCompFilePath(string strVer)
        {
            // The prefix letter depends on the country: JPN gives J, US gives P, and EU and CH
            // both give G. A country outside these four leaves the template unformatted, so the
            // path ends in the literal {0}_{1}.ofd.
            string strFile = "{0}_{1}.ofd";
            switch (SharedInstance.CountryDestinationType)
            {
                case SystemAdmin.CountryDestinationTypes.JPN:
                    strFile = string.Format(strFile, "J", strVer);
                    break;
                case SystemAdmin.CountryDestinationTypes.US:
                    strFile = string.Format(strFile, "P", strVer);
                    break;
                case SystemAdmin.CountryDestinationTypes.EU:
                    strFile = string.Format(strFile, "G", strVer);
                    break;
                case SystemAdmin.CountryDestinationTypes.CH:
                    strFile = string.Format(strFile, "G", strVer);
                    break;
            }


            return Path.Combine(SharedInstance.DataPath, strFile);
        }

        /// <summary> ND400のバイナリバージョン最新値を取得する</summary>
        /// <returns></returns>
        private static string GetLatestVerND()
        {
            string retVer = string.Empty;
            // Returns the name of the VersionCode member whose value is 35, or null if there is
            // none. Main parses that name back, and a null makes Enum.Parse throw, reported as
            // code 3.
            retVer = Enum.GetName(typeof(MngDeviceInfo.VersionCode), 35);
            return retVer;
        }

        /// <summary>
        /// 最新版バイナリファイルのパスを取得する
        /// </summary>
        /// <returns></returns>
        private static string GetLatestBinFilePath()
        {
            // CH keeps its own suffix here, unlike in GetCompFilePath: CH gives ND400_CH.dat and
            // EU gives ND400_G.dat. A country not listed leaves "{0}" in the file name.
            string strRetFile = "ND400_{0}.dat";
            switch (SharedInstance.CountryDestinationType)
            {
                case SystemAdmin.CountryDestinationTypes.JPN:
                    strRetFile = string.Format(strRetFile, "J");
                    break;
                case SystemAdmin.CountryDestinationTypes.US:
                    strRetFile = string.Format(strRetFile, "P");
                    break;
                case SystemAdmin.CountryDestinationTypes.EU:
                    strRetFile = string.Format(strRetFile, "G");
                    break;
                case SystemAdmin.CountryDestinationTypes.CH:
                    strRetFile = string.Format(strRetFile, "CH");
                    break;
            }

            return Path.Combine(SharedInstance.DataPath, strRetFile);
        }


        /// <summary>
        /// Maps this program's ActionMode onto the NV editor's own enum. A value not listed falls
        /// back to TORVEZA. The three functions below do the same for NX, NU and NXADL.
        /// </summary>
        private static Lorvolin.Bus.AdminConsole.PropEditorNV.Define.ActionMode GetActionModeNV()
        {
            Lorvolin.Bus.AdminConsole.PropEditorNV.Define.ActionMode type = 
                Lorvolin.Bus.AdminConsole.PropEditorNV.Define.ActionMode.TORVEZA;
            switch (MainApp.ActionCooperation)
            {
                case ActionMode.TORVEZA:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNV.Define.ActionMode.TORVEZA;
                    break;
                case ActionMode.PSICT:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNV.Define.ActionMode.PSICT;
                    break;
                case ActionMode.ASM:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNV.Define.ActionMode.ASM;
                    break;
                case ActionMode.Debug:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNV.Define.ActionMode.Debug;
                    break;
            }

            return type;
        }

        private static Lorvolin.Bus.AdminConsole.PropEditorNX.Define.ActionMode GetActionModeNX()
        {
            Lorvolin.Bus.AdminConsole.PropEditorNX.Define.ActionMode type = Lorvolin.Bus.AdminConsole.PropEditorNX.Define.ActionMode.TORVEZA;

            switch (MainApp.ActionCooperation)
            {
                case ActionMode.TORVEZA:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNX.Define.ActionMode.TORVEZA;
                    break;
                case ActionMode.ASM:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNX.Define.ActionMode.ASM;
                    break;
                case ActionMode.PSICT:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNX.Define.ActionMode.PSICT;
                    break;
                case ActionMode.Debug:
                    type = PropEditorNX.Define.ActionMode.Debug;
                    break;
            }

            return type;
        }

        private static Lorvolin.Bus.AdminConsole.PropEditorNU.Define.ActionMode GetActionModeNU()
        {
            Lorvolin.Bus.AdminConsole.PropEditorNU.Define.ActionMode type = 
                Lorvolin.Bus.AdminConsole.PropEditorNU.Define.ActionMode.TORVEZA;

            switch (MainApp.ActionCooperation)
            {
                case ActionMode.TORVEZA:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNU.Define.ActionMode.TORVEZA;
                    break;
                case ActionMode.ASM:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNU.Define.ActionMode.ASM;
                    break;
                case ActionMode.PSICT:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNU.Define.ActionMode.PSICT;
                    break;
                case ActionMode.Debug:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNU.Define.ActionMode.Debug;
                    break;
            }

            return type;
        }

        private static Lorvolin.Bus.AdminConsole.PropEditorNXADL.Define.ActionMode GetActionModeNXADL()
        {
            Lorvolin.Bus.AdminConsole.PropEditorNXADL.Define.ActionMode type = 
                Lorvolin.Bus.AdminConsole.PropEditorNXADL.Define.ActionMode.TORVEZA;

            switch (MainApp.ActionCooperation)
            {
                case ActionMode.TORVEZA:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNXADL.Define.ActionMode.TORVEZA;
                    break;
                case ActionMode.ASM:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNXADL.Define.ActionMode.ASM;
                    break;
                case ActionMode.PSICT:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNXADL.Define.ActionMode.PSICT;
                    break;
                case ActionMode.Debug:
                    type = Lorvolin.Bus.AdminConsole.PropEditorNXADL.Define.ActionMode.Debug;
                    break;
            }

            return type;
        }

        /// <summary>
        /// 外部プロセスの起動の列挙型
        /// 適宜エントリを追加してください。
        /// </summary>
        public enum OtherAppIds
        {
            /// <summary>
            /// Values 0 to 3 index m_otherAppPathFiles, which Main sizes at four entries. A new
            /// member needs that array enlarged and its own branch in RunOtherApplication.
            /// </summary>
            AdminNd300 = 0,
            AdminNd200,
            Download,
            Upload
        }

        /// <summary>
        /// AdminConsoleなどのLorvolin製アプリ呼び出しのメソッド
        /// 別スレッドからProcessクラスで実行を行う
        /// </summary>
        public static void RunOtherApplication(OtherAppIds otherApp)
        {
            //起動するアプリのパスを取得する
            //起動におけるオプションがあれば格納して引数列に設定する。
            string[] argsString = null;//起動パラメータ

            // The admin programs get only their path. Download and Upload also get EnableLog and
            // Language turned into text with ToString, for example "True" and "English".
            if (otherApp == OtherAppIds.AdminNd300)
            {
                argsString = new String[] 
                { 
                    OtherAppPathFiles[(int)OtherAppIds.AdminNd300]
                };

            }

            if (OtherAppIds.AdminNd200 == otherApp)
            {
                argsString = new String[] 
                { 
                        OtherAppPathFiles[(int)OtherAppIds.AdminNd200]
                };
            }

            if (OtherAppIds.Download == otherApp)
            {
                argsString = new String[] 
                { 
                    OtherAppPathFiles[(int)OtherAppIds.Download], 
                    SharedInstance.EnableLog.ToString(),
                    SharedInstance.Language.ToString()
                };
            }

            if (OtherAppIds.Upload == otherApp)
            {
                argsString = new String[] 
                { 
                    OtherAppPathFiles[(int)OtherAppIds.Upload], 
                    SharedInstance.EnableLog.ToString(),
                    SharedInstance.Language.ToString()
                };
            }

            //実行する

            //先にファイル存在チェックで確認してから実行する。
            if (File.Exists(argsString[0]))
            {
                // The thread is stored in OtherAppThread before it starts, so Main's Join can find
                // it. A second call replaces the stored reference, and only the newest thread is
                // joined.
                OtherAppThread = new Thread(new ParameterizedThreadStart(RunOtherAppThread));
                OtherAppThread.Start(argsString);
            }
            else
            {
                // A missing file, or a null path left by an absent config entry, shows the launch
                // warning and starts no thread.
                MessageBox.Show(
                    WordCtrl.GetWord((int)WordIds.msgErrLaunchApp),
                    WordCtrl.GetWord((int)WordIds.lblStartupError),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// AdminConsoleなどのLorvolin製アプリ呼び出しのスレッド処理
        /// 外部アプリを起動し、その終了を待つ。
        /// </summary>
        /// <param name="param">起動パラメータ</param>
        private static void RunOtherAppThread(Object param)
        {
            string[] arg = (string[])param;
            System.Diagnostics.Process prc;
            // With three elements, the two options are joined with one space to form the command
            // line. Any other length starts the program with no arguments. WaitForExit keeps this
            // thread running until that program ends.
            if (3 == arg.Length)
                {
                prc
                    = System.Diagnostics.Process.Start(arg[0],//main path
                                                        arg[1] + " " + arg[2]); // options

                if (SharedInstance.EnableLog)
                {
                    AppLog.WriteOldDebug("Starting : OtherApp-> Param [" + arg[1] + " " + arg[2] + "]");
                }
            }
                else
            {
                prc = System.Diagnostics.Process.Start(arg[0]);
            }

            prc.WaitForExit();
        }

        /// <summary>
        /// 起動ファイルをユーザに選択させる。
        /// 選択されたファイル名が指定の名前と一致するまで選択を繰り返す。
        /// </summary>
        /// <param name="nWordIdExactlyFileName">正しいファイル名の文言ID</param>
        /// <param name="strExe">選択された起動ファイル名</param>
        /// <returns>選択されればOK、キャンセルされればCancel</returns>
        public static DialogResult SelectRecorderAdminExe(int nWordIdExactlyFileName, ref string strExe)
        {
            // PropEditor起動エラー
            System.Windows.Forms.MessageBox.Show(
                WordCtrl.GetWord((int)WordIds.ErrNotFoundAdminExe), WordCtrl.GetWord((int)WordIds.lblStartupError), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            
            // The warning is shown first. The dialog then opens on the desktop, filtered by the
            // FilterOpenFileAdminExe word, with exe as the default extension.
            OpenFileDialog dlgSelect = new OpenFileDialog();
            dlgSelect.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop); //表示位置をデスクトップに.
            dlgSelect.Filter = WordCtrl.GetWord((int)WordIds.FilterOpenFileAdminExe);
            dlgSelect.DefaultExt = "exe";
            while (true)
            {
                if (DialogResult.OK != dlgSelect.ShowDialog()) return DialogResult.Cancel;
                String strExactly = WordCtrl.GetWord(nWordIdExactlyFileName);
                strExactly = strExactly.ToUpper(System.Globalization.CultureInfo.CurrentCulture);
                // Only the file name is compared, without its folder, and both sides are in upper
                // case. Example: expected "Admin.exe" and chosen "C:\Tools\ADMIN.EXE" both give
                // "ADMIN.EXE" and are accepted. "admin2.exe" shows the error and opens the dialog
                // again.
                String strChk = dlgSelect.FileName.ToUpper();
                strChk = Path.GetFileName(strChk);
                if (strExactly != strChk)
                { // 不適合
                    MessageBox.Show(
                        WordCtrl.GetWord((int)WordIds.ErrInvalidAdminFileName), WordCtrl.GetWord((int)WordIds.lblTitleError), 
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    break;
                }
            }
            // strExe receives the full chosen path, folder included. A cancelled dialog leaves it
            // unchanged.
            strExe = dlgSelect.FileName;
            dlgSelect.Dispose();

            return DialogResult.OK;
        }

        /// <summary>
        /// 文言管理で、すぐに文言を取得したい時に使用するメソッド
        /// </summary>
        /// <param name="wordID">文言ＩＤ</param>
        /// <returns>文言（該当がない場合は空の文字列）</returns>
        public static String GetWordString(int wordID)
        {
            // Can be called before Main builds the wording object, and returns an empty string
            // until then.
            if (null == SharedInstance.Wording)
            {
                return string.Empty;
            }
            return SharedInstance.Wording.GetWord(wordID);
        }

        /// <summary>
        /// Filled only by ReadRecInfoXml, which runs in TORVEZA mode. ChangeBinVer walks this list.
        /// </summary>
        private static XmlDataListClass m_xmlDataList;
        /// <summary>
        /// Set from args[7] (0, 1 or 2) before the color file is chosen, and passed to every editor
        /// controller.
        /// </summary>
        static Int32 m_iColorMode = 0;

        /// <summary>
        /// Each color stays Color.Empty until Main reads the color file. Main sets them once at
        /// startup and nothing in this class writes them again.
        /// </summary>
        public static Color DispModelColor
        {
            set { m_DispModelColor = value; }
            get { return m_DispModelColor; }
        }

        public static Color MenuBaseColor
        {
            set { m_MenuBaseColor = value; }
            get { return m_MenuBaseColor; }
        }

        public static Color SelectMenuColor
        {
            set { m_SelectMenuColor = value; }
            get { return m_SelectMenuColor; }
        }

        public static Color NoSelectMenuColor
        {
            set { m_NoSelectMenuColor = value; }
            get { return m_NoSelectMenuColor; }
        }

        public static Color BackgroundColor
        {
            set { m_BackgroundColor = value; }
            get { return m_BackgroundColor; }
        }

        public static Color BaseColor
        {
            set { m_BaseColor = value; }
            get { return m_BaseColor; }
        }

        public static Color TitleColor
        {
            set { m_TitleColor = value; }
            get { return m_TitleColor; }
        }

        public static Color SettingColor
        {
            set { m_SettingColor = value; }
            get { return m_SettingColor; }
        }

        /// <summary>
        /// Returns null until Main creates the XmlCtrl, which happens before the config file is
        /// loaded.
        /// </summary>
        public static XmlCtrl ConfigXml
        {
            get { return m_sXmlCtrlConfig; }
        }

        private static Color m_DispModelColor;
        private static Color m_MenuBaseColor;
        private static Color m_SelectMenuColor;
        private static Color m_NoSelectMenuColor;
        private static Color m_BackgroundColor;
        private static Color m_BaseColor;
        private static Color m_TitleColor;
        private static Color m_SettingColor;
        private static XmlCtrl m_sXmlCtrlConfig = null;
    }
}
