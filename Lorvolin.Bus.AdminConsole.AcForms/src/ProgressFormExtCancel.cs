/*
 * Shows a progress dialog listing target devices in a details ListView, one row per added device,
 * with a state icon, IP address, model, MAC address, version, serial number and error text.
 * Callers add rows through AddDevice, which files each row in a Hashtable under a key built from
 * its IPv4 value. Later SetDeviceState calls find rows by that key, update icon, state tag and
 * text, and count rows that reach Cancel, OK or NG. The form is its own IComparer, and column
 * clicks change the sort column, key and order that Compare reads. Control-state and caption
 * methods marshal onto the UI thread with Invoke.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using Lorvolin.Bus.AdminConsole.AcCommon;
using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// Extends ProgressForm with the device list and a Cancel button; implementing IComparer lets
    /// this same instance act as the ListView's item sorter.
    /// </summary>
    public class ProgressFormExtCancel : ProgressForm, IComparer
    {
        /// <summary>
        /// Positions in DeviceStateImageList, which Init fills in exactly this order; the two sort
        /// arrows and the blank Dummy image go on column headers, the others are row icons.
        /// </summary>
        private enum ImageListIndex
        {
            Run = 0,
            Wait = 1,
            Cancel = 2,
            NG = 3,
            OK = 4,
            SortAscending = 5,
            SortDescending = 6,
            Dummy = 7,
        };

        /// <summary>
        /// Selects what Compare ranks on: DeviceState uses the state stored in the first subitem's
        /// Tag, ColumnText uses the text of the sort column.
        /// </summary>
        private enum SortKeyDeviceList
        {
            DeviceState = 0,
            ColumnText = 1,
        };

        /// <summary>
        /// Column and subitem indexes of the device list; NoOfColumns sizes VisibleDevListColumns
        /// and equals the six subitems every row is given.
        /// </summary>
        public enum DeviceListColumn
        {
            IPv4Addr = 0,
            ModelName = 1,
            MacAddress = 2,
            Version = 3,
            SerialNo = 4,
            ErrDetail = 5,
            NoOfColumns = 6
        };

        /// <summary>
        /// Word IDs passed to GetWord for the localized button captions.
        /// </summary>
        private enum eWordIDs : int
        {
            Dummy = 0,
            defBarBar = 110000002,
            lblBtnClose = 130000108,
            lblBtnCancel = 110200041,
        }
        /// <summary>
        /// Delegate types matching the thread-marshalled methods below, used to re-enter those
        /// methods through Invoke.
        /// </summary>
        private delegate void EnableControlDelegate(CmnDefine.eControls con, bool bEnable);
        private delegate string GetControlTextDelegate(CmnDefine.eControls typ);
        private delegate void SetControlTextDelegate(CmnDefine.eControls typ, string captionText);
        private delegate void SetControlTextDelegate2(CmnDefine.eControls typ, int columnNo, string columnText);
        private delegate void SetControlTextDelegate3(CmnDefine.eControls typ, int columnNo, string columnText, int columnWidth);

        /// <summary>
        /// Denominator of the count label, set by SetMaxDeviceCount.
        /// </summary>
        private int MaxDeviceCount;
        private System.Windows.Forms.ImageList DeviceStateImageList;
        /// <summary>
        /// Maps a key from CreateKeyListViewTable to a List&lt;ListViewItem&gt;; rows added for the
        /// same IPv4 value share one list and are updated together.
        /// </summary>
        private Hashtable ListViewItems = new Hashtable();
        /// <summary>
        /// Number of row moves from a non-final to a final state since the last ClearFinishedCount.
        /// </summary>
        private int FinishedDeviceCount;
        /// <summary>
        /// Sort state read by Compare and changed by column clicks and by ProgressForm_Load, which
        /// resets it to state-ascending.
        /// </summary>
        private int _sortColumnDeviceList = 0;
        private SortOrder _sortOrderDeviceList = SortOrder.Ascending;
        private SortKeyDeviceList _sortKeyDeviceList = SortKeyDeviceList.ColumnText;
        /// <summary>
        /// Per-column visibility flags set by SetupDeviceList; the width handlers keep hidden
        /// columns at zero width.
        /// </summary>
        private bool[] VisibleDevListColumns = new bool[(int)DeviceListColumn.NoOfColumns];

        #region "Windows Form Designer generated code"

        private System.Windows.Forms.ListView listVwDevice;
        private System.Windows.Forms.Label lblDateTimeStart;
        private System.Windows.Forms.Label lblDateTimeFinish;
        private System.Windows.Forms.Label lblDevCnt;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        /// <summary>
        /// Constructor.
        /// </summary>
        public ProgressFormExtCancel() { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="formStyle"></param>
        public ProgressFormExtCancel(CmnDefine.ProgressFormStyle formStyle)
            : base(formStyle)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="formStyle"></param>
        public ProgressFormExtCancel(CmnDefine.ProgressFormStyle formStyle, CmnMainForm owner)
            : base(formStyle, owner)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="formStyle"></param>
        /// <param name="owner"></param>
        /// <param name="thread"></param>
        /// <param name="threadParm"></param>
        public ProgressFormExtCancel(CmnDefine.ProgressFormStyle formStyle, CmnMainForm owner, System.Threading.Thread thread,
                                                                object threadParm)
            : base(formStyle, owner, thread, threadParm)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="formStyle"></param>
        /// <param name="thread"></param>
        /// <param name="threadParm"></param>
        public ProgressFormExtCancel(CmnDefine.ProgressFormStyle formStyle, System.Threading.Thread thread, object threadParm)
            : base(formStyle, thread, threadParm)
        {
        }

        /// <summary>
        /// Initialize.
        /// </summary>
        protected override void Init()
        {
            // The base class is initialised first and the designer controls created next, because
            // listVwDevice must exist before the image list and columns are attached to it.
            base.Init();

            InitializeComponent();

            this.DeviceStateImageList                   = new System.Windows.Forms.ImageList();
            this.DeviceStateImageList.ColorDepth        = System.Windows.Forms.ColorDepth.Depth16Bit;
            // Magenta pixels in the state and arrow bitmaps are drawn transparent.
            this.DeviceStateImageList.TransparentColor  = Color.Magenta;

            // Images are added in ImageListIndex order, and row icons are chosen by the numeric
            // DeviceStates value, so reordering these lines changes which icon each state and sort
            // arrow shows.
            this.DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.StateRun);
            this.DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.StateWait);
            this.DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.StateCancel);
            this.DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.StateNG);
            this.DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.StateOK);
            this.DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.SortAscending);   
            this.DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.SortDescending);  
            this.DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.Dummy);            

            // Row icons and header arrows both draw from this list by index.
            this.listVwDevice.SmallImageList = DeviceStateImageList;

            // Captions come from the wording table and replace the designer defaults.
            this.btnClose.Text  = GetWord((int)eWordIDs.lblBtnClose);
            this.btnCancel.Text = GetWord((int)eWordIDs.lblBtnCancel);

            SetupDeviceList(FormStyle);

            // Close stays disabled until a caller enables it through EnableControl with CloseBtn.
            this.btnClose.Enabled   = false;
        }

        /// <summary>
        /// SetupDeviceList
        /// </summary>
        /// <param name="formStyle"></param>
        protected void SetupDeviceList(CmnDefine.ProgressFormStyle formStyle)
        {
            // Columns are added in DeviceListColumn order, so a column index and a subitem index
            // always coincide; texts and widths can be changed later through SetControlText.
            this.listVwDevice.Columns.Add("IP Address",                   140);
            this.listVwDevice.Columns.Add("Model",                        140);
            this.listVwDevice.Columns.Add("MAC addr",                     170);
            this.listVwDevice.Columns.Add("Ver of Previous or Cur",       150);
            this.listVwDevice.Columns.Add("SerialNo",                     120);
            this.listVwDevice.Columns.Add("Error contents",               800);

            // All columns start visible; then Standard hides SerialNo, Extra1 hides MAC address,
            // version and serial number, and Extra2 or any other style hides none.
            for (int ix = 0; ix < VisibleDevListColumns.Length; ix++)
            { VisibleDevListColumns[ix] = true; }

            if (formStyle == CmnDefine.ProgressFormStyle.Standard)
            {
                VisibleDevListColumns[(int)DeviceListColumn.SerialNo]   = false;
            }
            else if (CmnDefine.ProgressFormStyle.Extra1 == formStyle)       // [製造工程用]ファームアップ作業
            {
                VisibleDevListColumns[(int)DeviceListColumn.MacAddress] = false;
                VisibleDevListColumns[(int)DeviceListColumn.Version]    = false;
                VisibleDevListColumns[(int)DeviceListColumn.SerialNo]   = false;
            }
            else if (CmnDefine.ProgressFormStyle.Extra2 == formStyle)       // Extra2
            { }

            // Compare is used whenever the list sorts; assigning the sorter itself triggers a
            // sort.
            listVwDevice.ListViewItemSorter = this;
            listVwDevice.ColumnClick += new ColumnClickEventHandler(lstViewDevices_ColumnClick);
        }

        /// <summary>
        /// アイテム比較
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public int Compare(object x, object y)
        {
            // A null on either side returns -1 without any further checks.
            if (x == null || y == null)
            { return -1; }

            ListViewItem lvi1 = (System.Windows.Forms.ListViewItem)x;
            ListViewItem lvi2 = (System.Windows.Forms.ListViewItem)y;

            // If the sort column is negative or beyond either row's subitems, the two rows count
            // as equal.
            if (!(0 <= _sortColumnDeviceList && lvi1.SubItems.Count > _sortColumnDeviceList) || !(lvi2.SubItems.Count > _sortColumnDeviceList))
            { return 0; }  
  
            int ret = 0;
            try
            {
                // Column 0 under the ColumnText key is ranked numerically as an IP address; every
                // other column uses culture-sensitive string CompareTo.
                if (SortKeyDeviceList.ColumnText == this._sortKeyDeviceList)
                {
                    // for IP address
                    if (_sortColumnDeviceList == (int)DeviceListColumn.IPv4Addr)
                    {
                        Int32 val1 = ConvertIp.ToInt(lvi1.SubItems[_sortColumnDeviceList].Text);
                        Int32 val2 = ConvertIp.ToInt(lvi2.SubItems[_sortColumnDeviceList].Text);
                        // On a little-endian host this reverses the byte order of both values
                        // before they are compared unsigned, so the octets decide how addresses
                        // rank.
                        val1 = IPAddress.HostToNetworkOrder(val1);
                        val2 = IPAddress.HostToNetworkOrder(val2);
                        // Comparing as uint makes a value with its top bit set rank above the
                        // others instead of below them as a negative Int32 would.
                        ret = ((uint)val1).CompareTo((uint)val2);
                    }
                    else
                    {
                        ret = lvi1.SubItems[_sortColumnDeviceList].Text.CompareTo(lvi2.SubItems[_sortColumnDeviceList].Text);
                    }
                }
                else if (SortKeyDeviceList.DeviceState == this._sortKeyDeviceList)
                {
                    // デバイス状態-Image Index
                    ret = (int)(lvi1.SubItems[0].Tag) - (int)(lvi2.SubItems[0].Tag);
                }
            }
            catch (Exception)
            {
                // Under the DeviceState key the difference of the two state values is the result,
                // so values 4 and 1 give 3; any exception, such as a null Tag, makes the pair
                // equal instead of aborting the sort.
                ret = 0;
            }

            // 昇順/降順
            if (SortOrder.Descending == _sortOrderDeviceList)
            { ret = 0 - ret; }

            // In descending order the result was negated just above, so an ascending 3 is returned
            // as -3.
            return ret;
        }

        /// <summary>
        /// AddDevice
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="listItem"></param>
        protected void AddDevice(SystemAdmin.eSaDeviceKinds deviceType, Int32 modelNo, Int32 ipv4Address,
                                                                        out ListViewItem listItem)
        {
            // Builds a row with the IP text in the first subitem plus five more subitems, so every
            // DeviceListColumn index exists; the public overloads then set the state and register
            // the row.
            listItem            = new ListViewItem();
            listItem.SubItems[0].Text
                                = ConvertIp.ToString(ipv4Address);

            // When no name is found for the model number, wording entry 110000002 is shown
            // instead.
            string modelName    = SharedInstance.GetModelName(deviceType, modelNo);
            if (string.IsNullOrEmpty(modelName))
            {
                modelName       = SharedInstance.Wording.GetWord(110000002);    //動的生成
            }

            listItem.SubItems.Add(modelName);
            listItem.SubItems.Add(string.Empty);
            listItem.SubItems.Add(string.Empty);
            listItem.SubItems.Add(string.Empty);
            listItem.SubItems.Add(string.Empty);

            // The row appears in the view at once but is not entered in ListViewItems here.
            listVwDevice.Items.Add(listItem);
        }

        /// <summary>
        /// AddDevice
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="model"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="listItem"></param>
        protected void AddDevice(SystemAdmin.eSaDeviceKinds deviceType, string model, Int32 ipv4Address,
                                                                        out ListViewItem listItem)
        {
            // Same as the model-number overload, except the model text is given directly and
            // replaced by the wording entry only when null or empty.
            listItem = new ListViewItem();
            listItem.SubItems[0].Text
                                = ConvertIp.ToString(ipv4Address);

            string modelName = model;
            if (string.IsNullOrEmpty(modelName))
            {
                modelName       = SharedInstance.Wording.GetWord(110000002);    //動的生成
            }

            listItem.SubItems.Add(modelName);
            listItem.SubItems.Add(string.Empty);
            listItem.SubItems.Add(string.Empty);
            listItem.SubItems.Add(string.Empty);
            listItem.SubItems.Add(string.Empty);

            listVwDevice.Items.Add(listItem);
        }

        /// <summary>
        /// AddDevice
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="state"></param>
        public override void AddDevice(SystemAdmin.eSaDeviceKinds deviceType, Int32 modelNo, Int32 ipv4Address
                                                                                   , DeviceStates state)
        {
            // Row creation is delegated; the state is then stored both as icon index and as the
            // first subitem's Tag, which Compare and SetDeviceState read back.
            ListViewItem listItem;
            AddDevice(deviceType, modelNo, ipv4Address, out listItem);

            // State-Image
            listItem.ImageIndex = (int)state;

            listItem.SubItems[(int)DeviceListColumn.IPv4Addr].Tag
                = state;

            // A second add for the same IPv4 value appends to the existing list instead of
            // replacing it, so both rows follow later state changes.
            string key        = CreateKeyListViewTable(ipv4Address);
            if (!ListViewItems.ContainsKey(key))
            {
                var information = new List<ListViewItem>();
                information.Add(listItem);
                ListViewItems.Add(key, information);
            }
            else
            {
                var information = (List<ListViewItem>)ListViewItems[key];
                information.Add(listItem);
            }
        }

        /// <summary>
        /// AddDevice
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="model"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="state"></param>
        public override void AddDevice(SystemAdmin.eSaDeviceKinds deviceType, string model, Int32 ipv4Address
                                                                                   , DeviceStates state)
        {
            ListViewItem listItem;
            // Same creation and registration as the model-number overload, for a model given as
            // text.
            AddDevice(deviceType, model, ipv4Address, out listItem);        
            listItem.ImageIndex = (int)state;

            listItem.SubItems[(int)DeviceListColumn.IPv4Addr].Tag
                = state;

            string key = CreateKeyListViewTable(ipv4Address);
            if (!ListViewItems.ContainsKey(key))
            {
                var information = new List<ListViewItem>();
                information.Add(listItem);
                ListViewItems.Add(key, information);
            }
            else
            {
                var information = (List<ListViewItem>)ListViewItems[key];
                information.Add(listItem);
            }
        }

        /// <summary>
        /// AddDevice
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="state"></param>
        /// <param name="macAddress"></param>
        /// <param name="version"></param>
        public override void AddDevice(SystemAdmin.eSaDeviceKinds deviceType, Int32 modelNo, Int32 ipv4Address
                                                                                   , DeviceStates state, string macAddress, string version)
        {
            ListViewItem listItem;
            // Like the four-argument overload, but also fills the initial MAC address and version
            // text.
            AddDevice(deviceType, modelNo, ipv4Address, out listItem);

            listItem.ImageIndex = (int)state;
            listItem.SubItems[(int)DeviceListColumn.IPv4Addr].Tag
                = state;
            listItem.SubItems[(int)DeviceListColumn.MacAddress].Text
                = macAddress;
            listItem.SubItems[(int)DeviceListColumn.Version].Text
                = version;

            string key = CreateKeyListViewTable(ipv4Address);
            if (!ListViewItems.ContainsKey(key))
            {
                var information = new List<ListViewItem>();
                information.Add(listItem);
                ListViewItems.Add(key, information);
            }
            else
            {
                var information = (List<ListViewItem>)ListViewItems[key];
                information.Add(listItem);
            }
        }

        /// <summary>
        /// SetDeviceState
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="newState"></param>
        public override void SetDeviceState(SystemAdmin.eSaDeviceKinds deviceType, Int32 modelNo, Int32 ipv4Address, DeviceStates newState)
        {
            // Delegates with an empty error message, which clears any earlier error text on the
            // rows.
            SetDeviceState(deviceType, modelNo, ipv4Address, newState, string.Empty);
        }

        /// <summary>
        /// SetDeviceState
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="newState"></param>
        /// <param name="errorMessage"></param>
        public override void SetDeviceState(SystemAdmin.eSaDeviceKinds deviceType, Int32 modelNo
            , Int32 ipv4Address, DeviceStates newState, string errorMessage)
        {
            // Addresses never added through a public AddDevice overload are ignored silently.
            string key = CreateKeyListViewTable(ipv4Address);
            if (!ListViewItems.ContainsKey(key))
            {
                return;
            }

            var information = (List<ListViewItem>)ListViewItems[key];

            foreach (var listItem in information)
            {
                // The old state is read before being overwritten so the count grows only on a move
                // from non-final to final; Wait to OK adds one, OK to NG adds none.
                var oldState = (DeviceStates)listItem.SubItems[(int)DeviceListColumn.IPv4Addr].Tag;

                listItem.SubItems[(int)DeviceListColumn.IPv4Addr].Tag
                    = newState;

                listItem.ImageIndex = (int)newState;

                listItem.SubItems[(int)DeviceListColumn.ErrDetail].Text
                   = errorMessage;
                // The view is re-sorted after each row changes so a state-based sort follows the
                // new icon.
                listVwDevice.Sort();
                if (!IsFinalState(oldState) && IsFinalState(newState))
                {
                    // Each row under the key counts separately, so two rows sharing one address
                    // add two.
                    ShowDeviceCount(++FinishedDeviceCount);
                }
            }
        }

        /// <summary>
        /// Cancel, OK and NG are final; every other state counts as still in progress.
        /// </summary>
        private bool IsFinalState(DeviceStates state)
        {
            var isFinalState = false;
            if (DeviceStates.Cancel == state || DeviceStates.OK == state || DeviceStates.NG == state)
            {
                isFinalState = true;
            }

            return isFinalState;
        }

        /// <summary>
        /// SetDeviceState
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="newState"></param>
        /// <param name="macAddress"></param>
        /// <param name="version"></param>
        public override void SetDeviceState(SystemAdmin.eSaDeviceKinds deviceType, Int32 modelNo, Int32 ipv4Address
                                                                , DeviceStates newState, string macAddress, string version)
        {
            // The state update runs first and clears the error column, then MAC and version are
            // written.
            SetDeviceState(deviceType, modelNo, ipv4Address, newState, string.Empty);
            
            string key        = CreateKeyListViewTable(ipv4Address);
            if (!ListViewItems.ContainsKey(key))
            {
                return;
            }
            
            var information = (List<ListViewItem>)ListViewItems[key];
            
            foreach (var listItem in information)
            {
                listItem.SubItems[(int)DeviceListColumn.MacAddress].Text
                    = macAddress;
              
                listItem.SubItems[(int)DeviceListColumn.Version].Text
                    = version;
            }
        }


        /// <summary>
        /// SetDeviceState
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="newState"></param>
        /// <param name="macAddress"></param>
        /// <param name="version"></param>
        /// <param name="errorMessage"></param>
        public override void SetDeviceState(SystemAdmin.eSaDeviceKinds deviceType, Int32 modelNo
                  , Int32 ipv4Address, DeviceStates newState, string macAddress, string version, string errorMessage)
        {
            // Error text is written last because the chained calls above set the error column to
            // empty.
            SetDeviceState(deviceType, modelNo, ipv4Address, newState, macAddress, version);

            string key        = CreateKeyListViewTable(ipv4Address);
            if (!ListViewItems.ContainsKey(key))
            {
                return;
            }
            var information = (List<ListViewItem>)ListViewItems[key];

            foreach (var listItem in information)
            {
                listItem.SubItems[(int)DeviceListColumn.ErrDetail].Text
                     = errorMessage; 
            }
        }



        /// <summary>
        /// SetDeviceState
        /// </summary>
        /// <param name="newState"></param>
        /// <param name="devInf"></param>
        public override void SetDeviceState(DeviceStates newState, TargetDeviceInfo devInf)
        {
            // Delegates with an empty error message.
            SetDeviceState(newState, devInf, string.Empty);
        }

        /// <summary>
        /// SetDeviceState
        /// </summary>
        /// <param name="newState"></param>
        /// <param name="devInf"></param>
        /// <param name="errorMessage"></param>
        public override void SetDeviceState(DeviceStates newState, TargetDeviceInfo devInf, string errorMessage)
        {
            // The device info is converted to the numeric IP and dash-separated MAC the
            // address-keyed overloads expect; the same IP conversion builds the lookup key below.
            SetDeviceState((SystemAdmin.eSaDeviceKinds)devInf.DevType, devInf.ModelNo, (Int32)ConvertIp.ToInt(devInf.IpAddress)
                                                      , newState, ConvertMAC.ToString(devInf.MacAddr, "-"),  devInf.Version);

            string key        = CreateKeyListViewTable(ConvertIp.ToInt(devInf.IpAddress));
            if (!ListViewItems.ContainsKey(key))
            {
                return;
            }

            var information = (List<ListViewItem>)ListViewItems[key];

            foreach (var listItem in information)
            {
                listItem.SubItems[(int)DeviceListColumn.MacAddress].Text
                    = ConvertMAC.ToString(devInf.MacAddr, "-");
           
                string localVersion = string.Empty;
      
                // The previous version is shown only for Extra2 with an object whose exact runtime
                // type is TargetDeviceInfoVersionUp; a subclass fails this typeof test and shows
                // Version.
                if (CmnDefine.ProgressFormStyle.Extra2 == FormStyle)
                {
                    if (typeof(TargetDeviceInfoVersionUp) == devInf.GetType())
                    {
                        var info = (TargetDeviceInfoVersionUp)devInf;
                        localVersion     = info.PreVersion;
                    }
                    else
                    {
                        localVersion     = devInf.Version;
                    }
                }
                else
                {
                    localVersion = devInf.Version;
                }
                
                listItem.SubItems[(int)DeviceListColumn.Version].Text
                      = localVersion;
                
                // The model text from the device info replaces the row's model except for CAM
                // devices, which keep the name set when the row was added.
                if (SystemAdmin.eSaDeviceKinds.CAM != (SystemAdmin.eSaDeviceKinds)devInf.DevType)
                {
                    listItem.SubItems[(int)DeviceListColumn.ModelName].Text
                         = devInf.ModelName;
                }
                
                listItem.SubItems[(int)DeviceListColumn.SerialNo].Text
                     = devInf.SerialNo;
                
                // Error text is written last, after the chained calls have cleared it.
                listItem.SubItems[(int)DeviceListColumn.ErrDetail].Text
                     = errorMessage;
            }
        }
        
        /// <summary>
        ///  EnableControl
        /// </summary>
        /// <param name="con"></param>
        /// <param name="bEnable"></param>
        public override void EnableControl(CmnDefine.eControls con, bool bEnable)
        {
            // For thread use
            if (this.InvokeRequired)
            {
                // Invoke blocks the calling worker thread until the UI thread has run this same
                // method.
                this.Invoke(new EnableControlDelegate(EnableControl), new object[] { con, bEnable });
            }
            else
            {
                // Both buttons share the window's ControlBox, so whichever of the two was set last
                // decides whether the title-bar box shows.
                if (con == CmnDefine.eControls.CloseBtn)
                {
                    this.btnClose.Enabled = bEnable;
                    this.ControlBox = bEnable;
                }

                if (CmnDefine.eControls.CancelBtn == con)
                {
                    this.btnCancel.Enabled = bEnable;
                    this.ControlBox = bEnable;
                }
            }
        }

        /// <summary>
        /// SetMaxDeviceCount
        /// </summary>
        /// <param name="maxDeviceCount"></param>
        public override void SetMaxDeviceCount(Int32 maxDeviceCount)
        {
            // The count label is refreshed at once with the current finished count.
            this.MaxDeviceCount = maxDeviceCount;
            ShowDeviceCount(FinishedDeviceCount);
        }

        /// <summary>
        /// ShowDeviceCount
        /// </summary>
        /// <param name="completedDeviceCount"></param>
        protected void ShowDeviceCount(Int32 completedDeviceCount)
        {
            // Three finished of ten shows as "3 / 10"; a null provider formats with the current
            // culture.
            this.lblDevCnt.Text = string.Format(null, "{0:d} / {1:d}", completedDeviceCount, this.MaxDeviceCount);
        }

        /// <summary>
        ///  GetControlText
        /// </summary>
        /// <param name="typ"></param>
        /// <returns></returns>
        public override string GetControlText(CmnDefine.eControls typ)
        {           
            // For thread use
            if (this.InvokeRequired)
            {
                // The text is read on the UI thread and handed back through Invoke's return value.
                return (string)this.Invoke(new GetControlTextDelegate(GetControlText), new object[] { typ });
            }
            
            // Any control other than Close and the two date labels, the Cancel button included,
            // yields an empty string.
            string text = string.Empty;
            
            if (typ == CmnDefine.eControls.CloseBtn)
            {
                text = this.btnClose.Text;
            }
            else if (CmnDefine.eControls.DateTimeStart == typ)
            {
                text = this.lblDateTimeStart.Text;
            }
            else if (CmnDefine.eControls.DateTimeFinish == typ)
            {
                text = this.lblDateTimeFinish.Text;
            }
            
            return text;
        }

        /// <summary>
        /// SetControlText
        /// </summary>
        /// <param name="typ"></param>
        /// <param name="captionText"></param>
        public override void SetControlText(CmnDefine.eControls typ, string captionText)
        {
            // Control kinds other than Close and the two date labels are ignored.
            if (this.InvokeRequired)
            {
                this.Invoke(new SetControlTextDelegate(SetControlText), new object[] { typ, captionText });
            }
            else
            {
                if (typ == CmnDefine.eControls.CloseBtn)
                {
                    this.btnClose.Text = captionText;
                }
                else if (CmnDefine.eControls.DateTimeStart == typ)
                {
                    this.lblDateTimeStart.Text = captionText;
                }
                else if (CmnDefine.eControls.DateTimeFinish == typ)
                {
                    this.lblDateTimeFinish.Text = captionText;
                }
            }
        }

        /// <summary>
        /// Renames device-list column columnNo; an index outside the six columns makes the column
        /// collection throw.
        /// </summary>
        public override void SetControlText(CmnDefine.eControls typ, int columnNo, string columnText)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetControlTextDelegate2(SetControlText), new object[] { typ, columnNo, columnText });
            }
            else
            {
                if (CmnDefine.eControls.DeviceList == typ)
                {
                    listVwDevice.Columns[columnNo].Text = columnText;
                }
            }
        }

        /// <summary>
        /// The text is set through the three-argument overload first, then the width.
        /// </summary>
        public override void SetControlText(CmnDefine.eControls typ, int columnNo, string columnText, int columnWidth)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetControlTextDelegate3(SetControlText), new object[] { typ, columnNo, columnText, columnWidth });
            }
            else
            {
                SetControlText(typ, columnNo, columnText);

                if (CmnDefine.eControls.DeviceList == typ)
                {
                    listVwDevice.Columns[columnNo].Width = columnWidth;
                }
            }
        }

        /// <summary>
        /// btnClose_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // ProgressForm_FormClosed hands the form's DialogResult (Cancel, from btnClose) to
            // formClosedCallback.
            Close();
        }

        /// <summary>
        /// The key is the signed decimal value plus an underscore, so 167772161 gives "167772161_"
        /// and -1 gives "-1_".
        /// </summary>
        private static string CreateKeyListViewTable(Int32 ipv4Address)
        {
            return string.Format(null, "{0}_", ipv4Address);
        }

        /// <summary>
        /// 列幅変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listVwDevice_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            // If a hidden column ends up with a nonzero width, it is set back to zero.
            if (!VisibleDevListColumns[e.ColumnIndex])
            {
                if (listVwDevice.Columns[e.ColumnIndex].Width != 0)
                { listVwDevice.Columns[e.ColumnIndex].Width = 0; }
            }
        }

        /// <summary>
        /// Drags on hidden columns are cancelled and their proposed width forced to zero, so the
        /// user cannot reveal them.
        /// </summary>
        private void listVwDevice_ColumnWidthChanging(object sender, ColumnWidthChangingEventArgs e)
        {
            if (!VisibleDevListColumns[e.ColumnIndex])
            {
                e.Cancel = true;
                if (e.NewWidth != 0)
                { e.NewWidth = 0; }
            }
        }

        private void lstViewDevices_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
        {
            // The sorter is detached while headers and sort state change and reattached at the
            // end, which re-sorts once with the new settings.
            this.listVwDevice.ListViewItemSorter = null;

            int lorws = this.listVwDevice.Columns.Count;
            for (int ix = 0; ix < lorws; ix++)
            { listVwDevice.Columns[ix].ImageIndex = (int)ImageListIndex.Dummy; }

            // A newly clicked column starts ascending; column 0 starts with the DeviceState key,
            // any other column with its text.
            if (this._sortColumnDeviceList != e.Column)  // Another column
            {
                this._sortOrderDeviceList = System.Windows.Forms.SortOrder.Ascending;
                
                if (e.Column == 0)
                { this._sortKeyDeviceList = SortKeyDeviceList.DeviceState; }
                else
                { this._sortKeyDeviceList = SortKeyDeviceList.ColumnText; }
            }
            else    // Same column
            {
                // Repeated clicks on column 0 cycle state ascending, state descending, IP
                // ascending, IP descending, then back to state ascending, because each return to
                // ascending swaps the key.
                if (e.Column == 0)      // Device State ?
                {
                    if (SortOrder.Ascending == this._sortOrderDeviceList)
                    { this._sortOrderDeviceList = SortOrder.Descending; }
                    else if (SortOrder.Descending == this._sortOrderDeviceList || this._sortOrderDeviceList == SortOrder.None)
                    {
                        // 昇順/降順
                        this._sortOrderDeviceList = SortOrder.Ascending;
                        // 項目切替え
                        if (this._sortKeyDeviceList == SortKeyDeviceList.DeviceState)
                        { this._sortKeyDeviceList = SortKeyDeviceList.ColumnText; }
                        else
                        { this._sortKeyDeviceList = SortKeyDeviceList.DeviceState; }
                    }
                }
                else
                {
                    // 昇順/降順
                    if (SortOrder.Ascending == this._sortOrderDeviceList)
                    { this._sortOrderDeviceList = SortOrder.Descending; }
                    else if (SortOrder.Descending == this._sortOrderDeviceList || this._sortOrderDeviceList == SortOrder.None)
                    { this._sortOrderDeviceList = SortOrder.Ascending; }

                    // Other columns always sort by text; repeated clicks only flip the order.
                    this._sortKeyDeviceList = SortKeyDeviceList.ColumnText;
                }
            }

            // カラム番号を保存
            this._sortColumnDeviceList = e.Column;

            // The clicked header gets the arrow for the current order; all other headers were
            // reset to the blank image above.
            int imageIndex = (int)ImageListIndex.Dummy;

            // ソート順
            if (SortOrder.Ascending == this._sortOrderDeviceList)
            { imageIndex = (int)ImageListIndex.SortAscending; }
            else
            { imageIndex = (int)ImageListIndex.SortDescending; }
            {
                this.listVwDevice.ListViewItemSorter = this;
                this.listVwDevice.Columns[e.Column].ImageIndex = imageIndex;
            };
       }

        /// <summary>
        /// ProgressForm_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void ProgressForm_Load(object sender, EventArgs e)
        {
            // Sorting is off while the base class loads; afterwards the default, state ascending
            // with the arrow on column 0, takes effect when the sorter is reattached.
            listVwDevice.ListViewItemSorter = null;

            base.ProgressForm_Load(sender, e);

            int lorws = this.listVwDevice.Columns.Count;
            for (int ix = 0; ix < lorws; ix++)
            { listVwDevice.Columns[ix].ImageIndex = (int)ImageListIndex.Dummy; }

            _sortOrderDeviceList = System.Windows.Forms.SortOrder.Ascending;
            _sortKeyDeviceList  = SortKeyDeviceList.DeviceState;
            listVwDevice.Columns[0].ImageIndex = (int)ImageListIndex.SortAscending;

            {
                listVwDevice.ListViewItemSorter = this;
            };
       }

        /// <summary>
        /// btnCancel_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // By the time Click runs, the button's DialogResult of Cancel has been copied to the
            // form, so the callback receives Cancel; with no callback set nothing happens.
            if (formCanceledCallback != null)
            {
                formCanceledCallback(this.DialogResult);
            }
        }

        /// <summary>
        /// ClearFinishedCount
        /// </summary>
        public override void ClearFinishedCount()
        {
            // The bar and counter are reset, but the count label only changes on the next
            // ShowDeviceCount, for example through SetMaxDeviceCount.
            SetProgressBarPos(0);
            FinishedDeviceCount = 0;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, then the base class
            // releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Windows Form Designer generated code "
        /// <summary>
        /// Lays out the list, buttons and labels over controls from the base class; both buttons
        /// carry DialogResult.Cancel, and the width handlers are wired here while ColumnClick is
        /// wired in SetupDeviceList.
        /// </summary>
        private void InitializeComponent()
        {
            this.listVwDevice = new System.Windows.Forms.ListView();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblDateTimeStart = new System.Windows.Forms.Label();
            this.lblDateTimeFinish = new System.Windows.Forms.Label();
            this.lblDevCnt = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblProgressText
            // 
            this.lblProgressText.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgressText.Location = new System.Drawing.Point(14, 13);
            this.lblProgressText.Size = new System.Drawing.Size(170, 15);
            // 
            // ProgressBarCtrl
            // 
            this.ProgressBarCtrl.Font = new System.Drawing.Font("Arial", 8F);
            this.ProgressBarCtrl.Location = new System.Drawing.Point(105, 97);
            this.ProgressBarCtrl.Size = new System.Drawing.Size(693, 15);
            // 
            // pnlAnimation
            // 
            this.pnlAnimation.Font = new System.Drawing.Font("Arial", 8F);
            this.pnlAnimation.Location = new System.Drawing.Point(520, 32);
            this.pnlAnimation.Margin = new System.Windows.Forms.Padding(0);
            this.pnlAnimation.Size = new System.Drawing.Size(272, 57);
            // 
            // listVwDevice
            // 
            this.listVwDevice.FullRowSelect = true;
            this.listVwDevice.HideSelection = false;
            this.listVwDevice.Location = new System.Drawing.Point(10, 127);
            this.listVwDevice.Name = "listVwDevice";
            this.listVwDevice.Size = new System.Drawing.Size(788, 247);
            this.listVwDevice.TabIndex = 8;
            this.listVwDevice.UseCompatibleStateImageBehavior = false;
            this.listVwDevice.View = System.Windows.Forms.View.Details;
            this.listVwDevice.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.listVwDevice_ColumnWidthChanged);
            this.listVwDevice.ColumnWidthChanging += new System.Windows.Forms.ColumnWidthChangingEventHandler(this.listVwDevice_ColumnWidthChanging);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(715, 387);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblDateTimeStart
            // 
            this.lblDateTimeStart.AutoSize = true;
            this.lblDateTimeStart.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateTimeStart.ForeColor = System.Drawing.Color.White;
            this.lblDateTimeStart.Location = new System.Drawing.Point(14, 46);
            this.lblDateTimeStart.Name = "lblDateTimeStart";
            this.lblDateTimeStart.Size = new System.Drawing.Size(176, 15);
            this.lblDateTimeStart.TabIndex = 10;
            this.lblDateTimeStart.Text = "Start  : 2008/05/26 05:32:45";
            // 
            // lblDateTimeFinish
            // 
            this.lblDateTimeFinish.AutoSize = true;
            this.lblDateTimeFinish.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateTimeFinish.ForeColor = System.Drawing.Color.White;
            this.lblDateTimeFinish.Location = new System.Drawing.Point(14, 67);
            this.lblDateTimeFinish.Name = "lblDateTimeFinish";
            this.lblDateTimeFinish.Size = new System.Drawing.Size(183, 15);
            this.lblDateTimeFinish.TabIndex = 10;
            this.lblDateTimeFinish.Text = "Finish   : 2008/05/26 05:39:13";
            // 
            // lblDevCnt
            // 
            this.lblDevCnt.AutoSize = true;
            this.lblDevCnt.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDevCnt.ForeColor = System.Drawing.Color.White;
            this.lblDevCnt.Location = new System.Drawing.Point(16, 97);
            this.lblDevCnt.Name = "lblDevCnt";
            this.lblDevCnt.Size = new System.Drawing.Size(76, 15);
            this.lblDevCnt.TabIndex = 10;
            this.lblDevCnt.Text = "1000 / 1024";
            this.lblDevCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(615, 387);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ProgressFormExtCancel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.ClientSize = new System.Drawing.Size(809, 422);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblDateTimeStart);
            this.Controls.Add(this.listVwDevice);
            this.Controls.Add(this.lblDateTimeFinish);
            this.Controls.Add(this.lblDevCnt);
            this.Controls.Add(this.btnClose);
            this.Name = "ProgressFormExtCancel";
            this.Text = "ProgressFormExt";
            this.Controls.SetChildIndex(this.pnlAnimation, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.lblDevCnt, 0);
            this.Controls.SetChildIndex(this.lblDateTimeFinish, 0);
            this.Controls.SetChildIndex(this.listVwDevice, 0);
            this.Controls.SetChildIndex(this.lblDateTimeStart, 0);
            this.Controls.SetChildIndex(this.ProgressBarCtrl, 0);
            this.Controls.SetChildIndex(this.lblProgressText, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }	// end public class
}	// end namespace
