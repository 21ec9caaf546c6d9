/*
 * Shows and edits the connection-security page, with a title, a connection-method combo, an HTTPS
 * port box and TLS 1.1/1.2/1.3 checkboxes. SetPageData walks the rows of the inherited PageDataDS
 * and matches each ItemID to a control to fill its caption and value. It then lays out the TLS
 * checkboxes according to whether a TLS 1.1 row came in. GetPageData walks the same rows the other
 * way, writing control state back and handing the same dataset to the caller. The port is checked
 * through a CHECK_ROW page event before it is stored, and a failed check ends the walk early.
 */
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNV;
using Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    #region ---NX5P Extension Setting - Connection Security
    /// <summary>
    /// NX5P Extension Setting - Connection Security
    /// </summary>
    public partial class PageExtensionSecurityView : PageBaseView
    {
        #region Properties

        /// <summary>
        /// Holds the port box's text while the CHECK_ROW event raised from GetPageData runs; it is
        /// set just before that event and is not cleared afterwards.
        /// </summary>
        public string CheckString { get; set; }

        #endregion Properties

        /// <summary>
        /// Designer locations of the TLS 1.2 and 1.3 boxes, captured before any shift so each
        /// SetPageData call starts from the same layout; without them a second call with no TLS 1.1
        /// row would shift from already-moved spots and stack TLS 1.3 on TLS 1.2.
        /// </summary>
        private Point tls12Origin;
        private Point tls13Origin;

        #region Constructors

        public PageExtensionSecurityView()
        {
            this.InitializeComponent();
            this.tls12Origin = this.chk_TLS12.Location;
            this.tls13Origin = this.chk_TLS13.Location;
            this.InitializeView();
        }

        /// <summary>
        /// InitializeView
        /// </summary>
        private void InitializeView()
        {
            //Color Setting
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;
            base.SetCtrlColors(base.Controls);
        }
        #endregion Constructors

        #region Method

        /// <summary>
        /// Setting External Connection Page Data
        /// </summary>
        protected override void SetPageData()
        {
            // Set only when a TLS1_1 row is found; after the loop it decides whether the TLS 1.1
            // box is shown and whether the other two boxes shift left.
            bool hasTls11 = false;
            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                // Rows whose ItemID matches no case are ignored, and controls with no row keep
                // their designer text and state.
                switch (row.ItemID)
                {
                    #region External Connection Secur Title Name
                    case (int)ENItems.CONNECT_SERCURITY:
                        this.lbl_BetweenSec_Title.Text = row.Title;//External connection Secrity
                        break;
                    #endregion
                    #region External Connection
                    case (int)ENItems.EXTERNAL_CONNECTION:
                        this.lbl_Connection.Text = row.Title;
                        this.SetComboData(ref this.cmb_Connection, row);
                        break;
                    #endregion
                    #region SSL Port Used For External Connection HTTPS POrt Num
                    case (int)ENItems.SSL_PORT:
                        this.lbl_HttpsPort.Text = row.Title;
                        SetTextProcData(ref this.txt_HttpsPort, row);
                        SetTextData(ref this.txt_HttpsPort, row);
                        break;
                    #endregion
                    #region TLS1.1
                    case (int)ENItems.TLS1_1:
                        hasTls11 = true;
                        this.chk_TLS11.Text = row.Title;
                        this.SetCheckBoxData(ref this.chk_TLS11, row);
                        break;
                    #endregion
                    #region TLS1.2
                    case (int)ENItems.TLS1_2:
                        this.chk_TLS12.Text = row.Title;
                        this.SetCheckBoxData(ref this.chk_TLS12, row);
                        break;
                    #endregion
                    #region TLS1.3
                    // TLS 1.3 takes no caption from its row, so its designer text stays; from
                    // VER_NX922 on the box is greyed out, but its checked state is still loaded
                    // here and still written back by GetPageData.
                    case (int)ENItems.TLS1_3:
                        this.SetCheckBoxData(ref this.chk_TLS13, row);
                        if (base.RecVersion >= eSRECfmHandler.EnumRecVersionNo.VER_NX922)
                        {
                            this.chk_TLS13.Enabled = false;
                        }
                        break;
                        #endregion
                }
            }

            // Moves TLS 1.3 into TLS 1.2's place and TLS 1.2 into TLS 1.1's place. The order
            // matters: TLS 1.2's position is read before it is overwritten. This runs only when
            // no TLS 1.1 row was present, and TLS 1.1 is then hidden; otherwise the designer
            // positions are restored.
            this.chk_TLS13.Location = this.tls13Origin;
            this.chk_TLS12.Location = this.tls12Origin;
            this.chk_TLS11.Visible = hasTls11;
            if (!hasTls11)
            {
                // With the designer layout, TLS 1.1, 1.2 and 1.3 sit at X 254, 331 and 405 (Y 7);
                // with no TLS 1.1 row, TLS 1.3 ends at 331 and TLS 1.2 at 254, filling the hidden
                // box's slot.
                this.chk_TLS13.Location = new System.Drawing.Point(chk_TLS12.Location.X, chk_TLS12.Location.Y);
                this.chk_TLS12.Location = new System.Drawing.Point(chk_TLS11.Location.X, chk_TLS11.Location.Y);
            }
        }

        /// <summary>
        /// Get External Connection Page Data
        /// </summary>
        /// <param name="pageDataDS"></param>
        /// <returns></returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            bool returnFlag = true;
            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    case (int)ENItems.EXTERNAL_CONNECTION:
                        this.lbl_Connection.Text = row.Title;
                        row.Value = this.cmb_Connection.GetInternalVal();
                        break;
                    case (int)ENItems.SSL_PORT:
                        // The text is published, CHECK_ROW is raised and ResultBool is read; on
                        // failure focus goes back to the port box and false is returned at once,
                        // so later rows are not written and pageDataDS is left as passed in.
                        this.CheckString = this.txt_HttpsPort.Text;
                        PropEditorNXADLEventArgs evt_CheckRow = new PropEditorNXADLEventArgs((int)EventType.CHECK_ROW);
                        base.OnPageBaseViewEvent(evt_CheckRow);
                        if (evt_CheckRow.ResultBool == false)//Check:NG
                        {
                            this.txt_HttpsPort.Focus();
                            return false;
                        }
                        // Parsing happens only once the check has passed; int.Parse throws on text
                        // that is not a whole number in Int32 range.
                        row.Value = int.Parse(this.txt_HttpsPort.Text);
                        break;
                    // Each TLS row gets ENTLSState ON or OFF from its box's Checked state, whether
                    // or not the box is visible or enabled.
                    case (int)ENItems.TLS1_1:
                        if (this.chk_TLS11.Checked)
                        {
                            row.Value = (int)ENTLSState.ON;
                        }
                        else
                        {
                            row.Value = (int)ENTLSState.OFF;
                        }
                        break;
                    case (int)ENItems.TLS1_2:
                        if (this.chk_TLS12.Checked)
                        {
                            row.Value = (int)ENTLSState.ON;
                        }
                        else
                        {
                            row.Value = (int)ENTLSState.OFF;
                        }
                        break;
                    case (int)ENItems.TLS1_3:
                        if (this.chk_TLS13.Checked)
                        {
                            row.Value = (int)ENTLSState.ON;
                        }
                        else
                        {
                            row.Value = (int)ENTLSState.OFF;
                        }
                        break;
                }
            }
            // Returns the view's own dataset, whose rows were just updated in place.
            pageDataDS = this.PageDataDS;
            return returnFlag;
        }

        #endregion Method
    }
    #endregion
}
