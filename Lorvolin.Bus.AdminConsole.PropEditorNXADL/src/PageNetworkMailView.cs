/*
 * Shows the mail-notification settings page and moves values between its controls and the rows of
 * PageDataDS. SetPageData copies each row's title and value into the matching control by ItemID,
 * and GetPageData writes control values back into the same rows, checking the SMTP port and
 * stopping at the first bad entry. The constructor builds the controls, applies the configured
 * colours, and for the USA_NA destination hides the security row and moves the recipient block up
 * to close the gap. Choosing a security option other than OFF forces the authentication combo to
 * one fixed value and locks it; choosing OFF unlocks it.
 */
using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// ネットワーク設定(メール設定)の設定項目を表示する画面クラス
    /// </summary>
    public partial class PageNetworkMailView : PageBaseView
    {
        /// <summary>
        /// Builds the page. The layout is adjusted here, once, according to the destination type
        /// read at construction.
        /// </summary>
        public PageNetworkMailView()
        {
            // InitializeComponent has to run first: it creates the child controls and adds them to
            // this.Controls, and InitializeView passes that collection to SetCtrlColors.
            InitializeComponent();
            InitializeView();
            // For USA_NA the security panel is hidden. Every control below it is moved up by the
            // panel's height so no empty strip is left. Setting Visible to false does not change
            // Height, so the shift is 31 pixels each time.
            if (AcCommon.SharedInstance.CountryDestinationType == CountryDestinationTypes.USA_NA)
            {
                // SSLオプション非表示
                this.pnl_Security.Visible = false;
                // Location is a Point struct, so a whole new Point is assigned instead of changing
                // Y. The header label moves from Y 315 to 284.
                this.lbl_ToMailAddr_Title.Location = new System.Drawing.Point(
                    this.lbl_ToMailAddr_Title.Location.X,
                    this.lbl_ToMailAddr_Title.Location.Y - this.pnl_Security.Height);
                // The four recipient panels move up by the same 31 pixels, so their 2-pixel
                // spacing is kept. For example, panel 1 moves from 348 to 317 and panel 4 from 519
                // to 488.
                this.pnl_ToMailAddr1.Location = new System.Drawing.Point(
                    this.pnl_ToMailAddr1.Location.X,
                    this.pnl_ToMailAddr1.Location.Y - this.pnl_Security.Height);
                this.pnl_ToMailAddr2.Location = new System.Drawing.Point(
                    this.pnl_ToMailAddr2.Location.X,
                    this.pnl_ToMailAddr2.Location.Y - this.pnl_Security.Height);
                this.pnl_ToMailAddr3.Location = new System.Drawing.Point(
                    this.pnl_ToMailAddr3.Location.X,
                    this.pnl_ToMailAddr3.Location.Y - this.pnl_Security.Height);
                this.pnl_ToMailAddr4.Location = new System.Drawing.Point(
                    this.pnl_ToMailAddr4.Location.X,
                    this.pnl_ToMailAddr4.Location.Y - this.pnl_Security.Height);
            }
        }

        /// <summary>
        /// The page's back and fore colours come from application settings. They are set before
        /// SetCtrlColors receives the top-level controls, so that call runs with the page's final
        /// colours.
        /// </summary>
        private void InitializeView()
        {
            // アプリケーション設定の値をコントロールの設定にセットする
            // 背景色
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            // 文字色
            this.ForeColor = Settings.Default.ConfigArea_FontColor;
            // 色を子コントロールに適用する
            base.SetCtrlColors(this.Controls);
        }

        /// <summary>
        /// PageDataDSのデータ画面に表示する
        /// </summary>
        protected override void SetPageData()
        {
            // Each row is matched to a control by ItemID. Rows with IDs this page does not show
            // fall through to default and are ignored. If two rows share an ItemID, the later
            // row's title replaces the earlier one.
            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                // 各ページのコントロールにデータをセット
                switch (row.ItemID)
                {
                    // This row is only the section heading, so it has a title and no value.
                    case PageAccessor.NW_MAIL:
                        // タイトル
                        this.lbl_NWMail_Title.Text = row.Title;
                        break;

                    case PageAccessor.NW_MAIL_SMTP_SVR_ADDR:
                        // タイトル
                        this.lbl_SMTPSvrAddr_Title.Text = row.Title;
                        // Every text row calls SetTextProcData before SetTextData, passing the
                        // same row both times. New text rows should keep that order.
                        base.SetTextProcData(ref this.txt_SMTPSvrAddr, row);
                        // 値
                        base.SetTextData(ref this.txt_SMTPSvrAddr, row);
                        break;

                    // The SMTP port is loaded through the same text path as the other rows. It is
                    // turned into a number only when GetPageData reads it back.
                    case PageAccessor.NW_MAIL_SMTP_PORT:
                        // タイトル
                        this.lbl_SMTPPort_Title.Text = row.Title;
                        base.SetTextProcData(ref this.txt_SMTPPort, row);
                        // 値
                        base.SetTextData(ref this.txt_SMTPPort, row);
                        break;

                    case PageAccessor.NW_MAIL_POP_SVR_ADDR:
                        // タイトル
                        this.lbl_POPSvrAddr_Title.Text = row.Title;
                        base.SetTextProcData(ref this.txt_POPSvrAddr, row);
                        // 値
                        base.SetTextData(ref this.txt_POPSvrAddr, row);
                        break;

                    // Combo rows take both their items and their selection from SetComboData. No
                    // separate text call is needed.
                    case PageAccessor.NW_MAIL_AUTH:
                        // タイトル
                        this.lbl_Auth_Title.Text = row.Title;
                        // If a later security row changes cmb_Security's selection, its
                        // SelectedIndexChanged handler can overwrite and lock the authentication
                        // value loaded here.
                        base.SetComboData(ref this.cmb_Auth, row);
                        break;

                    case PageAccessor.NW_MAIL_MAIL_USER_NAME:
                        // タイトル
                        this.lbl_MailUserName_Title.Text = row.Title;
                        base.SetTextProcData(ref this.txt_MailUserName, row);
                        // 値
                        base.SetTextData(ref this.txt_MailUserName, row);
                        break;

                    case PageAccessor.NW_MAIL_MAIL_PASSWORD:
                        // タイトル
                        this.lbl_MailPassword_Title.Text = row.Title;
                        base.SetTextProcData(ref this.txt_MailPassword, row);
                        // 値
                        base.SetTextData(ref this.txt_MailPassword, row);
                        break;

                    case PageAccessor.NW_MAIL_FROM_MAIL_ADDR:
                        // タイトル
                        this.lbl_FromMailAddr_Title.Text = row.Title;
                        base.SetTextProcData(ref this.txt_FromMailAddr, row);
                        // 値
                        base.SetTextData(ref this.txt_FromMailAddr, row);
                        break;

                    // This row is still loaded when the panel is hidden for USA_NA. Its selection
                    // keeps driving the authentication combo through the event handler.
                    case PageAccessor.NW_MAIL_SECURITY:
                        // タイトル
                        this.lbl_Security_Title.Text = row.Title;
                        base.SetComboData(ref this.cmb_Security, row);
                        break;

                    // This row is the heading above the four recipient panels. It has a title and
                    // no value.
                    case PageAccessor.NW_MAIL_TO_MAIL_ADDR:
                        // タイトル
                        this.lbl_ToMailAddr_Title.Text = row.Title;
                        break;

                    // For each recipient, the shared row title gets a space and the slot number
                    // added. A title T shows as "T 1" through "T 4".
                    case PageAccessor.NW_MAIL_TO_MAIL_ADDR1:
                        this.lbl_ToMailAddr1_Title.Text = row.Title + " 1";
                        base.SetTextProcData(ref this.txt_ToMailAddr1, row);
                        // 値
                        base.SetTextData(ref this.txt_ToMailAddr1, row);
                        break;

                    // Each checkbox's caption comes from the row title, and its checked state
                    // comes from SetCheckBoxData.
                    case PageAccessor.NW_MAIL_ERROR1:
                        // タイトル
                        chk_Error1.Text = row.Title;
                        // 値
                        base.SetCheckBoxData(ref this.chk_Error1, row);
                        break;

                    case PageAccessor.NW_MAIL_ALARM1:
                        // タイトル
                        chk_Alarm1.Text = row.Title;
                        // 値
                        base.SetCheckBoxData(ref this.chk_Alarm1, row);
                        break;

                    case PageAccessor.NW_MAIL_TO_MAIL_ADDR2:
                        this.lbl_ToMailAddr2_Title.Text = row.Title + " 2";
                        base.SetTextProcData(ref this.txt_ToMailAddr2, row);
                        // 値
                        base.SetTextData(ref this.txt_ToMailAddr2, row);
                        break;

                    case PageAccessor.NW_MAIL_ERROR2:
                        // タイトル
                        chk_Error2.Text = row.Title;
                        // 値
                        base.SetCheckBoxData(ref this.chk_Error2, row);
                        break;

                    case PageAccessor.NW_MAIL_ALARM2:
                        // タイトル
                        chk_Alarm2.Text = row.Title;
                        // 値
                        base.SetCheckBoxData(ref this.chk_Alarm2, row);
                        break;

                    case PageAccessor.NW_MAIL_TO_MAIL_ADDR3:
                        this.lbl_ToMailAddr3_Title.Text = row.Title + " 3";
                        base.SetTextProcData(ref this.txt_ToMailAddr3, row);
                        // 値
                        base.SetTextData(ref this.txt_ToMailAddr3, row);
                        break;

                    case PageAccessor.NW_MAIL_ERROR3:
                        // タイトル
                        chk_Error3.Text = row.Title;
                        // 値
                        base.SetCheckBoxData(ref this.chk_Error3, row);
                        break;

                    // In this case the value is set before the caption, the reverse of the other
                    // checkbox rows.
                    case PageAccessor.NW_MAIL_ALARM3:
                        // 値
                        base.SetCheckBoxData(ref this.chk_Alarm3, row);
                        // タイトル
                        chk_Alarm3.Text = row.Title;
                        break;

                    case PageAccessor.NW_MAIL_TO_MAIL_ADDR4:
                        this.lbl_ToMailAddr4_Title.Text = row.Title + " 4";
                        base.SetTextProcData(ref this.txt_ToMailAddr4, row);
                        // 値
                        base.SetTextData(ref this.txt_ToMailAddr4, row);
                        break;

                    case PageAccessor.NW_MAIL_ERROR4:
                        // タイトル
                        chk_Error4.Text = row.Title;
                        // 値
                        base.SetCheckBoxData(ref this.chk_Error4, row);
                        break;

                    case PageAccessor.NW_MAIL_ALARM4:
                        // タイトル
                        chk_Alarm4.Text = row.Title;
                        // 値
                        base.SetCheckBoxData(ref this.chk_Alarm4, row);
                        break;

                    // Rows without a control on this page are left as they are.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 指定項目にフォーカスを設定する
        /// </summary>
        /// <param name="itemID">SettingInfo定義のID</param>
        public override void SetFocus(int itemID)
        {
            // itemIDに対応するフォーカスコントロールへフォーカス
            switch (itemID)
            {
                // Only the text-box items have a focus target. Any other ID, such as the port, the
                // two combos or the checkboxes, reaches default and leaves focus unchanged.
                case PageAccessor.NW_MAIL_SMTP_SVR_ADDR:
                    this.txt_SMTPSvrAddr.Focus();
                    break;

                case PageAccessor.NW_MAIL_POP_SVR_ADDR:
                    this.txt_POPSvrAddr.Focus();
                    break;

                case PageAccessor.NW_MAIL_MAIL_USER_NAME:
                    this.txt_MailUserName.Focus();
                    break;

                case PageAccessor.NW_MAIL_MAIL_PASSWORD:
                    this.txt_MailPassword.Focus();
                    break;

                case PageAccessor.NW_MAIL_FROM_MAIL_ADDR:
                    this.txt_FromMailAddr.Focus();
                    break;

                case PageAccessor.NW_MAIL_TO_MAIL_ADDR1:
                    this.txt_ToMailAddr1.Focus();
                    break;

                case PageAccessor.NW_MAIL_TO_MAIL_ADDR2:
                    this.txt_ToMailAddr2.Focus();
                    break;

                case PageAccessor.NW_MAIL_TO_MAIL_ADDR3:
                    this.txt_ToMailAddr3.Focus();
                    break;

                case PageAccessor.NW_MAIL_TO_MAIL_ADDR4:
                    this.txt_ToMailAddr4.Focus();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// 設定値読込処理
        /// </summary>
        /// <param name="pageDataDS">PageDataDS</param>
        /// <returns></returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // isOK becomes false only through the SMTP port checks below. Every other row is
            // copied without validation.
            bool isOK = true;
            string strVal;
            // intVal holds both the parsed port and the ON/OFF value of each checkbox. Each case
            // assigns it before using it.
            int intVal;

            // itemIDの順番にデータを取得する
            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                // 各ページのコントロールからデータを取得する
                switch (row.ItemID)
                {
                    // The loop reads from this page's own PageDataDS and changes its rows in
                    // place. The argument passed in is replaced with that set at the end.
                    case PageAccessor.NW_MAIL_SMTP_SVR_ADDR:
                        // 値
                        strVal = this.txt_SMTPSvrAddr.Text;
                        row.Value = strVal;
                        break;

                    // The port is the only validated item, and a failure leaves row.Value
                    // unchanged.
                    case PageAccessor.NW_MAIL_SMTP_PORT:
                        // 値
                        strVal = this.txt_SMTPPort.Text;
                        // An empty box fails at once. This break leaves only the switch; the isOK
                        // check after it then ends the loop.
                        if (string.IsNullOrEmpty(strVal))
                        {
                            // フォーカス設定
                            this.txt_SMTPPort.Focus();
                            isOK = false;
                            break;
                        }
                        // int.TryParse with default styles allows leading and trailing spaces, so
                        // " 25 " parses to 25. Non-digits such as "abc", and values past Int32
                        // range such as "9999999999", fail and take the else branch.
                        if (int.TryParse(strVal, out intVal))
                        {
                            // A return of 0 from ProtocolPortNum accepts the port. The value is
                            // then stored as an int, unlike the text rows, which store strings.
                            if (CheckParam.ProtocolPortNum(intVal, new int[0]) == 0)
                            {
                                row.Value = intVal;
                            }
                            else
                            {
                                // フォーカス設定
                                this.txt_SMTPPort.Focus();
                                isOK = false;
                            }
                        }
                        else
                        {
                            // フォーカス設定
                            this.txt_SMTPPort.Focus();
                            isOK = false;
                        }
                        break;

                    case PageAccessor.NW_MAIL_POP_SVR_ADDR:
                        // 値
                        strVal = this.txt_POPSvrAddr.Text;
                        row.Value = strVal;
                        break;

                    // The combo's internal value is stored, not its displayed text.
                    case PageAccessor.NW_MAIL_AUTH:
                        // 値
                        row.Value = this.cmb_Auth.GetInternalVal();
                        break;

                    case PageAccessor.NW_MAIL_MAIL_USER_NAME:
                        // 値
                        strVal = this.txt_MailUserName.Text;
                        row.Value = strVal;
                        break;

                    case PageAccessor.NW_MAIL_MAIL_PASSWORD:
                        // 値
                        strVal = this.txt_MailPassword.Text;
                        row.Value = strVal;
                        break;

                    case PageAccessor.NW_MAIL_FROM_MAIL_ADDR:
                        // 値
                        strVal = this.txt_FromMailAddr.Text;
                        row.Value = strVal;
                        break;

                    case PageAccessor.NW_MAIL_SECURITY:
                        // 値
                        row.Value = this.cmb_Security.GetInternalVal();
                        break;

                    case PageAccessor.NW_MAIL_TO_MAIL_ADDR1:
                        // 値
                        strVal = this.txt_ToMailAddr1.Text;
                        row.Value = strVal;
                        break;

                    // A checkbox is stored as AcCommon.ON when checked and AcCommon.OFF otherwise.
                    // All eight checkbox cases use the same mapping.
                    case PageAccessor.NW_MAIL_ERROR1:
                        // 値
                        if (this.chk_Error1.Checked) { intVal = AcCommon.AcCommon.ON; } else { intVal = AcCommon.AcCommon.OFF; }
                        row.Value = intVal;
                        break;

                    case PageAccessor.NW_MAIL_ALARM1:
                        // 値
                        if (this.chk_Alarm1.Checked) { intVal = AcCommon.AcCommon.ON; } else { intVal = AcCommon.AcCommon.OFF; }
                        row.Value = intVal;
                        break;

                    case PageAccessor.NW_MAIL_TO_MAIL_ADDR2:
                        // 値
                        strVal = this.txt_ToMailAddr2.Text;
                        row.Value = strVal;
                        break;

                    case PageAccessor.NW_MAIL_ERROR2:
                        // 値
                        if (this.chk_Error2.Checked) { intVal = AcCommon.AcCommon.ON; } else { intVal = AcCommon.AcCommon.OFF; }
                        row.Value = intVal;
                        break;

                    case PageAccessor.NW_MAIL_ALARM2:
                        // 値
                        if (this.chk_Alarm2.Checked) { intVal = AcCommon.AcCommon.ON; } else { intVal = AcCommon.AcCommon.OFF; }
                        row.Value = intVal;
                        break;

                    case PageAccessor.NW_MAIL_TO_MAIL_ADDR3:
                        // 値
                        strVal = this.txt_ToMailAddr3.Text;
                        row.Value = strVal;
                        break;

                    case PageAccessor.NW_MAIL_ERROR3:
                        // 値
                        if (this.chk_Error3.Checked) { intVal = AcCommon.AcCommon.ON; } else { intVal = AcCommon.AcCommon.OFF; }
                        row.Value = intVal;
                        break;

                    case PageAccessor.NW_MAIL_ALARM3:
                        // 値
                        if (this.chk_Alarm3.Checked) { intVal = AcCommon.AcCommon.ON; } else { intVal = AcCommon.AcCommon.OFF; }
                        row.Value = intVal;
                        break;

                    case PageAccessor.NW_MAIL_TO_MAIL_ADDR4:
                        // 値
                        strVal = this.txt_ToMailAddr4.Text;
                        row.Value = strVal;
                        break;

                    case PageAccessor.NW_MAIL_ERROR4:
                        // 値
                        if (this.chk_Error4.Checked) { intVal = AcCommon.AcCommon.ON; } else { intVal = AcCommon.AcCommon.OFF; }
                        row.Value = intVal;
                        break;

                    case PageAccessor.NW_MAIL_ALARM4:
                        // 値
                        if (this.chk_Alarm4.Checked) { intVal = AcCommon.AcCommon.ON; } else { intVal = AcCommon.AcCommon.OFF; }
                        row.Value = intVal;
                        break;

                    default:
                        break;
                }

                // Stops at the first failure. Rows before the port keep their new values, and rows
                // after it keep the values they had before.
                if (!isOK)
                {
                    break;
                }
            }

            // データセット
            pageDataDS = this.PageDataDS;

            // pageDataDS is assigned even when isOK is false. A caller that gets false therefore
            // receives a partly updated data set, and focus has already been moved to the port
            // box.
            return isOK;
        }

        #region　// イベント処理

        /// <summary>
        /// セキュリティ選択変更イベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_Security_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null sender casts to null and is caught by the check below.
            ComboBoxExt cmb = (ComboBoxExt)sender;
            if (cmb == null)
            {
                return;
            }

            // Any security value other than OFF sets authentication to internal value 2 and
            // disables the combo so it cannot be changed. Choosing OFF only re-enables the combo,
            // and the value 2 stays selected until the user changes it.
            if (cmb.GetInternalVal() != AcCommon.AcCommon.OFF)
            {
                cmb_Auth.SetInternalVal(2);
                cmb_Auth.Enabled = false;
            }
            else
            {
                cmb_Auth.Enabled = true;
            }
        }

        #endregion

    }
}
