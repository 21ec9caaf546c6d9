/*
 * Lets the user pick one of the network adapters handed to the constructor and returns that
 * adapter's own number through NicNo. The constructor stores the array and sets localized
 * captions. Load fills the combo box and selects the first entry. That selection raises the
 * selection handler, which maps the entry back into the array, updates NicNo and shows the
 * adapter's MAC and IPv4 addresses. btnOK closes the dialog with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// Dialog that lists the given network adapters and reports the chosen adapter's own number
    /// through NicNo.
    /// </summary>
    public class SelectNetworkCardForm : CmnForm
    {
        /// <summary>
        /// Kept from the constructor and indexed by the position stored in each combo entry; a null
        /// array makes Load throw NullReferenceException at Length.
        /// </summary>
        private NetworkInterfaceInfo[] m_pNetworkCardInfoCollection;
        private int m_nNicNo;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label slblDescription;
        private ComboBoxExt cmbNic;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblMacAddress;
        private System.Windows.Forms.Label lblIPv4Address;
        private System.Windows.Forms.Label lblSelectedNicMacAddress;
        private System.Windows.Forms.Label lblSelectedNicIPv4Address;
        
        #region プロパティ

        /// <summary>
        /// Holds the adapter's NicNo field, not its list position, so it can differ from
        /// cmbNic.SelectedIndex.
        /// </summary>
        public int NicNo { get { return m_nNicNo; } }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SelectNetworkCardForm(NetworkInterfaceInfo[] NetworkCardInfoCollection)
        {
            // Stays -1 until a selection change fires, so NicNo is -1 if the list never gets a
            // selected item.
            m_nNicNo = -1;
            // Must run before the caption assignments below, because it creates the labels and
            // button they write to.
            this.InitializeComponent();
            // The array is only read from Load onward, so it must be filled before the form is
            // shown.
            m_pNetworkCardInfoCollection = NetworkCardInfoCollection;
            // Each caption is looked up by word ID and replaces the placeholder text set in
            // InitializeComponent.
            this.Text               = CmnApp.WordCtrl.GetWord((int)eWordID.Title);
            btnOK.Text              = CmnApp.WordCtrl.GetWord((int)eWordID.ButtonOk);
            slblDescription.Text    = CmnApp.WordCtrl.GetWord((int)eWordID.LblDescription);
            lblMacAddress.Text      = CmnApp.WordCtrl.GetWord((int)eWordID.MacAddress);
            lblIPv4Address.Text     = CmnApp.WordCtrl.GetWord((int)eWordID.IPv4Address);
            this.BackColor          = Color.FromArgb(65,97,131);
            // Neither m_WatchTimer nor OnWatchTimerTick is declared in this class, so both come
            // from the base form.
            m_WatchTimer.Tick += new EventHandler(this.OnWatchTimerTick);
        }
        #endregion

        #region フォーム画面ロード

        /// <summary>
        /// フォーム画面ロード
        /// </summary>
        private void SelectNetworkCardForm_Load(object sender, EventArgs e)
        {
            // Enter presses OK, and btnOK's DialogResult.OK then closes the dialog.
            this.AcceptButton = this.btnOK;
            int i;
            int nNicCount = m_pNetworkCardInfoCollection.Length;
            for (i = 0; i < nNicCount; i++)
            {
                // The stored value is the array position, not NicNo. The selection handler needs
                // the position to index back into the array.
                cmbNic.Add(i, m_pNetworkCardInfoCollection[i].NicName);
            }
            // Setting index 0 changes it from -1, which raises SelectedIndexChanged and fills
            // NicNo and both address labels. An empty array leaves no index 0, and Windows Forms
            // throws ArgumentOutOfRangeException here.
            cmbNic.SelectedIndex = 0;
        }

        #endregion

        #region ネットワークアダプタ選択リスト値変更

        /// <summary>
        /// ネットワークアダプタ選択リスト値変更
        /// </summary>
        private void cmbNic_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads back the array position stored in Load.
            NetworkInterfaceInfo nicInfo = m_pNetworkCardInfoCollection[(int)cmbNic.GetInternalVal()];
            m_nNicNo    = nicInfo.NicNo;
            // The "-" separator gives the same form as the designer placeholder, for example
            // 00-01-02-03-04-05.
            lblSelectedNicMacAddress.Text  = ConvertMAC.ToString(nicInfo.MacAddr, "-");
            lblSelectedNicIPv4Address.Text = ConvertIp.ToString(nicInfo.IPv4Address);
        }

        #endregion

        #region フォーム定義

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, then lets the base form
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the Load and SelectedIndexChanged handlers;
        /// its address texts are placeholders until a selection is made.
        /// </summary>
        private void InitializeComponent()
        {
            this.slblDescription = new System.Windows.Forms.Label();
            this.cmbNic = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblMacAddress = new System.Windows.Forms.Label();
            this.lblIPv4Address = new System.Windows.Forms.Label();
            this.lblSelectedNicMacAddress = new System.Windows.Forms.Label();
            this.lblSelectedNicIPv4Address = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // slblDescription
            // 
            this.slblDescription.ForeColor = System.Drawing.Color.White;
            this.slblDescription.Location = new System.Drawing.Point(6, 9);
            this.slblDescription.Name = "slblDescription";
            this.slblDescription.Size = new System.Drawing.Size(420, 26);
            this.slblDescription.TabIndex = 0;
            this.slblDescription.Text = "使用するネットワークアダプタを選択して下さい";
            this.slblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbNic
            // 
            this.cmbNic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNic.DropDownWidth = 515;
            this.cmbNic.FormattingEnabled = true;
            this.cmbNic.Location = new System.Drawing.Point(12, 43);
            this.cmbNic.Name = "cmbNic";
            this.cmbNic.Size = new System.Drawing.Size(454, 22);
            this.cmbNic.TabIndex = 1;
            this.cmbNic.SelectedIndexChanged += new System.EventHandler(this.cmbNic_SelectedIndexChanged);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(199, 135);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(81, 24);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // lblMacAddress
            // 
            this.lblMacAddress.BackColor = System.Drawing.Color.FromArgb(32, 68, 98);
            this.lblMacAddress.ForeColor = System.Drawing.Color.White;
            this.lblMacAddress.Location = new System.Drawing.Point(18, 73);
            this.lblMacAddress.Name = "lblMacAddress";
            this.lblMacAddress.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMacAddress.Size = new System.Drawing.Size(121, 26);
            this.lblMacAddress.TabIndex = 3;
            this.lblMacAddress.Text = "MAC Address";
            this.lblMacAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIPv4Address
            // 
            this.lblIPv4Address.BackColor = System.Drawing.Color.FromArgb(32, 68, 98);
            this.lblIPv4Address.ForeColor = System.Drawing.Color.White;
            this.lblIPv4Address.Location = new System.Drawing.Point(18, 101);
            this.lblIPv4Address.Name = "lblIPv4Address";
            this.lblIPv4Address.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIPv4Address.Size = new System.Drawing.Size(121, 24);
            this.lblIPv4Address.TabIndex = 3;
            this.lblIPv4Address.Text = "IPv4 Address";
            this.lblIPv4Address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelectedNicMacAddress
            // 
            this.lblSelectedNicMacAddress.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.lblSelectedNicMacAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSelectedNicMacAddress.Location = new System.Drawing.Point(140, 73);
            this.lblSelectedNicMacAddress.Name = "lblSelectedNicMacAddress";
            this.lblSelectedNicMacAddress.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblSelectedNicMacAddress.Size = new System.Drawing.Size(318, 26);
            this.lblSelectedNicMacAddress.TabIndex = 3;
            this.lblSelectedNicMacAddress.Text = "00-01-02-03-04-05";
            this.lblSelectedNicMacAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelectedNicIPv4Address
            // 
            this.lblSelectedNicIPv4Address.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.lblSelectedNicIPv4Address.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSelectedNicIPv4Address.Location = new System.Drawing.Point(140, 101);
            this.lblSelectedNicIPv4Address.Name = "lblSelectedNicIPv4Address";
            this.lblSelectedNicIPv4Address.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblSelectedNicIPv4Address.Size = new System.Drawing.Size(318, 24);
            this.lblSelectedNicIPv4Address.TabIndex = 3;
            this.lblSelectedNicIPv4Address.Text = "192.168.0.1";
            this.lblSelectedNicIPv4Address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SelectNetworkCardForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(478, 168);
            this.Controls.Add(this.lblSelectedNicIPv4Address);
            this.Controls.Add(this.lblIPv4Address);
            this.Controls.Add(this.lblSelectedNicMacAddress);
            this.Controls.Add(this.lblMacAddress);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cmbNic);
            this.Controls.Add(this.slblDescription);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectNetworkCardForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SelectNetworkCardForm";
            this.Load += new System.EventHandler(this.SelectNetworkCardForm_Load);
            this.ResumeLayout(false);
        }

        #endregion

        #region Word ID

        /// <summary>
        /// ワードID
        /// </summary>
        protected enum eWordID
        {
            /// <summary>
            /// Each member's value is a word ID passed to CmnApp.WordCtrl.GetWord after a cast to
            /// int.
            /// </summary>
            Dummy = 0,
            Title           = 700102,       // ネットワークアダプタ選択
            LblDescription  = 200130,       // 使用するネットワークアダプタを選択して下さい
            ButtonOk        = 10200040,     // OK
            MacAddress      = 30000124,     // MacAddress:
            IPv4Address     = 200205,       // IPv4Address:
        }

        #endregion
    }
}
