/*
 * Shows a progress dialog whose details ListView lists target devices by IPv4 address, with a
 * state icon, model, MAC, version, serial number and error text. Callers add rows through
 * AddDevice and then move them through states with the SetDeviceState overloads. Those overloads
 * chain into one another, look rows up in a shared hashtable keyed by address, re-sort the list,
 * and count each row's first move into OK, NG or Cancel toward the "done / max" label. The form is
 * its own IComparer: the column-click and load handlers set the sort column, direction and key
 * fields, and Compare reads them. Control text and the Close button are changed through methods
 * that use Invoke to reach the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 処理進捗表示フォームクラス 拡張
    /// </summary>
    public class ProgressFormExt : ProgressForm, System.Collections.IComparer
    {
        #region 列挙型(enum)
        /// <summary>
        /// ListView列種別
        /// </summary>
        public enum DeviceListColumn : int
        {
            /// <summary>
            /// Each value is the index of a sub-item in a row and of its column. The literals 0, 2,
            /// 3, 4 and 5 used in the SetDeviceState overloads refer to these same positions, so
            /// reordering the columns means updating those literals too. NoOfColumns sizes the
            /// visibility array.
            /// </summary>
            IPv4Addr    = 0,
            ModelName   = 1,
            MacAddress  = 2,
            Version     = 3,
            SerialNo    = 4,
            ErrDetail   = 5,
            NoOfColumns = 6
        };
        /// <summary>
        /// Each value is the position of an image in DeviceStateImageList, so this order must match
        /// the order of the Images.Add calls in Init.
        /// </summary>
        private enum ImageListIndex : int
        {
            Run             = 0,
            Wait            = 1,
            Cancel          = 2,
            NG              = 3,
            OK              = 4,
            SortAscending   = 5,
            SortDescending  = 6,
            Dummy           = 7
        };
        #endregion enum
        #region 単語ID
        /// <summary>
        /// 単語ID
        /// </summary>
        private enum eWordIDs : int
        {
            Dummy = 0,				// 単語IDを0は使用できない
            /// <summary>
            /// Word IDs passed to the wording lookup: one gives the model-name fallback used in
            /// AddDevice, the other gives the Close button caption.
            /// </summary>
            defBarBar                                       = 110000002,	// モデル名が取得できない場合の代替用
            lblBtnClose                                     = 130000108,	// [Close]ボタン
        }
        #endregion
        #region フィールド
        /// <summary>
        /// Denominator of the "done / max" label. It is set only through SetMaxDeviceCount and
        /// starts at 0, so the label reads "n / 0" until that method is called.
        /// </summary>
        int MaxDeviceCount = 0;
        private System.Windows.Forms.ListView listVwDevice;
        private System.Windows.Forms.ImageList DeviceStateImageList;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblDateTimeStart;
        private System.Windows.Forms.Label lblDateTimeFinish;
        private System.Windows.Forms.Label lblDevCnt;
        /// <summary>
        /// Maps the string from CreateKeyListViewTable to a List&lt;ListViewItem&gt;. Adding the
        /// same address twice appends a second row to the same list, and every state update for
        /// that address then changes all of its rows.
        /// </summary>
        private System.Collections.Hashtable ListViewItems = new System.Collections.Hashtable();
        /// <summary>
        /// Counts the rows that have moved from a non-final state into a final one. It is cleared
        /// only by ClearFinishedCount.
        /// </summary>
        private int FinishedDeviceCount = 0;
        /// <summary>
        /// One flag per DeviceListColumn. A false flag keeps that column at zero width through the
        /// width-changing and width-changed handlers.
        /// </summary>
        private bool[] VisibleDevListColumns = new bool[(int)DeviceListColumn.NoOfColumns];
        /// <summary>現在のソートキー</summary>
        private int _sortColumnDeviceList = 0;
        /// <summary>基本ソート順</summary>
        private System.Windows.Forms.SortOrder _sortOrderDeviceList = System.Windows.Forms.SortOrder.None;
        /// <summary>
        /// Chooses what Compare reads: the state stored in the first sub-item's Tag, or the text of
        /// the selected column.
        /// </summary>
        private SortKeyDeviceList _sortKeyDeviceList = SortKeyDeviceList.ColumnText;
        private System.ComponentModel.IContainer components = null;
        #region 列挙型(enum)
        /// <summary>
        /// Sort keys read by Compare. Column 0 can switch between the two keys; every other column
        /// sorts only by text.
        /// </summary>
        private enum SortKeyDeviceList : int
        {
            DeviceState = 0,
            ColumnText = 1
        };
        #endregion enum
        #endregion フィールド
        #region 関数
        #region 公開関数
        // コンストラクタ
        public ProgressFormExt()
        {
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="formStyle">ダイアログの種類{引数あり用}</param>
        public ProgressFormExt(CmnDefine.ProgressFormStyle formStyle)
            : base(formStyle)
        {
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="formStyle">ダイアログの種類{引数あり用}</param>
        /// <param name="owner">オーナー画面</param>
        public ProgressFormExt(CmnDefine.ProgressFormStyle formStyle, CmnMainForm owner)
            : base(formStyle, owner)
        {
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="formStyle">ダイアログの種類{引数あり用}</param>
        /// <param name="thread">担当スレッド</param>
        /// <param name="threadParm">スレッドに渡すパラメータ</param>
        public ProgressFormExt(CmnDefine.ProgressFormStyle formStyle, CmnMainForm owner, System.Threading.Thread thread, object threadParm)
            : base(formStyle, owner, thread, threadParm)
        {
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="formStyle">ダイアログの種類{引数あり用}</param>
        /// <param name="thread">担当スレッド</param>
        /// <param name="threadParm">スレッドに渡すパラメータ</param>
        public ProgressFormExt(CmnDefine.ProgressFormStyle formStyle, System.Threading.Thread thread, object threadParm)
            : base(formStyle, thread, threadParm)
        {
        }

        #region オーバライド 関数
        /// <summary>
        /// 初期化処理
        /// </summary>
        protected override void Init()
        {
            // The base initialization runs first and InitializeComponent second, because
            // InitializeComponent restyles the inherited lblProgressText, ProgressBarCtrl and
            // pnlAnimation.
            base.Init();

            this.InitializeComponent();

            //
            // Create your imagelist
            //

            // 機器状態の画像リスト
            DeviceStateImageList = new ImageList();

            // The images are added in ImageListIndex order, so an item's ImageIndex selects its
            // icon by position. The state icons use the cast value of DeviceStates directly.
            DeviceStateImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth16Bit;
            DeviceStateImageList.TransparentColor = System.Drawing.Color.Magenta;
            DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.StateRun);
            DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.StateWait);
            DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.StateCancel);
            DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.StateNG);
            DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.StateOK);
            DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.SortAscending);
            DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.SortDescending);
            DeviceStateImageList.Images.Add(global::AcForms.Properties.Resources.Dummy);

            //
            // Assign your AllIconsImageList to the listview.
            //
            listVwDevice.SmallImageList = DeviceStateImageList;

            // Replaces the designer's caption for the Close button with the localized word.
            btnClose.Text = CmnForm.GetWord((int)eWordIDs.lblBtnClose);

            // Builds the columns and the sort hook only after InitializeComponent has created
            // listVwDevice.
            SetupDeviceList(this.FormStyle);

            // The Close button stays disabled until a caller runs EnableControl(CloseBtn, true).
            // That call also restores the window's control box.
            this.btnClose.Enabled = false;
        }

        /// <summary>
        /// 機器リスト初期化
        /// </summary>
        /// <param name="formStyle">ダイアログの種類</param>
		protected void SetupDeviceList(CmnDefine.ProgressFormStyle formStyle)
        {
            // The columns are added in DeviceListColumn order. The widths given here are
            // overridden to zero for hidden columns by the width handlers.
            listVwDevice.Columns.Add("IP Address", 130);
            listVwDevice.Columns.Add("Model", 90);
            listVwDevice.Columns.Add("MAC addr", 120);
            listVwDevice.Columns.Add("Ver of Previous or Cur", 90);
            listVwDevice.Columns.Add("SerialNo", 80);
            listVwDevice.Columns.Add("Error contents", 540);
            // Every column starts visible. The form style then hides some: Standard hides
            // SerialNo, Extra1 hides MAC, Version and SerialNo, and Extra2 keeps all six.
            for (int i = 0; i < this.VisibleDevListColumns.Length; ++i)
            {
                this.VisibleDevListColumns[i] = true;
            }

            if (formStyle == CmnDefine.ProgressFormStyle.Standard)
            {
                this.VisibleDevListColumns[(int)DeviceListColumn.SerialNo] = false;
            }
            else if (CmnDefine.ProgressFormStyle.Extra1 == formStyle)
            {
                this.VisibleDevListColumns[(int)DeviceListColumn.MacAddress] = false;
                this.VisibleDevListColumns[(int)DeviceListColumn.Version] = false;
                this.VisibleDevListColumns[(int)DeviceListColumn.SerialNo] = false;
            }
            else if (CmnDefine.ProgressFormStyle.Extra2 == formStyle)
            {

            }
            // Making the form the item sorter routes every Sort through Compare, which uses the
            // sort fields set by the click and load handlers.
            listVwDevice.ListViewItemSorter = this;
            listVwDevice.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lstViewDevices_ColumnClick);
        }

        /// <summary>
        /// Orders two rows according to _sortColumnDeviceList, _sortKeyDeviceList and
        /// _sortOrderDeviceList. With the text key, column 0 compares addresses numerically and
        /// other columns compare strings. With the state key, rows are compared by the state in
        /// their first Tag. Any exception counts as equal, and Descending flips the sign of the
        /// result.
        /// </summary>
        public int Compare(object x, object y)
        {
            if (null == x || null == y)
            {               // null データ経由でのコールはテンポラリを参照するのでエラーとして - 相対的にx=優先度小 もどす
                return -1;
            }

            System.Windows.Forms.ListViewItem li1 = (System.Windows.Forms.ListViewItem)x;
            System.Windows.Forms.ListViewItem li2 = (System.Windows.Forms.ListViewItem)y;

            // A sort column that is negative or beyond either row's sub-item count makes the rows
            // compare equal instead of throwing.
            if (!((0 <= this._sortColumnDeviceList) && (li1.SubItems.Count > this._sortColumnDeviceList) && (li2.SubItems.Count > this._sortColumnDeviceList)))
            {
                return 0; // データ不正
            }

            int ret = 0;
            try
            {
                if (SortKeyDeviceList.ColumnText == this._sortKeyDeviceList)
                {
                    if (_sortColumnDeviceList == 0)     //検索キーがIp address欄の場合
                    {
                        Int32 ip1 = ConvertIp.ToInt(li1.SubItems[this._sortColumnDeviceList].Text);
                        Int32 ip2 = ConvertIp.ToInt(li2.SubItems[this._sortColumnDeviceList].Text);

                        // HostToNetworkOrder reverses the byte order on a little-endian host. The
                        // reordered values, compared unsigned, decide the address order.
                        ip1 = System.Net.IPAddress.HostToNetworkOrder(ip1);
                        ip2 = System.Net.IPAddress.HostToNetworkOrder(ip2);
                        ret = ((uint)ip1).CompareTo((uint)ip2);
                    }
                    else
                    {
                        // Culture-aware string comparison. Empty cells, such as a MAC that has not
                        // been filled yet, sort before non-empty ones in ascending order.
                        ret = (li1.SubItems[this._sortColumnDeviceList].Text.CompareTo(li2.SubItems[this._sortColumnDeviceList].Text));
                    }
                }
                else if (this._sortKeyDeviceList == SortKeyDeviceList.DeviceState)
                {
                    // Subtracts the integer values of the states stored in Tag, so ascending order
                    // puts lower state values first. For example, Tags 0 and 4 give -4, so the
                    // first row comes first.
                    ret = (int)(li1.SubItems[0].Tag) - (int)(li2.SubItems[0].Tag);
                }
            }
            catch (Exception)
            {
                ret = 0;
            }

            // Descending order is made by negating the result. For example, 1 becomes -1.
            if (System.Windows.Forms.SortOrder.Descending == this._sortOrderDeviceList)
            {
                ret = 0 - ret;
            }
            return ret;
        }

        /// <summary>
        /// Builds a row with six sub-items: the dotted address, the model name, and four empty
        /// cells for MAC, version, serial number and error. It adds the row to the ListView and
        /// returns it. It does not register the row in ListViewItems; the public overloads do that.
        /// </summary>
        protected void AddDevice(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, out System.Windows.Forms.ListViewItem listItem)
        {
            listItem = new ListViewItem();

            // IP Address
            listItem.SubItems[0].Text = ConvertIp.ToString(ipv4Address);

            // Model
            string modelName = SharedInstance.GetModelName(deviceType, modelNo);

            // A model number that gives no name shows the fallback word instead of an empty cell.
            if (string.IsNullOrEmpty(modelName))
            {
                modelName = SharedInstance.Wording.GetWord((int)eWordIDs.defBarBar);
            }
            listItem.SubItems.Add(modelName);

            // MAC addr
            listItem.SubItems.Add("");

            // Ver
            listItem.SubItems.Add("");

            // Serial
            listItem.SubItems.Add("");

            // Error Contents
            listItem.SubItems.Add("");

            // Add To ListView
            listVwDevice.Items.Add(listItem);
        }

        /// <summary>
        /// Adds a row, stores the state in the first sub-item's Tag for Compare and the state
        /// updates, and uses the state's integer value as the icon index. It then files the row
        /// under its address key, creating the list on first use.
        /// </summary>
        public override void AddDevice(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, DeviceStates state)
        {
            ListViewItem listItem = null;
            AddDevice(deviceType, modelNo, ipv4Address, out listItem);
            listItem.ImageIndex = (int)(state);
            listItem.SubItems[0].Tag = state;

            string key = CreateKeyListViewTable(ipv4Address);
            // A second AddDevice for the same address appends to the existing list instead of
            // failing on a duplicate hashtable key.
            if (!this.ListViewItems.ContainsKey(key))
            {
                List<ListViewItem> li = new List<ListViewItem>();
                li.Add(listItem);
                this.ListViewItems.Add(key, li);
            }
            else
            {
                List<ListViewItem> li = (List<ListViewItem>)this.ListViewItems[key];
                li.Add(listItem);
            }
        }

        /// <summary>
        /// Same as the four-argument overload, but it also fills the MAC column at sub-item 2 and
        /// the version column at sub-item 3.
        /// </summary>
        public override void AddDevice(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, DeviceStates state, string macAddress, string version)
        {
            ListViewItem listItem = null;
            AddDevice(deviceType, modelNo, ipv4Address, out listItem);
            listItem.ImageIndex = (int)(state);
            listItem.SubItems[0].Tag = state;
            listItem.SubItems[2].Text = macAddress;
            listItem.SubItems[3].Text = version;

            string key = CreateKeyListViewTable(ipv4Address);
            if (!this.ListViewItems.ContainsKey(key))
            {
                List<ListViewItem> li = new List<ListViewItem>();
                li.Add(listItem);
                this.ListViewItems.Add(key, li);
            }
            else
            {
                List<ListViewItem> li = (List<ListViewItem>)this.ListViewItems[key];
                li.Add(listItem);
            }
        }

        /// <summary>
        /// Sets a new state and clears the error text by forwarding an empty message.
        /// </summary>
        public override void SetDeviceState(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, DeviceStates newState)
        {
            SetDeviceState(deviceType, modelNo, ipv4Address, newState, string.Empty);
        }

        /// <summary>
        /// Updates every row filed under the address: the Tag state, the icon and the error text.
        /// It re-sorts the list and advances the finished count. An address that was never added is
        /// ignored.
        /// </summary>
        public override void SetDeviceState(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, DeviceStates newState, string errorMessage)
        {
            string key = CreateKeyListViewTable(ipv4Address);

            if (!this.ListViewItems.ContainsKey(key))
                return;

            List<ListViewItem> li = (List<ListViewItem>)this.ListViewItems[key];

            foreach (ListViewItem listItem in li)
            {
		        // The previous state is read before it is overwritten, because the finished count
		        // depends on the move from the old state to the new one.
		        DeviceStates oldState;
                // Update ListViewItem
                oldState = (DeviceStates)listItem.SubItems[(int)(0)].Tag;
                listItem.SubItems[(int)(0)].Tag = newState;
                listItem.ImageIndex = (int)(newState);
                listItem.SubItems[(int)(5)].Text = errorMessage;

                // The sort runs once per row under this address, so a row whose state changed
                // moves to its place while sorting by state.
                this.listVwDevice.Sort();

                // Counts only the first entry into a final state. For example, Run to OK adds one,
                // OK to NG adds nothing, and OK to Run subtracts nothing.
                if (!IsFinalState(oldState) && IsFinalState(newState))
                {
                    ShowDeviceCount(++FinishedDeviceCount);
                }
            }
        }

        /// <summary>
        /// 更新状態の判断
        /// </summary>
        /// <param name="state">機器ステータス</param>
        /// <returns>正常完了時、エラー時、取消時はtrue</returns>
        private bool IsFinalState(DeviceStates state)
        {
            // OK, NG and Cancel count as final. Every other state is treated as still in progress.
            bool ret = false;

            if ((DeviceStates.Cancel == state) || (DeviceStates.OK == state) || (DeviceStates.NG == state))
            {
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Applies the state change first, which also clears the error text, and then writes the
        /// MAC and version into every row for the address.
        /// </summary>
        public override void SetDeviceState(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, DeviceStates newState, string macAddress, string version)
        {
            SetDeviceState(deviceType, modelNo, ipv4Address, newState, string.Empty);

            string key = CreateKeyListViewTable(ipv4Address);
            if (!this.ListViewItems.ContainsKey(key))
                return;

            List<ListViewItem> li = (List<ListViewItem>)this.ListViewItems[key];

            foreach (ListViewItem listItem in li)
            {
                listItem.SubItems[(int)(2)].Text = macAddress;
                listItem.SubItems[(int)(3)].Text = version;
            }
        }

        /// <summary>
        /// Builds on the MAC/version overload and then sets the error text last, so the empty error
        /// written by the inner call is replaced.
        /// </summary>
        public override void SetDeviceState(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, DeviceStates newState, string macAddress, string version, string errorMessage)
        {
            SetDeviceState(deviceType, modelNo, ipv4Address, newState, macAddress, version);

            string key = CreateKeyListViewTable(ipv4Address);
            if (!this.ListViewItems.ContainsKey(key))
                return;

            List<ListViewItem> li = (List<ListViewItem>)this.ListViewItems[key];

            foreach (ListViewItem listItem in li)
            {
                listItem.SubItems[(int)(5)].Text = errorMessage;
            }
        }

        /// <summary>
        /// Updates from a device-info object without an error message.
        /// </summary>
        public override void SetDeviceState(DeviceStates newState, TargetDeviceInfo devInf)
        {
            SetDeviceState(newState, devInf, string.Empty);
        }

        /// <summary>
        /// Converts the device info into an address key and a dash-separated MAC string, applies
        /// the state, MAC and version through the address overloads, and then overwrites the row
        /// cells from the device info.
        /// </summary>
        public override void SetDeviceState(DeviceStates newState, TargetDeviceInfo devInf, string errorMessage)
        {
            SetDeviceState((SystemAdmin.eSaDeviceKinds)devInf.DevType, devInf.ModelNo, ConvertIp.ToInt(devInf.IpAddress), newState, ConvertMAC.ToString(devInf.MacAddr, "-"), devInf.Version);

            string key = CreateKeyListViewTable(ConvertIp.ToInt(devInf.IpAddress));
            if (!this.ListViewItems.ContainsKey(key))
                return;

            List<ListViewItem> li = (List<ListViewItem>)this.ListViewItems[key];

            foreach (ListViewItem listItem in li)
            {
                listItem.SubItems[(int)(2)].Text = ConvertMAC.ToString(devInf.MacAddr, "-");
                string ver = string.Empty;
                // In the Extra2 style, the version column shows PreVersion when the info's runtime
                // type is exactly TargetDeviceInfoVersionUp. Subclasses of it and all other styles
                // show Version.
                if (CmnDefine.ProgressFormStyle.Extra2 == FormStyle)
                {
                    if (typeof(TargetDeviceInfoVersionUp) == devInf.GetType())
                    {
                        TargetDeviceInfoVersionUp versionUpDevInfo = (TargetDeviceInfoVersionUp)devInf;
                        ver = versionUpDevInfo.PreVersion;
                    }
                    else
                        ver = devInf.Version;
                }
                else
                {
                    ver = devInf.Version;
                }
                listItem.SubItems[(int)(3)].Text = ver;
                // For a DevType of 2, the model name from AddDevice is kept. For any other type,
                // it is replaced by the name carried in the device info.
                if (2 != devInf.DevType)
                {
                    listItem.SubItems[(int)(1)].Text = devInf.ModelName;
                }
                listItem.SubItems[(int)(4)].Text = devInf.SerialNo;
                listItem.SubItems[(int)(5)].Text = errorMessage;
            }
        }

        /// <summary>
        /// Changes only the state Tag, the icon and the finished count. It leaves the error text
        /// unchanged and does not re-sort the list.
        /// </summary>
        public override void SetDeviceState(DeviceStates newState, int ipv4Address)
        {
            string key = CreateKeyListViewTable(ipv4Address);

            if (!this.ListViewItems.ContainsKey(key))
                return;

            List<ListViewItem> li = (List<ListViewItem>)this.ListViewItems[key];

            foreach (ListViewItem listItem in li)
            {
		        DeviceStates oldState;
                // Update ListViewItem
                oldState = (DeviceStates)listItem.SubItems[(int)(0)].Tag;
                listItem.SubItems[(int)(0)].Tag = newState;
                listItem.ImageIndex = (int)(newState);

                if (!IsFinalState(oldState) && IsFinalState(newState))
                {
                    ShowDeviceCount(++FinishedDeviceCount);
                }
            }
        }

        /// <summary>
        /// Only CloseBtn is handled. It sets both the button and the title-bar control box, so the
        /// dialog cannot be closed either way while they are disabled.
        /// </summary>
        public override void EnableControl(CmnDefine.eControls con, bool bEnable)
        {
            if (this.InvokeRequired)
            {
                // Calls from another thread re-enter this method on the form's thread through
                // Invoke, which blocks until it finishes.
                this.Invoke(new EnableControlDelegate(this.EnableControl), new object[] { con, bEnable });
            }
            else
            {
                if (con == CmnDefine.eControls.CloseBtn)
                {
                    this.btnClose.Enabled = bEnable;
                    this.ControlBox = bEnable;
                }
            }
        }

        /// <summary>
        /// Stores the denominator and redraws the label at once with the current finished count.
        /// </summary>
        public override void SetMaxDeviceCount(int maxDeviceCount)
        {
            this.MaxDeviceCount = maxDeviceCount;
            ShowDeviceCount(this.FinishedDeviceCount);
        }

        /// <summary>
        /// Writes the label as "done / max". For example, 3 finished out of 10 shows "3 / 10".
        /// </summary>
        protected void ShowDeviceCount(int completedDeviceCount)
        {
            this.lblDevCnt.Text = string.Format(null, "{0:d} / {1:d}", completedDeviceCount, this.MaxDeviceCount);
        }

        /// <summary>
        /// Returns the text of the Close button or of either date label. Any other control type
        /// gives an empty string.
        /// </summary>
        public override string GetControlText(CmnDefine.eControls typ)
        {
            if (this.InvokeRequired)
            {
                // Invoke returns the delegate's result as object, which is cast back to the
                // caption string.
                return (string)this.Invoke(new GetControlTextDelegate(this.GetControlText), new object[] { typ });
            }
            else
            {
                string text = string.Empty;
                if (typ == CmnDefine.eControls.CloseBtn)
                {
                    // 閉じるボタン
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
        }

        /// <summary>
        /// Sets the caption of the Close button or of either date label. Other control types are
        /// ignored.
        /// </summary>
        public override void SetControlText(CmnDefine.eControls typ, string captionText)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetControlTextDelegate(this.SetControlText), new object[] { typ, captionText });
            }
            else
            {
                if (typ == CmnDefine.eControls.CloseBtn)
                {
                    // 閉じるボタン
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
        /// Renames a column of the device list. columnNo must be a valid column index, or the
        /// Columns indexer throws.
        /// </summary>
        public override void SetControlText(CmnDefine.eControls typ, int columnNo, string columnText)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetControlTextDelegate2(this.SetControlText), new object[] { typ, columnNo, columnText });
            }
            else
            {
                if (CmnDefine.eControls.DeviceList == typ)
                {
                    this.listVwDevice.Columns[columnNo].Text = columnText;
                }
            }
        }

        /// <summary>
        /// Renames the column through the three-argument overload and then sets its width. A hidden
        /// column's new width is pushed back to zero by the width handlers.
        /// </summary>
        public override void SetControlText(CmnDefine.eControls typ, int columnNo, string columnText, int columnWidth)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetControlTextDelegate3(this.SetControlText), new object[] { typ, columnNo, columnText, columnWidth });
            }
            else
            {
                SetControlText(typ, columnNo, columnText);
                if (CmnDefine.eControls.DeviceList == typ)
                {
                    this.listVwDevice.Columns[columnNo].Width = columnWidth;
                }
            }
        }
        /// <summary>
        /// Delegate types matching each marshalled method's signature, used to build the Invoke
        /// calls above.
        /// </summary>
        private delegate void EnableControlDelegate(CmnDefine.eControls con, bool bEnable);

        private delegate string GetControlTextDelegate(CmnDefine.eControls typ);

        private delegate void SetControlTextDelegate(CmnDefine.eControls typ, string captionText);

        private delegate void SetControlTextDelegate2(CmnDefine.eControls typ, int columnNo, string columnText);

        private delegate void SetControlTextDelegate3(CmnDefine.eControls typ, int columnNo, string columnText, int columnWidth);

        /// <summary>
        /// Closing the dialog from the Close button.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #endregion 公開関数

        #region 内部関数
        /// <summary>
        /// ListViewTable のキーになる文字列を作る
        /// </summary>
        /// <param name="ipv4Address">IPアドレス</param>
        /// <returns>ListViewTable のキー</returns>
        private static string CreateKeyListViewTable(int ipv4Address)
        {
            // Turns the address integer into a hashtable key by adding an underscore. For example,
            // 16909060 becomes "16909060_", and a negative value such as -1 becomes "-1_".
            return string.Format(null, "{0}_", ipv4Address);
        }

        /// <summary>
        /// After any width change, a hidden column is set back to zero width if it is not already
        /// zero.
        /// </summary>
        private void listVwDevice_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if(!this.VisibleDevListColumns[e.ColumnIndex])
            {
                if(this.listVwDevice.Columns[e.ColumnIndex].Width != 0)
                    this.listVwDevice.Columns[e.ColumnIndex].Width = 0;
            }
        }

        /// <summary>
        /// Cancels a user's resize of a hidden column and also asks for a zero width.
        /// </summary>
        private void listVwDevice_ColumnWidthChanging(object sender, ColumnWidthChangingEventArgs e)
        {
            if(!this.VisibleDevListColumns[e.ColumnIndex])
            {
                e.Cancel = true;
                if(e.NewWidth != 0)
                    e.NewWidth = 0;
            }
        }

        /// <summary>
        /// リストビューのカラムクリックイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lstViewDevices_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
        {
            // ソートさせると重そうなので、いったんソートを外しておく
            this.listVwDevice.ListViewItemSorter = null;

            //ソートアイコンをクリア
            int columnCount = this.listVwDevice.Columns.Count;
            // Clears the sort arrow from every header before the clicked column gets the new
            // arrow.
            for (int i = 0; i < columnCount; i++)
            {
                this.listVwDevice.Columns[i].ImageIndex = -1;
                this.listVwDevice.Columns[i].TextAlign = this.listVwDevice.Columns[i].TextAlign;
            }

            // A click on a new column starts ascending. Column 0 starts with the state key and
            // every other column with the text key.
            if (this._sortColumnDeviceList != e.Column)
            {
                this._sortOrderDeviceList = System.Windows.Forms.SortOrder.Ascending;
                if (e.Column == 0) this._sortKeyDeviceList = SortKeyDeviceList.DeviceState;
                else this._sortKeyDeviceList = SortKeyDeviceList.ColumnText;
            }
            else
            {
                // Repeated clicks on column 0 cycle through four sorts: state ascending, state
                // descending, address ascending, address descending, then state ascending again.
                // The key flips each time the direction returns to ascending.
                if (e.Column == 0)
                {
                    if (System.Windows.Forms.SortOrder.Ascending == this._sortOrderDeviceList)
                    {
                        this._sortOrderDeviceList = System.Windows.Forms.SortOrder.Descending;
                    }
                    else if (System.Windows.Forms.SortOrder.Descending == this._sortOrderDeviceList || this._sortOrderDeviceList == System.Windows.Forms.SortOrder.None)
                    {
                        this._sortOrderDeviceList = System.Windows.Forms.SortOrder.Ascending;
                        if (_sortKeyDeviceList == SortKeyDeviceList.DeviceState) _sortKeyDeviceList = SortKeyDeviceList.ColumnText;
                        else _sortKeyDeviceList = SortKeyDeviceList.DeviceState;
                    }
                }
                else
                {
                    // Repeated clicks on any other column only toggle ascending and descending,
                    // always comparing text.
                    if (System.Windows.Forms.SortOrder.Ascending == this._sortOrderDeviceList)
                    {
                        this._sortOrderDeviceList = System.Windows.Forms.SortOrder.Descending;
                    }
                    else if (System.Windows.Forms.SortOrder.Descending == this._sortOrderDeviceList || this._sortOrderDeviceList == System.Windows.Forms.SortOrder.None)
                    {
                        this._sortOrderDeviceList = System.Windows.Forms.SortOrder.Ascending;
                    }
                    this._sortKeyDeviceList = SortKeyDeviceList.ColumnText;
                }
            }
            // The clicked column becomes the sort column before the sorter is restored, so the
            // next sort uses it.
            this._sortColumnDeviceList = e.Column;
            // ソートアイコン
            int imageIndex = (int)ImageListIndex.Dummy;
            // The arrow shows the new direction. The Dummy index only covers the moment before
            // this branch overwrites it.
            if (System.Windows.Forms.SortOrder.Ascending == this._sortOrderDeviceList)
                imageIndex = (int)ImageListIndex.SortAscending;
            else
                imageIndex = (int)ImageListIndex.SortDescending;

            //ソートを元に戻しておく
            listVwDevice.ListViewItemSorter = this;

            // The arrow is set on the clicked column after the sort state has been updated.
            listVwDevice.Columns[e.Column].ImageIndex = imageIndex;
        }

        // Called when the form is loaded.
        protected override void ProgressForm_Load(object sender, EventArgs e)
        {
            // ソートさせると重そうなので、いったんソートを外しておく
            listVwDevice.ListViewItemSorter = null;

            // The sorter is detached while the base load runs and is reattached below with the
            // initial sort state.
            base.ProgressForm_Load(sender, e);

            // ソートアイコンを初期化
            this._sortOrderDeviceList = System.Windows.Forms.SortOrder.Ascending;

            // The initial sort is column 0 (already the field's starting value) by state,
            // ascending, with the ascending arrow on the address header.
            this._sortKeyDeviceList = SortKeyDeviceList.DeviceState;
            listVwDevice.Columns[0].ImageIndex = (int)ImageListIndex.SortAscending;      // ソートアイコン

            listVwDevice.ListViewItemSorter = this;
        }

        /// <summary>
        /// 完了カウントクリア
        /// </summary>
        public override void ClearFinishedCount()
        {
            // Resets the progress bar and the finished count together. The count label keeps its
            // text until ShowDeviceCount is next called.
            SetProgressBarPos(0);
            FinishedDeviceCount = 0;
        }
        #endregion 内部関数
        #endregion 関数

        // --------
        // クリーンアップとダイアログを閉じた際の挙動
        // --------
        #region Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // The components container is only disposed when it exists and disposal is explicit.
            // The base form is then disposed in every case.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region デザイナ関連処理
        /// <summary>
        /// Creates the list, the Close button and the three labels, and restyles the inherited
        /// progress controls. It also hooks the column-width and Close handlers. Init calls it only
        /// after base.Init.
        /// </summary>
        private void InitializeComponent()
        {
            this.listVwDevice = new System.Windows.Forms.ListView();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblDateTimeStart = new System.Windows.Forms.Label();
            this.lblDateTimeFinish = new System.Windows.Forms.Label();
            this.lblDevCnt = new System.Windows.Forms.Label();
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
            // ProgressFormExt
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.ClientSize = new System.Drawing.Size(809, 422);
            this.Controls.Add(this.lblDateTimeStart);
            this.Controls.Add(this.listVwDevice);
            this.Controls.Add(this.lblDateTimeFinish);
            this.Controls.Add(this.lblDevCnt);
            this.Controls.Add(this.btnClose);
            this.Name = "ProgressFormExt";
            this.Text = "ProgressFormExt";
            this.Controls.SetChildIndex(this.pnlAnimation, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.lblDevCnt, 0);
            this.Controls.SetChildIndex(this.lblDateTimeFinish, 0);
            this.Controls.SetChildIndex(this.listVwDevice, 0);
            this.Controls.SetChildIndex(this.lblDateTimeStart, 0);
            this.Controls.SetChildIndex(this.ProgressBarCtrl, 0);
            this.Controls.SetChildIndex(this.lblProgressText, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
