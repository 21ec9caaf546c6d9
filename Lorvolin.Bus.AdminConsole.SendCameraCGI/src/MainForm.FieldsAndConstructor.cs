using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Resources;
using System.Windows.Forms;


using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcDocument;



namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        // List of changes
        private Dictionary<CameraBase.DeviceProperty, Boolean> m_XmlItemList = new Dictionary<CameraBase.DeviceProperty, Boolean>();
        private List<string[]> m_ErrorMsgList = new List<string[]>();
        // Response Data save path
        private string m_ResponseDataSavePath = string.Empty;
        // CGI report save path
        private string m_ChangeReportPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        // IO Setting Output path
        private string m_SetDataPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        // Custom CGI Path
        private string m_SendCGIPath = "";
        // Custom CGI Response save path
        private string m_CGIListResponsePath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        // Custom CGI Response Flag
        private int m_CGIListResponseSave = 1;
        // Jpeg size
        private int m_JpegSize = 640;
        // Display form path
        private string m_SaveFilePath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        // Save info menu page type
        private bool m_SaveInfoMenu = true;
        // Save info camera page type
        private bool m_SaveInfoCamera = true;

        private MultiPageMenu m_MultiPageMenu = new MultiPageMenu();
        /// <summary>
        /// There are twelve menu page slots.
        /// </summary>
        private UserControl[] m_MenuPageCollection = new UserControl[(int)CommonDefine.eMenuPage.Max];

        // Thumbnail image refresh type
        private int m_ThumbnailRefreshType = -1;// 0:Command reply,1:Automatic,2:Manual

        private int m_SearchDeviceTime = 5;

        //Advanced Authentication User/Password
        private string[] m_AuthUserId = new string[5];
        private string[] m_AuthPassword = new string[5];
        /// <summary>
        /// The five slots are camera, HCM, recorder, recorder, other. Slots 2 and 3 share the
        /// recorder defaults. The index order must match m_AuthUserId and m_AuthPassword.
        /// </summary>
        private string[] m_AuthUserIdDef = { CameraBase.USERID_DEFAULT_CAMERA, CameraBase.USERID_DEFAULT_HCM, CameraBase.USERID_DEFAULT_RECORDER, CameraBase.USERID_DEFAULT_RECORDER, CameraBase.USERID_DEFAULT_OTHER };
        private string[] m_AuthPasswordDef = { CameraBase.PASSWORD_DEFAULT_CAMERA, CameraBase.PASSWORD_DEFAULT_HCM, CameraBase.PASSWORD_DEFAULT_RECORDER, CameraBase.PASSWORD_DEFAULT_RECORDER, CameraBase.PASSWORD_DEFAULT_OTHER };

        private ReportSettingData m_ReportSettingData = new ReportSettingData();

        // Download settings
        private bool m_download_ConfigFilesCheck = true;
        private bool m_download_LogFilesCheck = true;
        private string m_download_SavePath = string.Empty;

        public int m_segmentHop = 3;
        private int m_ExecutionType = -1;

        public bool DisplayUpdate
        {
            get { return m_DisplayUpdate; }
            set { m_DisplayUpdate = value; }
        }

        // Number of simultaneous parallel executions
        public int ProcessNum
        {
            get { return m_ProcessNumber; }
        }

        // CGI report save path
        public string SavePath
        {
            get { return m_ChangeReportPath; }
        }

        // IO Setting Output path
        public string SavePath2
        {
            get { return m_SetDataPath; }
        }

        // Custom CGI Path
        public string SendCGIPath
        {
            get { return m_SendCGIPath; }
        }

        // HTTP Communications Method
        public int HttpMethods
        {
            get { return m_HttpMethods; }
        }

        // Jpeg size
        public int JpegSize
        {
            get { return m_JpegSize; }
        }

        public Dictionary<string, ElementInfo> TreeViewString
        {
            get { return m_TreeViewString; }
        }

        // Custom CGI Response save path
        public string CGIListResponsePath
        {
            get { return m_CGIListResponsePath; }
        }

        // Custom CGI Response Flag
        public int CGIListResponseSave
        {
            get { return m_CGIListResponseSave; }
        }

        // List of changes
        public Dictionary<CameraBase.DeviceProperty, Boolean> XmlItemList
        {
            get { return m_XmlItemList; }
        }

        /// <summary>
        /// This exposes the grid control itself, so callers can change its rows and columns.
        /// </summary>
        public DataGridView DataGridView
        {
            get { return dataGridView1; }
        }

        // Display form path
        public string SaveFilePath
        {
            get { return m_SaveFilePath; }
        }

        // Save info menu page type
        public bool SaveInfoMenu
        {
            get { return m_SaveInfoMenu; }
        }

        // Save info camera page type
        public bool SaveInfoCamera
        {
            get { return m_SaveInfoCamera; }
        }

        public CameraBase CameraBase
        {
            get { return m_CameBase; }
        }

        // List display type 0:Thumbnail 1:Setting Information
        public int ListDisplayType
        {
            get { return m_ListDisplayType; }
            set { m_ListDisplayType = value; }
        }

        // Thumbnail image refresh type
        public int ThumbnailRefreshType
        {
            get { return m_ThumbnailRefreshType; }
            set { m_ThumbnailRefreshType = value; }
        }

        // Confirm ND400/ Start address/ End address
        public int ND400DetectAddrStart
        {
            get { return m_ND400DetectAddrStart; }
            set { m_ND400DetectAddrStart = value; }
        }
        public int ND400DetectAddrEnd
        {
            get { return m_ND400DetectAddrEnd; }
            set { m_ND400DetectAddrEnd = value; }
        }
        public int ND400DetectAddrStart_Base
        {
            get { return m_ND400DetectAddrStart_Base; }
            set { m_ND400DetectAddrStart_Base = value; }
        }
        public int ND400DetectAddrEnd_Base
        {
            get { return m_ND400DetectAddrEnd_Base; }
            set { m_ND400DetectAddrEnd_Base = value; }
        }

        // ND400/Search flag
        public bool ND400Detect
        {
            get { return m_ND400Detect; }
        }

        // Automatic setting order
        public int AutoSetupOrder
        {
            get { return m_AutoSetupOrder; }
        }

        // Automatic setting IP address
        public int AutoSetupIP
        {
            get { return m_AutoSetupIP; }
        }

        // Automatic Setting HTTP (port)
        public int AutoSetupHttp
        {
            get { return m_AutoSetupHttp; }
        }
        public int AutoSetupHttp2
        {
            get { return m_AutoSetupHttp2; }
        }

        //Camera registration maximum number
        public int CameraRegistMax
        {
            get { return m_CameraRegistMax; }
        }

        /// <summary>
        /// The getter returns the array itself, so writing an element changes this form's
        /// credentials directly. The setter replaces the whole array.
        /// </summary>
        public string[] AuthUserId
        {
            get { return m_AuthUserId; }
            set { m_AuthUserId = value; }
        }
        public string[] AuthPassword
        {
            get { return m_AuthPassword; }
            set { m_AuthPassword = value; }
        }
        public string[] AuthUserIdDef
        {
            get { return m_AuthUserIdDef; }
            set { m_AuthUserIdDef = value; }
        }
        public string[] AuthPasswordDef
        {
            get { return m_AuthPasswordDef; }
            set { m_AuthPasswordDef = value; }
        }

        public UserAuthConfiguration UserAuthConfiguration
        {
            get { return m_UserAuthConfiguration; }
            set { m_UserAuthConfiguration = value; }
        }
        public GetSetDataRequest GetSetDataRequest
        {
            get { return m_GetSetDataRequest; }
            set { m_GetSetDataRequest = value; }
        }
        public AdminInitialRegistProcRequest AdminInitialRegistProcRequest
        {
            get { return m_AdminInitialRegistProcRequest; }
            set { m_AdminInitialRegistProcRequest = value; }
        }

        // Gets whether Excel is installed on the system
        public bool ExistExcel
        {
            get { return m_ExistExcel; }
        }

        // Gets whether to force browsing with IE
        public bool ForceBrowseIE
        {
            get { return m_ForceBrowseIE; }
        }

        // Display thumbnail
        public List<CameraBase> DispThumbnailCameraList
        {
            get { return m_dispThumbnailCameraList; }
            set { m_dispThumbnailCameraList = value; }
        }

        // More reliable network communication setting
        public bool ChkBoxPing
        {
            get { return m_ChkBoxPing; }
        }

        #region Communication target preservation (refinement / detection)

        // Communication target preservation (refinement / detection)
        public TargetDeviceInfo[] ReSearchAuthIP
        {
            get { return m_researchAuthIP; }
            set { m_researchAuthIP = value; }
        }
        #endregion

        public MainForm()
        {
            // This call is required for the Windows Form designer.
            InitializeComponent();

            this.Icon = global::SendCameraCGI.Properties.Resources.Main;

            // Display of form
            this.Text = String.Format(CmnForm.GetWord(110000080), Application.ProductVersion, ConvertIp.ToString(MainApp.MyIpAddr.IpAddr), ConvertIp.ToPrefix(MainApp.MySubnetMask));
            // A direct launch uses a different title word with the same three arguments.
            if (SharedInstance.DirectLaunchFlag == "1")
            {
                this.Text = String.Format(CmnForm.GetWord(110000040), Application.ProductVersion, ConvertIp.ToString(MainApp.MyIpAddr.IpAddr), ConvertIp.ToPrefix(MainApp.MySubnetMask));
            }

            SharedInstance.AppVersion = Application.ProductVersion;

            // Every visible label is taken from the wording table by numeric ID.
            lblGrid.Text = CmnForm.GetWord(77000135); // List of registered IP camera
            // Add all camera button
            chkAllCamera.Text = CmnForm.GetWord(77408012);    // Add all camera button

            DataGridViewWordInit();

            // Toolstrip Button
            toolStripNew.ToolTipText = CmnForm.GetWord(77000910);                   // New
            toolStripOpen.ToolTipText = CmnForm.GetWord(77000911);                  // Reading
            toolStripSave.ToolTipText = CmnForm.GetWord(77000912);                  // Save
            toolStripOption.ToolTipText = CmnForm.GetWord(77000913);                // Option
            toolStripDownload.ToolTipText = CmnForm.GetWord(110000056);             // Download
            toolStripRepoWiz.ToolTipText = CmnForm.GetWord(77501247);               // Report Wizard
            menuItemDownloadLog.Text = CmnForm.GetWord(500130004);                  // Error log
            menuItemDownloadSetting.Text = CmnForm.GetWord(500130003);              // Setting information
            menuItemDownloadJpeg.Text = CmnForm.GetWord(500130005);                 // Snapshot
            toolStripSendCGI.ToolTipText = CmnForm.GetWord(77403303);               // Any CGI
            toolStripIEEE802_1x.ToolTipText = CmnForm.GetWord(200200315);           // IEEE 802.1X
            toolStripFirmVerUp.ToolTipText = CmnForm.GetWord(77501261);             // Firmware uploading
            toolStripUpload.ToolTipText = CmnForm.GetWord(110000054);               // Configuration File uploading
            toolStripPropEditor.ToolTipText = CmnForm.GetWord(170200212);           // Property Editor
            toolStripCSVConvert.ToolTipText = CmnForm.GetWord(170200213);           // CSV binary converter
            toolStripChangeAdmin.ToolTipText = CmnForm.GetWord(301000038);          // Change administrator authority
            toolStripManual.ToolTipText = CmnForm.GetWord(110000058);               // Manual

            this.TipHelp.Active = true;
            m_CameBase = new CameraBase();
            m_CameBase.BunchCreatePropertyStringTable(SharedInstance.Wording);

            // Titles and camera IDs, for all four channels, accept at most 20 characters in the
            // grid editor.
            dgvCameraTitle.MaxInputLength = 20;                 //Title
            dgvCameraTitleCh1.MaxInputLength = 20;              //Title(ch1)
            dgvCameraTitleCh2.MaxInputLength = 20;              //Title(ch2)
            dgvCameraTitleCh3.MaxInputLength = 20;              //Title(ch3)
            dgvCameraTitleCh4.MaxInputLength = 20;              //Title(ch4)
            dgvCameraID.MaxInputLength = 20;                    //Camera ID
            dgvCameraIDCh1.MaxInputLength = 20;                 //Camera ID(ch1)
            dgvCameraIDCh2.MaxInputLength = 20;                 //Camera ID(ch2)
            dgvCameraIDCh3.MaxInputLength = 20;                 //Camera ID(ch3)
            dgvCameraIDCh4.MaxInputLength = 20;                 //Camera ID(ch4)

            //一般(Common)物理ポート番号
            dgvH264Ch1UnicastImagePort1.MaxInputLength = 5;     //映像(Image)用ユニキャストポート(MegaPixelカメラは格納不可)
            dgvH264Ch1UnicastAudioPort1.MaxInputLength = 5;     //音声(Sound)用ユニキャストポート(MegaPixelカメラは格納不可)
            dgvH264Ch1MulticastPort1.MaxInputLength = 5;        //マルチキャストポート(MegaPixelカメラは格納不可)

            dgvH264Ch2UnicastImagePort1.MaxInputLength = 5;     //CH2映像(Image)用ユニキャストポート(MegaPixelカメラは格納不可)
            dgvH264Ch2MulticastPort1.MaxInputLength = 5;        //CH2マルチキャストポート (MegaPixelカメラは格納不可)

            dgvH264Ch3UnicastImagePort1.MaxInputLength = 5;     //CH3映像(Image)用ユニキャストポート(MegaPixelカメラは格納不可)
            dgvH264Ch3MulticastPort1.MaxInputLength = 5;        //CH3マルチキャストポート(MegaPixelカメラは格納不可)

            dgvH264Ch4UnicastImagePort1.MaxInputLength = 5;     //CH4映像(Image)用ユニキャストポート(MegaPixelカメラは格納不可)
            dgvH264Ch4MulticastPort1.MaxInputLength = 5;        //CH4マルチキャストポート(MegaPixelカメラは格納不可)

            m_UserAuthConfiguration = new UserAuthConfiguration();
            // These objects raise Request and are handled by this form. Replacing them through the
            // public setters leaves the new objects unsubscribed.
            m_UserAuthConfiguration.Request += new EventHandler(UserAuthConfiguration_Request);

            m_GetSetDataRequest = new GetSetDataRequest();
            m_GetSetDataRequest.Request += new EventHandler(GetSetData_Request);

            m_AdminInitialRegistProcRequest = new AdminInitialRegistProcRequest();
            m_AdminInitialRegistProcRequest.Request += new EventHandler(AdminInitialRegistProc_Request);

            DataGridViewHeaderInit();
            // Error entries are string arrays. The list starts empty for each form.
            m_ErrorMsgList.Clear();

            dataGridView1.RowHeadersWidth = 45;

            // Thumbnail image no insert when loading
            DataGridViewImageColumn cols = (DataGridViewImageColumn)dataGridView1.Columns[1];
            // Without a null NullValue, empty image cells draw the grid's default missing-image
            // picture before a thumbnail arrives.
            cols.DefaultCellStyle.NullValue = null;

            // Anchor settings
            lblGrid.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)); ;
            panelGrid.Anchor = (((((AnchorStyles.Top | AnchorStyles.Bottom)| AnchorStyles.Left) | AnchorStyles.Right)));  
            panelUnder.Anchor = ((((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));      
            panelMenu.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left));     

            this.Resize += new EventHandler(MainForm_Resize);
            // The form cannot be sized below 1200 by 740.
            this.MinimumSize = new System.Drawing.Size(1200, 740);

            // Acquisition of main form and panelMenu height
            m_MainFormHeight = this.Height;
            m_MenuPanelHeightMin = MainApp.MenuPanel.Height;

            m_IPv4ListItemHash = new Dictionary<int, ListViewItem>();

            // Setting Automatic Setting Order (1 time)
            m_AutoSetupOrder = 1;
            //Set automatic setup's IP address to the local IP address +1
            int addr = 0x0001;
            addr = addr << 4 * 6;
            // The automatic-setup address is derived from this PC's own address, not from a
            // configured value.
            m_AutoSetupIP = MainApp.MyIpAddr.IpAddr + addr;

            m_AutoSetupHttp = 80;
            
            m_AutoSetupHttp2 = 443;

            // Camera Registration Menu Compatible
            MainApp.MenuPanel.MenuPanelJumpEvent += new MenuPanel.MenuPanelJumpEventHandler(MenuPanel_MenuPanelJumpEvent);

            // Only one grid row can be selected at a time.
            dataGridView1.MultiSelect = false;

            m_popupMenuTopImageList = new ImageList();
            // Magenta pixels in popup-menu images are drawn transparent.
            m_popupMenuTopImageList.TransparentColor = System.Drawing.Color.Magenta;
            ListDisplayType = 0; //Show as a thumbnail

            string fileDir = CmnForm.GetWord(110000050);                        // Explorer Desktop folder
            // All four output folders share one folder on the desktop, named by a localized word.
            // This replaces the plain Desktop values set in the field initializers.
            string savePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), fileDir); // Report Wizard Desktop folder

            m_ChangeReportPath = savePath;

            // IO Value Setting Output Destination
            m_SetDataPath = savePath;

            // Custom CGI Output destination
            m_CGIListResponsePath = savePath;

            // Snapousut Output Destination
            m_SaveFilePath = savePath;

            // Tool Strip Control ON_OFF 
            ToolStripDownloadEnableChange(false);
            ToolStripRepoWizEnableChange(false);
            ToolStripFirmVerUpEnableChange(false);
            ToolStripSendCGIChange(false);
            ToolStripIEEE802_1xChange(false);
            ToolStripUploadEnableChange(false);

            //Generate PropEditor and CSV Conversion Utility
            String editorPath = Path.Combine(System.Windows.Forms.Application.StartupPath, "PropEditor.exe");
            SelectPropForm selPropForm = new SelectPropForm(editorPath, MainApp.SelectPropCountry);
            selPropForm.ThisOwner = this;

            //Generate PropEditor(Record context name "RecInfoToolStripMenuItem)
            List<ToolStripMenuItem> ret = selPropForm.MakeRecInfo();

            // Items are appended in the order returned, after any designer-defined drop-down
            // items.
            foreach (ToolStripMenuItem t in ret)
            {
                toolStripPropEditor.DropDownItems.Add(t);
            }

            //Generate CSV Conversion Utility(Record context name"PostToolStripMenuItem)
            ret = selPropForm.MakeCsvInfo();
            foreach (ToolStripMenuItem t in ret)
            {
                toolStripCSVConvert.DropDownItems.Add(t);
            }

            // ND400Confirm Start address/ End address Find
            int mySubnetMask = MainApp.MySubnetMask;

            // Network address generation
            byte[] myIpAddressbytes = ConvertIp.ToByteArray(MainApp.MyIpAddr.IpAddr);
            byte[] myNetMaskbytes = ConvertIp.ToByteArray(mySubnetMask);
            byte[] NetworkIDbytes = new byte[myIpAddressbytes.Length];
            for (int i = 0; i < myIpAddressbytes.Length; i++)
            {
                NetworkIDbytes[i] = (byte)(myIpAddressbytes[i] & myNetMaskbytes[i]);
            }

            // Number of addresses in the subnet
            int hostCount = (int)((~mySubnetMask & 0xFF000000L) >> 24) | (~mySubnetMask & 0x00FF0000) >> 8 | (~mySubnetMask & 0x0000FF00) << 8 | (~mySubnetMask & 0x000000FF) << 24;

            // Search address starting address / end address
            int SearchAddrStart;
            int SearchAddrEnd;
            // With /31 or /32 there is no host range to search, so both bounds are zero and ND400
            // detection is off.
            if (hostCount <= 1)
            {
                SearchAddrStart = 0;
                SearchAddrEnd = 0;
                m_ND400Detect = false;
            }
            else
            {
                SearchAddrStart = ConvertIp.ToInt(NetworkIDbytes);
                // The network address is converted to host order so the additions below step
                // through the last octet and carry into the higher ones.
                SearchAddrStart = IPAddress.HostToNetworkOrder(SearchAddrStart);
                SearchAddrStart = SearchAddrStart + 1;

                SearchAddrEnd = ConvertIp.ToInt(NetworkIDbytes);
                SearchAddrEnd = IPAddress.HostToNetworkOrder(SearchAddrEnd);
                SearchAddrEnd = SearchAddrEnd + hostCount - 1;
            }
            // The _Base pair keeps the range derived from the local subnet. The non-base pair is
            // set separately through its own properties.
            m_ND400DetectAddrStart_Base = SearchAddrStart;
            m_ND400DetectAddrEnd_Base = SearchAddrEnd;

            // Read Administrator Console Settings
            ReadAdminConsoleConfig();
            //Save Administrator Console Settings
            SaveAdminConsoleConfig();
            // m_SearchDeviceTime is in seconds and is scaled by 1000 here. The default of 5 gives
            // 5000.
            MainApp.DeviceDetect.SearchDeviceTime = m_SearchDeviceTime * 1000;

            // Camera Search“Search Method”change
            MainApp.DeviceControl.SearchDeviceTime = m_SearchDeviceTime * 1000;
            // Changes in the number of simultaneous executions of parallel processing
            DeviceCtrl.ExecutiveParallelCount = ProcessNum;
            // Changes in more reliable network communication function setting
            DeviceCtrl.ChkBoxPing = m_ChkBoxPing;

            // Registration possible number
            string tempRecCount = string.Empty;
            // Registration possible number Acquisition
            MainApp.ConfigXml.GetXmlText(CAMERA_REGIST_MAX, ref tempRecCount);

            int tempNum = 0;
            // A missing or non-numeric entry, zero, a negative value or a value above CAMERA_MAX
            // falls back to CAMERA_REGIST_DEFAULT.
            if (!int.TryParse(tempRecCount, out tempNum))
                m_CameraRegistMax = CAMERA_REGIST_DEFAULT;
            else
            {
                if (tempNum <= 0 || tempNum > CAMERA_MAX)
                    m_CameraRegistMax = CAMERA_REGIST_DEFAULT;
                else
                    m_CameraRegistMax = tempNum;
            }
            // Display and non-display of trial version
            lblEvaluation.Visible = false;
            //評価版表示(Display Version Display)
            if (SharedInstance.EvaluationFlag == "1")
            {
                lblEvaluation.Visible = true;
            }

            // Excel detection runs once at startup, and ExistExcel returns the cached result.
            m_ExistExcel = IsExistExcel2010();

            // Acquisition of report creation setting file
            m_ReportSettingData.Load(SharedInstance.DataPath);

            // Toolstrip Button
            ToolStripFirmVerUpEnableChange(false);

        }

        /// <summary>
        /// Only the Europe destination changes anything here. It hides the IEEE 802.1X toolbar
        /// button and its menu page together.
        /// </summary>
        public void CountryProc()
        {
            // Europe
            if (MainApp.SelectPropCountry == SystemAdmin.CountryDestinationTypes.CountryDest_Europe)
            {
                // IEEE 802.1x is not displayed
                this.toolStripIEEE802_1x.Visible = false;
                m_MultiPageMenu.SetPageVisible((int)MultiPageMenu.MenuPageName.IEEE802_1x, false);
            }
        }

        // Add action for execution of administrator console
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // The warning appears only when all five default slots lack a user ID or a password.
            // One complete pair in any slot is enough to skip it.
            if ((m_AuthUserIdDef[0].Length <= 0 || m_AuthPasswordDef[0].Length <= 0)
                && (m_AuthUserIdDef[2].Length <= 0 || m_AuthPasswordDef[2].Length <= 0)
                && (m_AuthUserIdDef[3].Length <= 0 || m_AuthPasswordDef[3].Length <= 0)
                && (m_AuthUserIdDef[1].Length <= 0 || m_AuthPasswordDef[1].Length <= 0)
                && (m_AuthUserIdDef[4].Length <= 0 || m_AuthPasswordDef[4].Length <= 0)
                )
            {
                MessageBox.Show(CmnApp.WordCtrl.GetWord(170200217)
                                                , CmnApp.WordCtrl.GetWord(110211010)
                                                , MessageBoxButtons.OK
                                                , MessageBoxIcon.Warning);
                // The handler is called directly with a null sender, so it must not rely on
                // sender.
                toolStripOption_Click(null, new EventArgs());
            }
        }

        //Adjust object placement by resizing the main form
        private void MainForm_Resize(object sender, System.EventArgs e)
        {
            //When maximized or restored, setting information and setting information list are reduced
            if (this.WindowState == FormWindowState.Maximized || this.WindowState == FormWindowState.Normal)
            {
                MainFormResizeAdjust();
            }
        }

        //Resize form
        private void MainFormResizeAdjust()
        {
            // Acquisition of main form and panelMenu height display possible height
            m_MainFormHeight = this.Height;

            // Menu panel content display adjustment
            m_MultiPageMenu.MultiPageMenuAutoScroll();

        }

    }
}
