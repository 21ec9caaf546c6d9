/*
 * Connects the mail notification settings page to the row-based page data set it shares with its
 * base class, using NetworkConfig item IDs as keys. The constructor builds the designer controls,
 * applies colours from settings and, for the OE destination type, hides the security row and moves
 * the recipient section up. SetPageData copies each row's title and value into the matching
 * control, and GetPageData writes control values back into the same rows, rejecting an invalid
 * SMTP port. SetFocus maps an item ID to a text box. A change of security choice locks or unlocks
 * the authentication combo. Any new item needs matching cases in SetPageData, GetPageData and, if
 * focusable, SetFocus.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.PropEditorNX.Properties;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// ネットワーク（メール設定）画面
    /// </summary>
    public partial class PageNetworkMailView : PageBaseView
    {
        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageNetworkMailView()
        {
            // InitializeComponent must run first because InitializeView and the OE block below
            // read and change the controls it creates; before it, those fields are still null.
            InitializeComponent();
            InitializeView();

            // OE仕様の場合
            if (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.OE)
            { // 暗号化通信項目を非表示にする。
                // Hiding the panel leaves its Height at the designer value of 31. Each element
                // below it is then moved up by that amount to close the gap: the recipient title
                // label goes from Y 315 to 284, and the first recipient panel goes from 348 to
                // 317. Panels above the security row keep their positions.
                this.pnl_Security.Visible = false;
                // 送信先メールアドレスの項目
                this.lbl_ToMailAddr_Title.Location = new Point(this.lbl_ToMailAddr_Title.Location.X, this.lbl_ToMailAddr_Title.Location.Y - this.pnl_Security.Height);
                this.pnl_ToMailAddr1.Location = new Point(this.pnl_ToMailAddr1.Location.X, this.pnl_ToMailAddr1.Location.Y - this.pnl_Security.Height);
                this.pnl_ToMailAddr2.Location = new Point(this.pnl_ToMailAddr2.Location.X, this.pnl_ToMailAddr2.Location.Y - this.pnl_Security.Height);
                this.pnl_ToMailAddr3.Location = new Point(this.pnl_ToMailAddr3.Location.X, this.pnl_ToMailAddr3.Location.Y - this.pnl_Security.Height);
                this.pnl_ToMailAddr4.Location = new Point(this.pnl_ToMailAddr4.Location.X, this.pnl_ToMailAddr4.Location.Y - this.pnl_Security.Height);
            }

        }

        #endregion メソッド

        /// <summary>
        /// 画面を初期化する
        /// </summary>
        /// <remarks>
        /// なるべく起動初期に行う<br />
        /// 前景、背景色の設定 等
        /// </remarks>
        private void InitializeView()
        {
            // 色の指定
            this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            // Both page colours come from application settings. SetCtrlColors is then given the
            // page's top-level Controls collection, which holds the panels and section labels
            // added by InitializeComponent.
            this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;
            SetCtrlColors(Controls);
        }

        /// <summary>
        /// データの更新による画面制御を行う
        /// </summary>
        protected override void SetPageData()
        {
            // Rows are matched only by ItemID, so their order in the table does not matter. Each
            // item has its own case and is written to a fixed control.
            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    // ネットワーク設定（メール）タイトル
                    case (int)NetworkConfig.NW_Mail_04_00000:
                        // Label captions are taken from the row titles and replace the designer
                        // text, so the data set decides what the page shows.
                        this.lbl_NWMail_Title.Text = row.Title;
                        break;

                    // SMTPサーバーアドレス
                    case (int)NetworkConfig.NW_Mail_04_00001:
                        this.lbl_SMTPSvrAddr_Title.Text = row.Title;
                        // Each text item calls SetTextProcData before SetTextData. Keep this
                        // pairing and order when adding another text row.
                        SetTextProcData(ref this.txt_SMTPSvrAddr, row);
                        SetTextData(ref this.txt_SMTPSvrAddr, row);
                        break;

                    // SMTPポート番号
                    case (int)NetworkConfig.NW_Mail_04_00002:
                        this.lbl_SMTPPort_Title.Text = row.Title;
                        SetTextProcData(ref this.txt_SMTPPort, row);
                        SetTextData(ref this.txt_SMTPPort, row);
                        break;

                    // POPサーバーアドレス
                    case (int)NetworkConfig.NW_Mail_04_00005:
                        this.lbl_POPSvrAddr_Title.Text = row.Title;
                        SetTextProcData(ref this.txt_POPSvrAddr, row);
                        SetTextData(ref this.txt_POPSvrAddr, row);
                        break;

                    // 認証方法
                    case (int)NetworkConfig.NW_Mail_04_00006:
                        this.lbl_Auth_Title.Text = row.Title;
                        // Combo items go through SetComboData only; their captions come from the
                        // row title like the other items.
                        SetComboData(ref this.cmb_Auth, row);
                        break;

                    // ユーザー名
                    case (int)NetworkConfig.NW_Mail_04_00007:
                        this.lbl_MailUserName_Title.Text = row.Title;
                        SetTextProcData(ref this.txt_MailUserName, row);
                        SetTextData(ref this.txt_MailUserName, row);
                        break;

                    // パスワード
                    case (int)NetworkConfig.NW_Mail_04_00008:
                        this.lbl_MailPassword_Title.Text = row.Title;
                        SetTextProcData(ref this.txt_MailPassword, row);
                        SetTextData(ref this.txt_MailPassword, row);
                        break;

                    // 送信元メールアドレス
                    case (int)NetworkConfig.NW_Mail_04_00009:
                        this.lbl_FromMailAddr_Title.Text = row.Title;
                        SetTextProcData(ref this.txt_FromMailAddr, row);
                        SetTextData(ref this.txt_FromMailAddr, row);
                        break;

                    // セキュリティ
                    case (int)NetworkConfig.NW_Mail_04_00010:
                        this.lbl_Security_Title.Text = row.Title;
                        // If SetComboData changes the selection, the SelectedIndexChanged handler
                        // wired in the designer runs and may force and disable cmb_Auth.
                        SetComboData(ref this.cmb_Security, row);
                        break;

                    // 送信先メールアドレス
                    case (int)NetworkConfig.NW_Mail_04_00011:
                        // This is a section header row: it sets only the caption and has no value
                        // control to fill.
                        this.lbl_ToMailAddr_Title.Text = row.Title;
                        break;

                    // 通知先1
                    case (int)NetworkConfig.NW_Mail_04_00012:
                        // The recipient number is appended after a space, so a row title of "X"
                        // shows as "X 1". The same title can therefore be shared by all four
                        // recipient rows.
                        this.lbl_ToMailAddr1_Title.Text = string.Format("{0} 1", row.Title);
                        SetTextProcData(ref this.txt_ToMailAddr1, row);
                        SetTextData(ref this.txt_ToMailAddr1, row);
                        break;

                    // 通知先1 障害
                    case (int)NetworkConfig.NW_Mail_04_00013:
                        // Each check box takes both its caption and its value from a single row,
                        // with one row per flag per recipient.
                        this.chk_Error1.Text = row.Title;
                        SetCheckBoxData(ref this.chk_Error1, row);
                        break;

                    // 通知先1 アラーム
                    case (int)NetworkConfig.NW_Mail_04_00014:
                        this.chk_Alarm1.Text = row.Title;
                        SetCheckBoxData(ref this.chk_Alarm1, row);
                        break;

                    // 通知先2
                    case (int)NetworkConfig.NW_Mail_04_00015:
                        this.lbl_ToMailAddr2_Title.Text = string.Format("{0} 2", row.Title);
                        SetTextProcData(ref this.txt_ToMailAddr2, row);
                        SetTextData(ref this.txt_ToMailAddr2, row);
                        break;

                    // 通知先2 障害
                    case (int)NetworkConfig.NW_Mail_04_00016:
                        this.chk_Error2.Text = row.Title;
                        SetCheckBoxData(ref this.chk_Error2, row);
                        break;

                    // 通知先2 アラーム
                    case (int)NetworkConfig.NW_Mail_04_00017:
                        this.chk_Alarm2.Text = row.Title;
                        SetCheckBoxData(ref this.chk_Alarm2, row);
                        break;

                    // 通知先3
                    case (int)NetworkConfig.NW_Mail_04_00018:
                        this.lbl_ToMailAddr3_Title.Text = string.Format("{0} 3", row.Title);
                        SetTextProcData(ref this.txt_ToMailAddr3, row);
                        SetTextData(ref this.txt_ToMailAddr3, row);
                        break;

                    // 通知先3 障害
                    case (int)NetworkConfig.NW_Mail_04_00019:
                        this.chk_Error3.Text = row.Title;
                        SetCheckBoxData(ref this.chk_Error3, row);
                        break;

                    // 通知先3 アラーム
                    case (int)NetworkConfig.NW_Mail_04_00020:
                        SetCheckBoxData(ref this.chk_Alarm3, row);
                        this.chk_Alarm3.Text = row.Title;
                        break;

                    // 通知先4
                    case (int)NetworkConfig.NW_Mail_04_00021:
                        this.lbl_ToMailAddr4_Title.Text = string.Format("{0} 4", row.Title);
                        SetTextProcData(ref this.txt_ToMailAddr4, row);
                        SetTextData(ref this.txt_ToMailAddr4, row);
                        break;

                    // 通知先4 障害
                    case (int)NetworkConfig.NW_Mail_04_00022:
                        this.chk_Error4.Text = row.Title;
                        SetCheckBoxData(ref this.chk_Error4, row);
                        break;

                    // 通知先4 アラーム
                    case (int)NetworkConfig.NW_Mail_04_00023:
                        this.chk_Alarm4.Text = row.Title;
                        SetCheckBoxData(ref this.chk_Alarm4, row);
                        break;

                    // Item IDs that belong to no control on this page are ignored, so extra rows
                    // in the data set cause no error.
                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// フォーカスをセットする
        /// </summary>
        /// <param name="itemID">HTML要素定義ID</param>
        public override void SetFocus(int itemID)
        {
            // Only text boxes are focused here. The item ID is expected to be one of the
            // NetworkConfig mail values used in SetPageData.
            switch(itemID)
            {
                // SMTPサーバーアドレス
                case (int)NetworkConfig.NW_Mail_04_00001:
                    this.txt_SMTPSvrAddr.Focus();
                    break;

                // POPサーバーアドレス
                case (int)NetworkConfig.NW_Mail_04_00005:
                    this.txt_POPSvrAddr.Focus();
                    break;

                // ユーザー名
                case (int)NetworkConfig.NW_Mail_04_00007:
                    this.txt_MailUserName.Focus();
                    break;

                // パスワード
                case (int)NetworkConfig.NW_Mail_04_00008:
                    this.txt_MailPassword.Focus();
                    break;

                // 送信元メールアドレス
                case (int)NetworkConfig.NW_Mail_04_00009:
                    this.txt_FromMailAddr.Focus();
                    break;

                // 通知先1
                case (int)NetworkConfig.NW_Mail_04_00012:
                    this.txt_ToMailAddr1.Focus();
                    break;

                // 通知先2
                case (int)NetworkConfig.NW_Mail_04_00015:
                    this.txt_ToMailAddr2.Focus();
                    break;

                // 通知先3
                case (int)NetworkConfig.NW_Mail_04_00018:
                    this.txt_ToMailAddr3.Focus();
                    break;

                // 通知先4
                case (int)NetworkConfig.NW_Mail_04_00021:
                    this.txt_ToMailAddr4.Focus();
                    break;

                // 以下、事実上ここに引っかかることはないが、念のため
                // ネットワーク設定（メール）タイトル
                case (int)NetworkConfig.NW_Mail_04_00000:
                // These IDs, and any unknown ID, leave the focus where it is.
                case (int)NetworkConfig.NW_Mail_04_00011:
                case (int)NetworkConfig.NW_Mail_04_00002:
                case (int)NetworkConfig.NW_Mail_04_00006:
                case (int)NetworkConfig.NW_Mail_04_00010:
                case (int)NetworkConfig.NW_Mail_04_00013:
                case (int)NetworkConfig.NW_Mail_04_00014:
                case (int)NetworkConfig.NW_Mail_04_00016:
                case (int)NetworkConfig.NW_Mail_04_00017:
                case (int)NetworkConfig.NW_Mail_04_00019:
                case (int)NetworkConfig.NW_Mail_04_00020:
                case (int)NetworkConfig.NW_Mail_04_00022:
                case (int)NetworkConfig.NW_Mail_04_00023:
                default:
                    break;
            }

        }

        /// <summary>
        /// 画面から保存したいデータを取得する
        /// </summary>
        /// <param name="pageDataDS">データセット</param>
        /// <returns>true:値取得成功 false:値取得失敗</returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Only the SMTP port case ever sets this to false. Every other item is copied without
            // checks.
            bool ret = true;

            // The loop reads and updates the page's own PageDataDS rows in place; it does not use
            // the incoming parameter.
            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                // Both work variables are declared fresh on each pass. wkIntVal holds either the
                // parsed port or a 0/1 check box flag.
                string wkText;
                int wkIntVal;

                switch (row.ItemID)
                {
                    // SMTPサーバーアドレス
                    case (int)NetworkConfig.NW_Mail_04_00001:
                        // Text values are stored exactly as typed, so an empty box is stored as an
                        // empty string.
                        wkText = this.txt_SMTPSvrAddr.Text;
                        row.Value = wkText;
                        break;
                    // SMTPポート番号
                    case (int)NetworkConfig.NW_Mail_04_00002:
                        wkText = this.txt_SMTPPort.Text;
                        // An empty port counts as missing: focus moves to the box, the row keeps
                        // its previous value, and the method reports failure.
                        if (string.IsNullOrEmpty(wkText))
                        {
                            // 必須項目が入力されていないエラー
                            this.txt_SMTPPort.Focus();
                            ret = false;
                        }
                        else if (int.TryParse(wkText, out wkIntVal))
                        {
                            // An empty array is passed as the second argument, and a result of 0
                            // means the port is accepted. For example, "25" parses to 25, and if
                            // the check returns 0 the row value becomes the integer 25.
                            int[] allowedProts = new int[0];
                            // 禁止区番号の指定をなくしたのでallowedProtsは空配列を設定する。
                            if (AcCommon.CheckParam.ProtocolPortNum(wkIntVal, allowedProts) == 0)
                            {
                                row.Value = wkIntVal;
                            }
                            else
                            {
                                // When the check returns anything other than 0, the row keeps its
                                // old value and the box gets focus so the user can correct it.
                                this.txt_SMTPPort.Focus();
                                ret = false;
                            }
                        }
                        else
                        {
                            // Text that int.TryParse rejects, such as "2a" or a number outside the
                            // int range, ends up here with the same focus and failure handling.
                            this.txt_SMTPPort.Focus();
                            ret = false;
                        }
                        break;

                    // POPサーバーアドレス
                    case (int)NetworkConfig.NW_Mail_04_00005:
                        wkText = this.txt_POPSvrAddr.Text;
                        row.Value = wkText;
                        break;
                    // 認証方法
                    case (int)NetworkConfig.NW_Mail_04_00006:
                        // Combo items store the internal value from GetInternalVal, not the
                        // displayed text.
                        row.Value = this.cmb_Auth.GetInternalVal();
                        break;
                    // ユーザー名
                    case (int)NetworkConfig.NW_Mail_04_00007:
                        wkText = this.txt_MailUserName.Text;
                        row.Value = wkText;
                        break;
                    // パスワード
                    case (int)NetworkConfig.NW_Mail_04_00008:
                        wkText = this.txt_MailPassword.Text;
                        row.Value = wkText;
                        break;
                    // 送信元メールアドレス
                    case (int)NetworkConfig.NW_Mail_04_00009:
                        wkText = this.txt_FromMailAddr.Text;
                        row.Value = wkText;
                        break;
                    // セキュリティ
                    case (int)NetworkConfig.NW_Mail_04_00010:
                        // This value is read even when the security panel is hidden for OE, so the
                        // stored value is whatever the hidden combo holds.
                        row.Value = this.cmb_Security.GetInternalVal();
                        break;

                    // 通知先1
                    case (int)NetworkConfig.NW_Mail_04_00012:
                        wkText = this.txt_ToMailAddr1.Text;
                        row.Value = wkText;
                        break;
                    // 通知先1 障害
                    case (int)NetworkConfig.NW_Mail_04_00013:
                        // A check box is stored as an integer: checked gives 1 and unchecked gives
                        // 0.
                        wkIntVal = this.chk_Error1.Checked ? 1 : 0;
                        row.Value = wkIntVal;
                        break;
                    // 通知先1 アラーム
                    case (int)NetworkConfig.NW_Mail_04_00014:
                        wkIntVal = this.chk_Alarm1.Checked ? 1 : 0;
                        row.Value = wkIntVal;
                        break;

                    // 通知先2
                    case (int)NetworkConfig.NW_Mail_04_00015:
                        wkText = this.txt_ToMailAddr2.Text;
                        row.Value = wkText;
                        break;
                    // 通知先2 障害
                    case (int)NetworkConfig.NW_Mail_04_00016:
                        wkIntVal = this.chk_Error2.Checked ? 1 : 0;
                        row.Value = wkIntVal;
                        break;
                    // 通知先2 アラーム
                    case (int)NetworkConfig.NW_Mail_04_00017:
                        wkIntVal = this.chk_Alarm2.Checked ? 1 : 0;
                        row.Value = wkIntVal;
                        break;

                    // 通知先3
                    case (int)NetworkConfig.NW_Mail_04_00018:
                        wkText = this.txt_ToMailAddr3.Text;
                        row.Value = wkText;
                        break;
                    // 通知先3 障害
                    case (int)NetworkConfig.NW_Mail_04_00019:
                        wkIntVal = this.chk_Error3.Checked ? 1 : 0;
                        row.Value = wkIntVal;
                        break;
                    // 通知先3 アラーム
                    case (int)NetworkConfig.NW_Mail_04_00020:
                        wkIntVal = this.chk_Alarm3.Checked ? 1 : 0;
                        row.Value = wkIntVal;
                        break;

                    // 通知先4
                    case (int)NetworkConfig.NW_Mail_04_00021:
                        wkText = this.txt_ToMailAddr4.Text;
                        row.Value = wkText;
                        break;
                    // 通知先4 障害
                    case (int)NetworkConfig.NW_Mail_04_00022:
                        wkIntVal = this.chk_Error4.Checked ? 1 : 0;
                        row.Value = wkIntVal;
                        break;
                    // 通知先4 アラーム
                    case (int)NetworkConfig.NW_Mail_04_00023:
                        wkIntVal = this.chk_Alarm4.Checked ? 1 : 0;
                        row.Value = wkIntVal;
                        break;

                    default:
                        break;
                }

                // Processing stops at the first failure. Rows already visited keep their new
                // values, and later rows are left as they were.
                if(!ret)
                {
                    break;
                }
            }

            // The caller's reference is replaced with the page's own data set, so it receives the
            // partly updated rows even when ret is false.
            pageDataDS = this.PageDataDS;

            return ret;
        }

        /// <summary>
        /// セキュリティの値を更新時処理
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void cmb_Security_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast is direct: a sender that is not a ComboBoxExt throws InvalidCastException,
            // while a null sender passes the cast and is caught by the check below.
            AcForms.ComboBoxExt wkComboBoxExt = (AcForms.ComboBoxExt)sender;

            if (wkComboBoxExt == null)
            {
                return;
            }

            // Any internal value other than 0 forces authentication to VAL_SMTPAUT and disables
            // the combo, so the user cannot pick another method.
            if (wkComboBoxExt.GetInternalVal() != 0)
            { //  暗号化通信の場合 認証の指定を強制的にSMTP-AUTHにして選択を不可にする。
                this.cmb_Auth.SetInternalVal((int)NetworkConfig.NW_Mail_04_00006Val.VAL_SMTPAUT);
                this.cmb_Auth.Enabled = false;
            }
            else
            {
                // Returning to 0 only re-enables the combo. The authentication value forced
                // earlier stays selected until the user changes it.
                this.cmb_Auth.Enabled = true;
            }
        }
    }
}
