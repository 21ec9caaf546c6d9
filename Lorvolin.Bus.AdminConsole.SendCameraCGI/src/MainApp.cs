/*
 * Starts the SendCameraCGI tool. Main loads the configuration XML, the authentication cache and
 * the option XML, reads the command-line flags and loads the word dictionaries. It then blocks a
 * second instance with a named mutex and requires the main console to be running. Next it picks
 * the network card and creates the device, detection and camera-model objects before running the
 * main form. Startup state sits in static fields, exposed through static properties and
 * SharedInstance, which hold null or their initial values until Main sets them. Startup failures
 * found by the code are thrown as a SendCameraCGIException carrying an eRET code, and the catch
 * block turns each code into a message box that is localized only once the words are loaded.
 */
#nullable disable

using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;

using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;

using System.Resources;
using System.Globalization;
using System.Net.Sockets;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// Application main class
    /// </summary>
    public class MainApp : CmnApp
    {
        /// <summary>
        /// XPath-style keys read from ConfigXml or OptionXml. Language and the direct-launch key
        /// are read from the option file, and the destination, China flag and evaluation keys from
        /// the configuration file.
        /// </summary>
        private const string XML_PATH_LANGUAGE = "Language";
        private const string XML_PATH_COUNTRYDESTINATION = "CountryDestination";
        private const string XML_PATH_CH_CHECKFLAG = "CountryIsCh";
        private const string EVALUATION_OUT = "Evaluation";
        private const string DIRECT_EXT = "OptionCommon/DirectLaunch";
        /// <summary>
        /// Default DirectLaunchFlag value, kept unless the option file supplies a non-empty value
        /// of its own.
        /// </summary>
        private const string DIRECT_ON = "1";

        private static String STR_WORD_FILE = "words_SendCameraCGI.csv";
        /// <summary>
        /// Both paths are built from SharedInstance.DataPath when a MainApp is constructed. Main
        /// then points FileNameXML at AppDataPath instead, because the option file is created and
        /// loaded there.
        /// </summary>
        protected string SetupFileName = Path.Combine(SharedInstance.DataPath, "AdminConsoleConfig.xml");
        protected string FileNameXML = Path.Combine(SharedInstance.DataPath, "AdminConsoleOption.xml");

        // single tone
        private static MainForm s_Mainform = null;

        /// <summary>
        /// Static singletons that Main creates once during startup. The public properties below
        /// hand them to other classes, and they are null before Main reaches their creation.
        /// </summary>
        private static MenuPanel s_MenuPanel = null;
        private static PingControl s_DevCtrl = null;

        // eRRor-information control
        private static ErrorInfoCtrl s_ErrInfo = new ErrorInfoCtrl();

        // XML document control
        private static XmlDoc s_xmlDoc = new XmlDoc();

        // IP address information
        public static InfoIpAddr m_myIPAddr = new InfoIpAddr();

        // Subnet mask
        private static int s_nMySubnetMask = 0;

        // Gateway Address
        private static int s_nMyGatewayAddr = 0;

        /// <summary>
        /// Device control and detection objects. Main creates them with the NIC index chosen during
        /// startup, so they must not be built before that choice is made.
        /// </summary>
        private static DeviceControl s_deviceControl = null;

        private static DeviceDetect s_deviceDetect = null;

        private static CameraModel s_cameraModel = null;

        private static SplashForm s_formtest = null;
        private static JpegImageForm s_JpegImageForm = null;
        private static WizardImageAdjustUserCtrl m_WizImageAdjustBeforeAfter = null;

        //ToolTip
        private static System.Windows.Forms.ToolTip m_toolTip;

        // オプションXML
        private static XmlCtrl m_sXmlCtrl = null;

        // ネットワーク情報NicNo
        private static string m_NicNo = string.Empty;

        // ネットワーク情報NicName
        private static string m_NicName = string.Empty;

        //認証データ
        private static AuthenticationDataClass m_AuthData = null;

        // オプションXML
        private static XmlCtrl m_sXmlCtrlOption = null;

        /// <summary>
        /// Setting destination information for writing 
        /// </summary>
        static CountryDestinationTypes _selectPropCountry;

        #region Puropaty

        /// <summary>
        /// Most properties here are thin static wrappers over the fields above. NicNo,
        /// StdFontFaceName and StdFontSize instead pass through to SharedInstance.
        /// </summary>
        public static MainForm MainForm { get { return s_Mainform; } }
        public static MenuPanel MenuPanel { get { return s_MenuPanel; } }
        public static PingControl DevCtrl { get { return s_DevCtrl; } set { s_DevCtrl = value; } }
        public static ErrorInfoCtrl ErrorInfo { get { return s_ErrInfo; } }
        public static XmlDoc SetupFile { get { return s_xmlDoc; } }
        /// <summary>
        /// Index into the network card array returned by Network.GetNetworkCardInfo, stored in
        /// SharedInstance.UseNicNo. Main sets it to -1 first, then to the matched, chosen or only
        /// card.
        /// </summary>
        public static int NicNo { get { return SharedInstance.UseNicNo; } set { SharedInstance.UseNicNo = value; } }
        public static InfoIpAddr MyIpAddr { get { return m_myIPAddr; } set { m_myIPAddr = value; } }
        public static int MySubnetMask { get { return s_nMySubnetMask; } set { s_nMySubnetMask = value; } }
        public static int MyGatewayAddr { get { return s_nMyGatewayAddr; } set { s_nMyGatewayAddr = value; } }
        public static DeviceControl DeviceControl { get { return s_deviceControl; } set { s_deviceControl = value; } }
        public static DeviceDetect DeviceDetect { get { return s_deviceDetect; } set { s_deviceDetect = value; } }
        public static CameraModel CameraModel { get { return s_cameraModel; } set { s_cameraModel = value; } }

        public static string StdFontFaceName { get { return SharedInstance.StdFontFaceName; } }
        public static float StdFontSize { get { return SharedInstance.StdFontSize; } }
        public static SplashForm SplashForm { get { return s_formtest; } set { s_formtest = value; } }
        public static JpegImageForm JpegImageForm { get { return s_JpegImageForm; } set { s_JpegImageForm = value; } }

        public static WizardImageAdjustUserCtrl WizImageAdjustBeforeAfter { get { return m_WizImageAdjustBeforeAfter; } set { m_WizImageAdjustBeforeAfter = value; } }
        public static System.Windows.Forms.ToolTip TipHelp
        {
            get
            {
                // The tooltip is created lazily on first access, so every caller shares one
                // ToolTip instance.
                if(m_toolTip == null)
                {
                    m_toolTip = new System.Windows.Forms.ToolTip();
                }
                return m_toolTip;
            }
        }
        public static XmlCtrl ConfigXml { get { return m_sXmlCtrl; } }
        public static string NicName { get { return m_NicName; } set { m_NicName = value; } }

        public static AuthenticationDataClass AuthData { get { return m_AuthData; } }
        public static XmlCtrl OptionXml { get { return m_sXmlCtrlOption; } }

        /// <summary>
        /// Get setting destination information for writing 
        /// </summary>
        public static CountryDestinationTypes SelectPropCountry
        {
            get
            {
                // Equals SharedInstance.CountryDestinationType, except that Asia becomes China
                // when the configuration's China flag is 1. It is only valid after
                // CountryDestinationTypeCheck has run.
                return _selectPropCountry;
            }
        }

        #endregion

        /// <summary>
        /// Main entry point
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            // Log settings
            SharedInstance.InhibitLog = false;

            // App directory setup
            SharedInstance.AppDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Lorvolin\\AdminConsole2");
            // 限定的NIC使用
            SharedInstance.LimitedNIC = false;
            // These SharedInstance flags are reset before any file is read. The option file may
            // then override LimitedNIC.
            SharedInstance.SVTTool = false;
            // App log instance
            SharedInstance.AppLog = new AppLogCtrl(Path.Combine(SharedInstance.DataPath, "SendCameraCGIAction.log"), true);
            // A named mutex that is created without being owned. Ownership is only tried later, so
            // the duplicate-run check happens after the word files are loaded and can show a
            // localized message.
            System.Threading.Mutex mutex = new Mutex(false, "LORVOLIN_SEND_CAMERA_CGI_MAIN");
            bool bWordLoaded = false;
            // Tracks whether WaitOne succeeded. ReleaseMutex in the finally block may only be
            // called by the owner, so this flag guards it.
            bool ownMutex = false;
            MainApp mainApp = new MainApp();

            // AppDataPath was set a few lines above, so this override points at the per-user
            // option file, not the data-path copy.
            mainApp.FileNameXML = Path.Combine(SharedInstance.AppDataPath, "AdminConsoleOption.xml");

            try
            {
                SharedInstance.AppLog.Write("SendCameraCGI Ver." + Assembly.GetExecutingAssembly().GetName().Version.ToString());

                // Load application setup file
                if(false == s_xmlDoc.Load(mainApp.SetupFileName))
                {
                    // Thrown before the words are loaded, with bWordLoaded still false, so the
                    // catch block shows the plain English configuration message.
                    throw new SendCameraCGIException((int)eRET.ErrXmlOpen);
                }

                // Configuration XML control actualization
                m_sXmlCtrl = new XmlCtrl();

                // The same setup file is loaded a second time, into an XmlCtrl. That copy is the
                // one that answers the GetXmlText lookups for the evaluation flag and the country
                // destination.
                if (false == ConfigXml.Load(mainApp.SetupFileName))
                {
                    throw new SendCameraCGIException((int)eRET.ErrXmlOpen);
                }

                string evaluationFlag = string.Empty;
                // The flag is cleared first, so a missing or empty Evaluation entry leaves it
                // empty rather than holding an earlier value.
                SharedInstance.EvaluationFlag = string.Empty;
                ConfigXml.GetXmlText2(EVALUATION_OUT, ref evaluationFlag);
                if (string.IsNullOrEmpty(evaluationFlag) == false)
                {
                    SharedInstance.EvaluationFlag = evaluationFlag;
                }


                // 認証データ (cache設定) の取得
                m_AuthData = new AuthenticationDataClass();
                // The authentication cache is loaded from AppDataPath. If it fails to load, the
                // same error code as an unreadable XML file is raised.
                if (false == m_AuthData.Load(SharedInstance.AppDataPath))
                {
                    throw new SendCameraCGIException((int)eRET.ErrXmlOpen);
                }

                // オプションXMLがなければ(初回起動)、設定ファイルの既定値(OptionDefaultValue)から作る
                OptionDataClass optionData = new OptionDataClass();
                // On first start there is no option file, so one is written here. Without it the
                // load below would fail and abort startup.
                if (false == optionData.ExistFile(SharedInstance.AppDataPath))
                {
                    optionData.SaveFile(SharedInstance.AppDataPath);
                }

                // オプションXMLコントロールの実体化
                m_sXmlCtrlOption = new XmlCtrl();

                if (false == OptionXml.Load(mainApp.FileNameXML))
                {
                    throw new SendCameraCGIException((int)eRET.ErrXmlOpen);
                }

                string limitedNFlag = string.Empty;
                OptionXml.GetXmlText2("LimitedNIC",ref limitedNFlag);
                // The value maps inversely: "0" sets LimitedNIC to true and "1" sets it to false.
                // Any other value, or a missing entry, leaves the false set at the top of Main.
                if (limitedNFlag == "0")
                {
                    SharedInstance.LimitedNIC = true;
                }
                else if (limitedNFlag == "1")
                {
                    SharedInstance.LimitedNIC = false;
                }

                SharedInstance.DirectLaunchFlag = DIRECT_ON;
                string directflag = string.Empty;
                OptionXml.GetXmlText2(DIRECT_EXT, ref directflag);
                // Any non-empty value overrides the default "1". For example, an entry of "0"
                // makes DirectLaunchFlag "0".
                if (directflag != "")
                {
                    SharedInstance.DirectLaunchFlag = directflag;
                }

                //Parse argument
                if(0 < args.Length)
                {
                    // The first argument is compared with "True" ignoring case. Any other text
                    // turns logging off. With no arguments at all, EnableLog keeps whatever value
                    // SharedInstance already holds.
                    if(string.Compare(bool.TrueString, args[0], true, System.Globalization.CultureInfo.CurrentCulture) == 0)
                    {
                        //Enable log output
                        SharedInstance.EnableLog = true;
                    }else{
                        //Disable log output
                        SharedInstance.EnableLog = false;
                    }
                }

                // CheckSystemRequire in this class always returns OK, so this branch does not
                // throw here.
                if (0 > mainApp.CheckSystemRequire())
                {
                    throw new SendCameraCGIException((int)eRET.ErrNotEnoughSystemFile);
                }
                
                // Logging is switched on or off only after the first argument has been parsed. The
                // version line was written earlier, under the log's initial setting.
                SharedInstance.AppLog.EnableLogging = SharedInstance.EnableLog;

                if(1 < args.Length)
                {
                    // The second argument is matched case-insensitively against the name of the
                    // Jpn enum member. Any other text selects English.
                    if(string.Compare(WordingCtrl.LanguageType.Jpn.ToString(), args[1], true, System.Globalization.CultureInfo.CurrentCulture) == 0)
                    {
                        SharedInstance.Language = WordingCtrl.LanguageType.Jpn;
                    }else{
                        SharedInstance.Language = WordingCtrl.LanguageType.Eng;
                    }
                }

                int nLangId;
                string sLanguageId = string.Empty;
                if (true == OptionXml.GetXmlText2(XML_PATH_LANGUAGE, ref sLanguageId))
                {
                    // A stored Language value must be numeric. Text that is not a number makes
                    // Convert.ToInt32 throw, which reaches the general catch and shows "Error!! :"
                    // with the message.
                    nLangId = System.Convert.ToInt32(sLanguageId);
                }
                else
                {
                    // Execution PC language environment judgment
                    System.Globalization.CultureInfo objCulture = System.Globalization.CultureInfo.CurrentCulture;
                    // Culture LCID 1041 selects Japanese and any other culture selects English.
                    // The result is written back to the option XML, so later starts take the first
                    // branch.
                    if (1041 == objCulture.LCID)
                    {
                        // 日本語
                        nLangId = (int)WordingCtrl.LanguageType.Jpn;
                    }
                    else
                    {
                        // EngLish
                        nLangId = (int)WordingCtrl.LanguageType.Eng;
                    }
                    OptionXml.SetXmlText(XML_PATH_LANGUAGE, System.Convert.ToString(nLangId));
                }
                // A language given as the second argument wins over the option file and culture.
                SharedInstance.Language = (1 < args.Length) ? SharedInstance.Language : (WordingCtrl.LanguageType)nLangId; // 0:Jpn 1:Eng;

                //Loading dictionary
                SharedInstance.Wording = new WordingCtrl();
                // word dictionary environment preparation
                SetupWordEnvironment((int)SharedInstance.Language, Path.Combine(SharedInstance.DataPath, STR_WORD_FILE));
                // Set only after SetupWordEnvironment returns without throwing. From here on the
                // catch handlers can fetch localized messages from the word control.
                bWordLoaded = true;

                // ツールバージョン情報
                SharedInstance.ToolVersionHdr = SharedInstance.Wording.GetWord((int)eWordIDs.HdrAdminConsoleVersion);

                // Cancel if execution is duplicated
                if(false == mutex.WaitOne(0, false))
                {
                    // WaitOne with a zero timeout returns at once. False means another process
                    // holds the named mutex, so this start is refused.
                    throw new SendCameraCGIException((int)eRET.ErrRunDuplicated);
                }
                ownMutex = true;
                // Cancel when the main console has not been started
                if(false == CmnApp.IsAliveMainConsole())
                {
                    // The tool refuses to run unless CmnApp reports the main console process as
                    // alive.
                    throw new SendCameraCGIException((int)eRET.ErrIsNotParentProcess);
                }
                // Visual styles and text rendering must be set before the first window is created.
                // The NIC selection dialog and the splash form come later, so both get these
                // settings.
                System.Windows.Forms.Application.EnableVisualStyles();
                System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

                // Work directory preparation
                if(!mainApp.CreateWorkDirectory())
                {
                    // Failure in preparation of work directory
                    throw new SendCameraCGIException((int)eRET.ErrSystem);
                }

                // Split setup document
                if (!File.Exists(mainApp.FileNameXML))
                {
                    // ファイルが存在しない
                    throw new SendCameraCGIException((int)eRET.ErrXmlOpen);
                }

                // The option file is loaded once more, into AcForms.Option.ItemFile, for the
                // option forms to read.
                if(false == AcForms.Option.ItemFile.Load(mainApp.FileNameXML))
                {
                    throw new SendCameraCGIException((int)eRET.ErrXmlOpen);
                }
                // This must run after ConfigXml is loaded. It sets
                // SharedInstance.CountryDestinationType and SelectPropCountry.
                CountryDestinationTypeCheck(mainApp);

                NetworkInterfaceInfo[] network_interfaces = null;

                int nRet = Network.GetNetworkCardInfo(ref network_interfaces);
                // Only return codes 200 and 2019 let startup continue. Code 2019 skips NIC
                // selection entirely and leaves the IP address at 0.
                if(200 != nRet && 2019 != nRet)
                {
                    throw new SendCameraCGIException((int)eRET.ERR_GET_NETWORK_CARD_INFO);
                }
                // オフラインモード
                if (2019 != nRet)
                {
                    // Reset to -1 so the lookup below can tell a stored card that is still present
                    // from one that is gone.
                    SharedInstance.UseNicNo = -1;
                    string sUseNicNo = string.Empty;
                    int nUseNicNo = -1;
                    string sNicName = string.Empty;

                    OptionXml.GetXmlText2("NetworkSetting/NicNo", ref sUseNicNo);
                    OptionXml.GetXmlText2("NetworkSetting/NicName", ref sNicName);

                    // Both the stored number and the stored name must be present. The card is
                    // matched by name only, and its position in the current list becomes UseNicNo.
                    // The stored number just marks that a match was found.
                    if((string.Empty != sUseNicNo) && (string.Empty != sNicName))
                    {
                        // ネットワークカード情報のNIC番号とセットアップXMLファイルのNIC番号と名称が一致しているか
                        for(int indexNo = 0; indexNo < network_interfaces.Length; indexNo++)
                        {
                            // The casts and the loop stop at the first card whose name equals the
                            // stored name. With duplicate names, the lowest index wins.
                            NetworkInterfaceInfo nicInfo = (NetworkInterfaceInfo)network_interfaces[indexNo];
                            if(nicInfo.NicName == sNicName)
                            {
                                SharedInstance.UseNicNo = indexNo;
                                nUseNicNo = System.Convert.ToInt32(sUseNicNo);
                                break;
                            }
                        }
                    }
                    // No match was found, either because nothing was stored or because the stored
                    // card has disappeared. The user then picks from a dialog when there are
                    // several cards; with one card, index 0 is used without asking.
                    if(nUseNicNo == -1)
                    {
                        // ネットワークカードが複数あるか?
                        if(1 < network_interfaces.Length)
                        {
                            // ---- ネットワークカード選択フォーム ----
                            using(SelectNetworkCardForm fm = new SelectNetworkCardForm(network_interfaces))
                            {
                                // Cancel selection form
                                if(DialogResult.OK != fm.ShowDialog())
                                {
                                    // System end
                                    throw new SendCameraCGIException((int)eRET.ERR_APP_TO_BE_CLOSED);
                                }
                                // The chosen index is also used to look up the card name, so the
                                // NicNo and NicName written back below describe the same card.
                                SharedInstance.UseNicNo = fm.NicNo;
                                sNicName = network_interfaces[fm.NicNo].NicName;
                            } // Close.
                        }
                        else
                        {
                            // There is no selection form because it has single network card information

                            SharedInstance.UseNicNo = 0;
                            sNicName = network_interfaces[0].NicName;
                        }
                    }

                    // Address of the selected network interface
                    MyIpAddr.IpAddr = network_interfaces[NicNo].IPv4Address;
                    // The address, subnet mask and gateway all come from the card at NicNo, which
                    // reads the UseNicNo just decided.
                    s_nMySubnetMask = network_interfaces[NicNo].SubnetMask;
                    s_nMyGatewayAddr = network_interfaces[NicNo].GatewayAddress;

                    // Update store of network interface to be checked
                    sUseNicNo = SharedInstance.UseNicNo.ToString();
                    // The final index and name are stored back so the next start can match the
                    // same card by name without asking again.
                    OptionXml.SetXmlText("NetworkSetting/NicNo", sUseNicNo);
                    OptionXml.SetXmlText("NetworkSetting/NicName", sNicName);
                    // Save network card name
                    m_NicName = sNicName;
                }
                else
                {
                    // In the 2019 case no card is chosen. UseNicNo keeps its prior value, and the
                    // address is 0.
                    MyIpAddr.IpAddr = 0;
                }

                // サーバー証明書の検証設定
                ProtocolHttp.ServerCertificateValidationSet();

                // 静的な変数のデータ作成 デバイスプロパティの表示順
                SADeviceProperty.CreateStaticVariableData(SharedInstance.Wording);
                // Device control instance actualization
                s_deviceControl = new DeviceControl(NicNo);
                // Both objects receive the NIC index decided above, so this must come after the
                // network selection.
                s_deviceDetect = new DeviceDetect(NicNo);
                // Camera setting manager actualization
                s_cameraModel = new CameraModel();
                // 機種情報DBはないので、機種の列挙子にない機種の機種情報はカメラ設定の機種クラスから
                DeviceInfoBasic.DeviceModelNames = DeviceInfoBasic.DeviceModelNames ?? CameraModel.CreateClassModelNames();
                // Start-up image + Order image display + Main form display
                s_formtest = new SplashForm();
                // The splash form is shown before MenuPanel and MainForm are built. MenuPanel is
                // created first, so it already exists while the main form is being constructed.
                s_formtest.Show();
                s_MenuPanel = new MenuPanel();
                s_Mainform = new MainForm();
                // Multi page menu image creation
                s_Mainform.MultiPageMenuCreate();
                // Country execution
                s_Mainform.CountryProc();
                // Application.Run blocks until the main form closes. Only then does the finally
                // block release the mutex.
                System.Windows.Forms.Application.Run(s_Mainform);
            }
            catch(SendCameraCGIException exp)
            {
                // These first two messages are hard-coded English, because the word file has not
                // been loaded when these codes are thrown.
                if((int)eRET.ErrNotEnoughSystemFile == exp.ErrorCode)
                {
                    MessageBox.Show("Please reinstall the product. The environment to make it boot up a system is not constructed.");
                }
                else if((int)eRET.ErrReadWordFile == exp.ErrorCode)
                {
                    MessageBox.Show("Could not open the word file.");
                }
                else if((int)eRET.ErrRunDuplicated == exp.ErrorCode)
                {
                    // The remaining codes are thrown after the word files are loaded, so their
                    // messages and titles come from CmnApp.WordCtrl.
                    MessageBox.Show(CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrMultiBoot), CmnApp.WordCtrl.GetWord((int)eWordIDs.lblStartupError), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if((int)eRET.ErrIsNotParentProcess == exp.ErrorCode)
                {
                    MessageBox.Show(CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrLaunchApp), CmnApp.WordCtrl.GetWord((int)eWordIDs.lblStartupError), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if((int)eRET.ErrXmlOpen == exp.ErrorCode && !bWordLoaded)
                {
                    MessageBox.Show("Could not load the configuration file.");
                }
                else if((int)eRET.ErrXmlOpen == exp.ErrorCode)
                {
                    MessageBox.Show(CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrLoadConfig), CmnApp.WordCtrl.GetWord((int)eWordIDs.lblStartupError), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if((int)eRET.ErrSystem == exp.ErrorCode)
                {
                    MessageBox.Show(CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrSystemError), CmnApp.WordCtrl.GetWord((int)eWordIDs.lblStartupError), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if((int)eRET.ERR_GET_NETWORK_CARD_INFO == exp.ErrorCode)
                {
                    MessageBox.Show(CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrNICnotFound), CmnApp.WordCtrl.GetWord((int)eWordIDs.lblStartupError));
                }
                else if((int)eRET.ERR_APP_TO_BE_CLOSED == exp.ErrorCode)
                {
                    //Treatment at the time of NIC standard value cancel
                }
                else
                {
                    MessageBox.Show("Error!! : " + exp.ErrorCode.ToString());
                }
                // Each handled startup error simply returns from Main. The finally block below
                // still runs.
                return;
            }
            catch(Exception ex)
            {
                // Any other exception, such as a FormatException from a non-numeric option or flag
                // value, ends startup with its raw message.
                MessageBox.Show("Error!! : " + ex.Message);
                return;
            }
            finally
            {
                // Released before it is closed, so a later start in the same process (tests) finds it free
                if (ownMutex)
                {
                    mutex.ReleaseMutex();
                }
                // The mutex handle is closed on every path, whether or not this process ever owned
                // it.
                mutex.Close();
            }
        }

        /// <summary>
        /// The base class requires this check, and here it always reports OK.
        /// </summary>
        protected override int CheckSystemRequire()
        {
            return (int)eRET.OK;
        }

        /// <summary>
        /// I prepare a word dictionary environment
        /// </summary>
        /// <param name="nLangID"></param>
        /// <param name="wordFileName"></param>
        /// <returns></returns>
        private static void SetupWordEnvironment(int nLangID, string wordFileName)
        {
            // Word file names
            string[] WordFiles = new string[4];
            // The files are passed in this order: common words, this tool's own words, then the
            // two property-editor files. Whether a later file overrides an earlier one depends on
            // WordingCtrl.LoadFile.
            WordFiles[0] = Path.Combine(SharedInstance.DataPath, "words_Common.csv");
            WordFiles[1] = wordFileName;
            WordFiles[2] = Path.Combine(SharedInstance.DataPath, "words_prop_editor.csv");
            WordFiles[3] = Path.Combine(SharedInstance.DataPath, "words_prop_editor_nx.csv");

            // A non-zero return from LoadFile counts as failure. The exception raised here
            // surfaces in Main as the English "Could not open the word file." message.
            if (CmnApp.WordCtrl.LoadFile(nLangID, WordFiles) != 0)
            {
                throw new SendCameraCGIException((int)eRET.ErrReadWordFile);
            }
            // Acquiring defined font name
            SharedInstance.StdFontFaceName = CmnApp.WordCtrl.GetWord((int)eWordIDs.FontFaceName);
            // Acquisition step font size
            try
            {
                // The font size is read as a word entry and converted to float. If the entry
                // cannot be converted, both catches fall back to 13.
                SharedInstance.StdFontSize = System.Convert.ToSingle(CmnApp.WordCtrl.GetWord((int)eWordIDs.FontSize));
            }
            catch(InvalidCastException)
            {
                SharedInstance.StdFontSize = 13;
            }
            catch(Exception)
            {
                SharedInstance.StdFontSize = 13;
            }
        }

        // カメラ型式取得
        public static bool IsIpAddrChangeableRec(CameraBase camBase)
        {
            // The codes start at -1 and 0. If the model name cannot be mapped, the child code is
            // forced to UNKNOW, and the parent stays at whatever ChangeModelNo left it.
            string strModel = string.Empty;
            int nParentCode = -1;
            int nChildCode = 0;

            camBase.GetItemValue(CameraBase.DeviceProperty.MODEL_NAME_PROP, ref strModel);
            // The raw model-name property is normalized by CameraModel before the lookup, so
            // renamed models map to known codes.
            strModel = CameraModel.ChangeModelName(strModel);

            if(false == DeviceInfoBasic.ChangeModelNo(strModel, ref nParentCode, ref nChildCode))
            {
                nChildCode = (int)ModelRecorder.UNKNOW;
            }

            // True only when the device is a recorder and its recorder model is one whose IP
            // address can be changed. Every other device type returns false.
            if(nParentCode == (int)DeviceInfoBasic.ModelType.Recorder)
            {
                if(true == DeviceInfoBasic.IsModelRecorderIPAddrChangeable((ModelRecorder)nChildCode))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Countries distinction settings
        /// </summary>
        /// <param name="mainApp"></param>
        public static void CountryDestinationTypeCheck(MainApp mainApp)
        {
            //Destination information acquisition
            string strCountryDestination = string.Empty;
            // The destination is compared ignoring case. For example, "europe" becomes Europe,
            // "ASIA" becomes Asia, and any other value, or a missing entry, becomes Japan.
            if(ConfigXml.GetXmlText(XML_PATH_COUNTRYDESTINATION, ref strCountryDestination))
            {
                if(string.Compare(strCountryDestination, nameof(CountryDestinationTypes.Europe), true) == 0)
                {
                    SharedInstance.CountryDestinationType = CountryDestinationTypes.Europe;
                }
                else if(string.Compare(strCountryDestination, CountryDestinationTypes.Asia.ToString(), true) == 0)
                {
                    SharedInstance.CountryDestinationType = CountryDestinationTypes.Asia;
                }
                else
                {
                    SharedInstance.CountryDestinationType = CountryDestinationTypes.Japan;
                }
            }
            else
            {
                SharedInstance.CountryDestinationType = CountryDestinationTypes.Japan;
            }
            //According to China support
            string strChFlag = string.Empty;
            // SelectPropCountry starts as a copy of the destination. It differs only in the Asia
            // case below.
            _selectPropCountry = SharedInstance.CountryDestinationType;
            if(_selectPropCountry == CountryDestinationTypes.Asia)
            {
                if(ConfigXml.GetXmlText(XML_PATH_CH_CHECKFLAG, ref strChFlag))
                {
                    // For example, with destination Asia and CountryIsCh "1", SelectPropCountry
                    // becomes China while CountryDestinationType stays Asia. A non-numeric flag
                    // makes int.Parse throw, which Main's general catch reports.
                    if(int.Parse(strChFlag) == (int)ChFlag.True)
                    {
                        _selectPropCountry = CountryDestinationTypes.China;
                    }
                }
            }
        }

        /// <summary>
        /// Startup exception
        /// </summary>
        private class SendCameraCGIException : Exception
        {
            /// <summary>
            /// Holds one of the eRET values. The catch block in Main picks its message by this
            /// code.
            /// </summary>
            private int m_nErrorCode = -1;
            private string m_strErrorText = string.Empty;

            public int ErrorCode { get { return m_nErrorCode; } }
            public string ErrorText { get { return m_strErrorText; } }

            /// <summary>
            /// Only the error code is set here. ErrorText keeps its empty default.
            /// </summary>
            public SendCameraCGIException(int nErrCode)
            {
                m_nErrorCode = nErrCode;
            }
        }

        public enum ApplicationModes : int
        {
            NewSetupFile = 0,
            OpenSetupFile = 1,
        }

        /// <summary>
        /// These values are compared with the parsed CountryIsCh configuration entry, where 1 means
        /// China.
        /// </summary>
        private enum ChFlag : int
        {
            False = 0,
            True = 1,
        }

        /// <summary>
        /// The values match the argument positions Main reads: index 0 is the log switch and index
        /// 1 is the language.
        /// </summary>
        private enum eCmdLineArgs : int
        {
            EnableLog = 0,
            Language = 1,
            Max = 2,
        }

        /// <summary>
        /// OK is 0 and every failure is negative. ErrUnknown through ERR_GET_NETWORK_CARD_INFO
        /// count upward from -1000 in steps of one.
        /// </summary>
        public enum eRET : int
        {
            OK = 0,
            ERR = -1,
            ErrUnknown = -1000,
            ErrIsNotParentProcess = -999,
            ErrRunDuplicated = -998,
            ErrNotEnoughSystemFile = -997,
            ErrReadWordFile = -996,
            ErrXmlOpen = -995,
            ErrSystem = -994,
            ERR_RUNNING_ASM100 = -993,
            ERR_APP_TO_BE_CLOSED = -992,
            ERR_GET_NETWORK_CARD_INFO = -991,
        }

        /// <summary>
        /// IDs looked up in the loaded word dictionary for the font settings, the version header
        /// and the startup error messages and their title.
        /// </summary>
        private enum eWordIDs : int
        {
            Dummy = 0,
            FontFaceName = 110000010,
            FontSize = 110000001,
            lblStartupError = 140000210,
            msgErrMultiBoot = 140000211,
            msgErrLaunchApp = 140000212,
            msgErrLoadConfig = 110212001,
            msgErrSystemError = 140000213,
            msgErrNICnotFound = 140000204,
            HdrAdminConsoleVersion = 130000138,
        }
    }
}
