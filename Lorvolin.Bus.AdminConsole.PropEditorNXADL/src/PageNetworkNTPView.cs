/*
 * Shows and edits NTP and SNMP settings that are held as rows of PageDataDS. SetPageData walks the
 * rows and copies each title and value into its control. It then hides and restacks panels
 * depending on which optional rows were present. The two combo boxes and the MD5 radio button
 * react to user changes by enabling input fields and by switching the password title and length
 * limit, both of which depend on _passwordTitleList from the data. GetPageData walks the same rows
 * the other way and checks the community name, SNMPv3 user and password against the selected SNMP
 * version; at the first failure it stops, focuses the control through SetFocus and stores an error
 * message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// 「PageNetworkNTPView」クラスです。　
    /// </summary>
    public partial class PageNetworkNTPView : PageBaseView
    {
        #region Enum

        /// <summary>
        /// MAX文字数
        /// </summary>
        enum MaxPassLength : int
        {
            /// <summary>
            /// MD5認証使用時
            /// </summary>
            Md5 = 16,
            /// <summary>
            /// SHA1認証使用時
            /// </summary>
            Sha1 = 20
        }

        #endregion

        #region フィールド
        /// <summary>
        /// パスワードのタイトルリスト
        /// </summary>
        List<String> _passwordTitleList;
        #endregion
        #region プロパティ

        /// <summary>
        /// Reads the shared wording instance on each access; GetPageData and rbMd5_CheckedChanged
        /// use it to turn numeric message IDs into display text.
        /// </summary>
        private AcCommon.WordingCtrl WordCtrl
        {
            get
            {
                return AcCommon.SharedInstance.Wording;
            }
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageNetworkNTPView()
        {
            // The designer controls must exist before InitializeView colours them and before any
            // of the event handlers below can run.
            InitializeComponent();
            // Sets this page's colours from application settings and passes the child control
            // collection to the base class colour helper.
            InitializeView();

            // Starts empty; SetPageData replaces it with the list from the password-title row, and
            // rbMd5_CheckedChanged indexes into it.
            this._passwordTitleList = new List<string>();
        }

        private void InitializeView()
        {
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;
            base.SetCtrlColors(Controls);
        }
        #endregion
        #region オーバーライドメソッド
        /// <summary>
        /// PageDataDSの値を設定します。
        /// </summary>
        protected override void SetPageData()
        {
            // SMMP表示フラグ
            bool isVisibleV1v2 = false;
            // These flags record whether the SNMPv1/v2 heading row, the SNMPv3 heading row and the
            // subnet row appear in the data; after the loop they decide which panels are hidden
            // and how the rest are restacked.
            bool isVisibleV3 = false;
            bool isVisibleSubNetOnly = false;

            // Each row is matched by ItemID and rows with an unknown ID are ignored; a control
            // whose row is absent keeps its designer text and default state.
            foreach (PageDataDS.PageDataDTRow dr in PageDataDS.PageDataDT.Rows)
            {
                switch (dr.ItemID)
                {

                    case (int)SPageNetworkNTP.ITEM_NTP:
                        // NTP設定
                        lbl_NTP_Title.Text = dr.Title;
                        break;
                    case (int)SPageNetworkNTP.ITEM_NTPSVR:
                        // レコーダー時刻自動調整（NTP）
                        lbl_NTP_AutoTime_Title.Text = dr.Title;
                        SetComboData(ref cmb_NTP_AutoSetTime, dr);
                        break;
                    case (int)SPageNetworkNTP.ITEM_EDITPRI:
                        // プライマリーサーバ編集
                        lbl_NTP_PriSvrAddr.Text = dr.Title;
                        // Text boxes get their processing settings first and their value second,
                        // the same order used for every text row below.
                        SetTextProcData(ref txt_NTP_PriSvrAdr, dr);
                        SetTextData(ref txt_NTP_PriSvrAdr, dr);
                        break;
                    case (int)SPageNetworkNTP.ITEM_EDITSEC:
                        // セカンダリーサーバ編集
                        lbl_NTP_SecSvrAddr.Text = dr.Title;
                        SetTextProcData(ref txt_NTP_SecSvrAdr, dr);
                        SetTextData(ref txt_NTP_SecSvrAdr, dr);
                        break;
                    case (int)SPageNetworkNTP.ITEM_SNMP:
                        // SNMP設定
                        lbl_SNMP_Title.Text = dr.Title;
                        break;
                    case (int)SPageNetworkNTP.ITEM_SNMP_VER:
                        // SNMPバージョン
                        lbl_SNMP_Version.Text = dr.Title;
                        SetComboData(ref cmb_SNMP_Version, dr);
                        break;
                    case (int)SPageNetworkNTP.ITEM_SNMPv1_v2:
                        // SNMPv1/v2
                        lbl_SNMPv1v2_Title.Text = dr.Title;
                        // Only the title changes here; the row's presence is what counts for the
                        // layout step after the loop.
                        isVisibleV1v2 = true;
                        break;
                    case (int)SPageNetworkNTP.ITEM_SNMPv3:
                        // SNMPv3
                        lbl_SNMPv3_Title.Text = dr.Title;
                        isVisibleV3 = true;
                        break;
                    case (int)SPageNetworkNTP.ITEM_USER:
                        // ユーザー名
                        lbl_SNMPv3_User.Text = dr.Title;
                        SetTextProcData(ref txb_SNMPv3_User, dr);
                        SetTextData(ref txb_SNMPv3_User, dr);
                        break;
                    case (int)SPageNetworkNTP.ITEM_AUTH:
                        // 認証方式
                        lbl_SNMPv3_Auth.Text = dr.Title;
                        // With MD5_AES both radio buttons are offered; any other value forces
                        // SHA1, hides the choice and shows the fixed SHA1 label in its place.
                        if ((int)dr.Value == (int)ESNMPAuth.MD5_AES)
                        {
                            rbMd5.Checked = true;
                            rbMd5.Visible = true;
                            rbSha1.Visible = true;
                            lbl_SNMPv3_Auth_Fix.Visible = false;
                        }
                        else
                        {
                            // Checking SHA1 unchecks MD5 if it was checked, which raises
                            // rbMd5_CheckedChanged; that handler reads index 1 of
                            // _passwordTitleList, so the password-title row must already have been
                            // handled with at least two titles.
                            rbSha1.Checked = true;
                            rbMd5.Visible = false;
                            rbSha1.Visible = false;
                            lbl_SNMPv3_Auth_Fix.Visible = true;
                        }
                        break;
                    case (int)SPageNetworkNTP.ITEM_ENC:
                        // 暗号化方式
                        lbl_SNMPv3_Encryption.Text = dr.Title;
                        // DES checks rbDes; every other value, not only AES, selects rbAes.
                        if ((int)dr.Value == (int)ESNMPEncryption.DES)
                        {
                            rbDes.Checked = true;
                        }
                        else
                        {
                            rbAes.Checked = true;
                        }
                        break;
                    case (int)SPageNetworkNTP.ITEM_PASS_TITLE:
                        // パスワードのタイトル
                        _passwordTitleList = (List<String>)dr.Value;
                        lbl_SNMPv3_Pass.Text = _passwordTitleList[0];                       
                        break;
                    case (int)SPageNetworkNTP.ITEM_PASS:
                        // パスワード
                        SetTextProcData(ref txb_SNMPv3_Pass, dr);
                        // The limit follows whichever radio button is checked at this point, so it
                        // reflects the auth row only if that row came earlier: 16 characters with
                        // MD5, 20 with SHA1.
                        if (rbMd5.Checked)
                        {
                            txb_SNMPv3_Pass.MaxLength = (int)MaxPassLength.Md5;
                        }
                        else
                        {
                            txb_SNMPv3_Pass.MaxLength = (int)MaxPassLength.Sha1;
                        }

                        // Runs after MaxLength is set, so the value is loaded with the limit
                        // already in place.
                        SetTextData(ref txb_SNMPv3_Pass, dr);
                        break;
                    case (int)SPageNetworkNTP.ITEM_SNMPs_COM_N:
                        // コミュニティー名
                        lbl_SNMP_Community.Text = dr.Title;
                        SetTextProcData(ref txt_SNMP_Community, dr);
                        SetTextData(ref txt_SNMP_Community, dr);
                        break;
                    case (int)SPageNetworkNTP.ITEM_SNMPs_MACH:
                        // 機器名
                        lbl_SNMP_Macha_Title.Text = dr.Title;
                        SetTextProcData(ref txt_SNMP_Macha, dr);
                        SetTextData(ref txt_SNMP_Macha, dr);
                        break;
                    case (int)SPageNetworkNTP.ITEM_SNMPs_LOC:
                        //機器の物理的位置
                        lbl_SNMP_Locate_Title.Text = dr.Title;
                        SetTextProcData(ref txt_SNMP_Locate, dr);
                        SetTextData(ref txt_SNMP_Locate, dr);
                        break;
                    case (int)SPageNetworkNTP.ITEM_SNMPs_CON:
                        //連絡先
                        lbl_SNMP_Contact_Title.Text = dr.Title;
                        SetTextProcData(ref txt_SNMP_Contact, dr);
                        SetTextData(ref txt_SNMP_Contact, dr);
                        break;
                    case (int)SPageNetworkNTP.ITEM_SNMPs_SUB_NET:
                        //サブネット制御を有効にする
                        chk_SubNetOnly.Text = dr.Title;
                        SetCheckBoxData(ref chk_SubNetOnly, dr);
                        // Only this case sets the flag, so a page without the subnet row loses
                        // that panel in both layout branches below.
                        isVisibleSubNetOnly = true;
                        break;

                    default:
                        break;
                }
            }
            // SNMPバージョンが非サポートの場合
            if (!isVisibleV1v2 || !isVisibleV3)
            {
                // V1v2/V3部分を非表示
                List<Panel> unShownPanelList = new List<Panel>();
                // Taken when either SNMP heading row is missing: the version selector, every
                // SNMPv3 panel and both headings are hidden, leaving only the shared SNMP fields.
                unShownPanelList.Add(pnl_SNMP_Version);
                unShownPanelList.Add(pnl_SNMPv3_User);
                unShownPanelList.Add(pnl_SNMPv3_Auth);
                unShownPanelList.Add(pnl_SNMPv3_Encryption);
                unShownPanelList.Add(pnl_SNMPv3_Pass);
                // When its row exists the subnet panel stays visible and is stacked with the other
                // remaining panels.
                if (!isVisibleSubNetOnly)
                {
                    unShownPanelList.Add(pnl_SubNetOnly);
                }

                List<Label> unShownLableList = new List<Label>();
                unShownLableList.Add(lbl_SNMPv1v2_Title);
                unShownLableList.Add(lbl_SNMPv3_Title);
                // The label list is not empty here, so both headings are hidden along with the
                // panels.
                VisibleControl(unShownPanelList, unShownLableList, false);

                // 表示部分のコントロール位置を再設定
                List<Control> moveControlList = new List<Control>();
                // The order of this list becomes the new top-to-bottom order; with the subnet row
                // present and the SNMP title at Y 150, height 31, the panels land at 183
                // (community), 216 (subnet), 249 (machine name), 282 (location) and 315 (contact).
                moveControlList.Add(pnl_SNMP_Community);
                if (isVisibleSubNetOnly)
                {
                    moveControlList.Add(pnl_SubNetOnly);
                }
                moveControlList.Add(pnl_SNMP_Macha);
                moveControlList.Add(pnl_SNMP_Locate);
                moveControlList.Add(pnl_SNMP_Contact);

                // Starts the stack 2 pixels below the SNMP title, the same gap MovePointControls
                // leaves between panels.
                MovePointControls(moveControlList, lbl_SNMP_Title.Location.X, lbl_SNMP_Title.Location.Y + lbl_SNMP_Title.Height + 2);

                // The community label's left padding drops from 20 to 10, matching the machine
                // name, location and contact labels it now sits among.
                lbl_SNMP_Community.Padding = new Padding(10, 0, 5, 0);
            }
            else
            {
                //サブネット制御の行が非サポートのとき
                if (!isVisibleSubNetOnly)
                {
                    // 非表示にするコントロールを制御
                    List<Panel> unShownPanelList = new List<Panel>();
                    // Both SNMP sections are present in this branch, so only the subnet row may
                    // need hiding.
                    unShownPanelList.Add(pnl_SubNetOnly);

                    List<Label> unShownLableList = new List<Label>();
                    // An empty label list means only the subnet panel's visibility changes.
                    VisibleControl(unShownPanelList, unShownLableList, false);

                    // 表示部分のコントロール位置を再設定                
                    List<Control> moveControlList = new List<Control>();
                    // Everything below the subnet panel moves up one slot; with the designer
                    // layout the SNMPv3 heading goes from 315 to 282, the user panel to 315, and
                    // so on down to the contact panel at 513.
                    moveControlList.Add(lbl_SNMPv3_Title);
                    moveControlList.Add(pnl_SNMPv3_User);
                    moveControlList.Add(pnl_SNMPv3_Auth);
                    moveControlList.Add(pnl_SNMPv3_Encryption);
                    moveControlList.Add(pnl_SNMPv3_Pass);
                    moveControlList.Add(pnl_SNMP_Macha);
                    moveControlList.Add(pnl_SNMP_Locate);
                    moveControlList.Add(pnl_SNMP_Contact);
                    // The hidden panel's own location is the start point, so its freed 33-pixel
                    // slot is filled by the first control in the list.
                    MovePointControls(moveControlList, pnl_SubNetOnly.Location.X, pnl_SubNetOnly.Location.Y);
                }
                
            }
        }

        /// <summary>
        /// PageDataDSで指定した項目にフォーカスを設定します。
        /// </summary>
        /// <param name="itemID">項目ID</param>
        public override void SetFocus(int itemID)
        {
            // Item IDs without a text box, such as the combo boxes, radio buttons and check box,
            // are ignored.
            switch (itemID)
            {
                // プライマリーサーバ編集
                case (int)SPageNetworkNTP.ITEM_EDITPRI:
                    txt_NTP_PriSvrAdr.Focus();
                    break;
                // セカンダリーサーバ編集
                case (int)SPageNetworkNTP.ITEM_EDITSEC:
                    txt_NTP_SecSvrAdr.Focus();
                    break;
                // コミュニティー名
                case (int)SPageNetworkNTP.ITEM_SNMPs_COM_N:
                    txt_SNMP_Community.Focus();
                    break;
                // 機器名
                case (int)SPageNetworkNTP.ITEM_SNMPs_MACH:
                    txt_SNMP_Macha.Focus();
                    break;
                // 機器の物理的位置
                case (int)SPageNetworkNTP.ITEM_SNMPs_LOC:
                    txt_SNMP_Locate.Focus();
                    break;
                // 連絡先
                case (int)SPageNetworkNTP.ITEM_SNMPs_CON:
                    txt_SNMP_Contact.Focus();
                    break;
                // ユーザー名
                case (int)SPageNetworkNTP.ITEM_USER:
                    txb_SNMPv3_User.Focus();
                    break;
                // パスワード
                case (int)SPageNetworkNTP.ITEM_PASS:
                    txb_SNMPv3_Pass.Focus();
                    break;
            }

        }

        /// <summary>
        /// ページのデータを取得し、データ内容のチェックを必要に応じて行う
        /// </summary>
        /// <param name="pageDataDS">PageDataDS格納用のポインター</param>
        /// <returns>正常結果：true、エラー結果：false</returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Stays true; each failing check returns false directly instead.
            bool result = true;
            string txtValue;

            // Values are written into the rows of this page's own PageDataDS, not into the
            // argument; the argument is pointed at that data set only after the loop finishes.
            foreach (PageDataDS.PageDataDTRow dr in PageDataDS.PageDataDT.Rows)
            {
                switch (dr.ItemID)
                {
                    // NTP設定
                    case (int)SPageNetworkNTP.ITEM_NTPSVR:
                        // Combo values are stored as the box's internal value rather than its
                        // displayed text.
                        dr.Value = cmb_NTP_AutoSetTime.GetInternalVal();
                        break;
                    // プライマリーサーバ編集
                    case (int)SPageNetworkNTP.ITEM_EDITPRI:
                        txtValue = txt_NTP_PriSvrAdr.Text;
                        dr.Value = txtValue;
                        break;
                    // セカンダリーサーバ編集
                    case (int)SPageNetworkNTP.ITEM_EDITSEC:
                        txtValue = txt_NTP_SecSvrAdr.Text;
                        dr.Value = txtValue;
                        break;
                    // コミュニティー名
                    case (int)SPageNetworkNTP.ITEM_SNMPs_COM_N:
                        // The community name must be non-empty for any version other than V3 and
                        // Off, which covers V1_V2 and v3Onley.
                        txtValue = txt_SNMP_Community.Text;
                        // V1/V2のとき値の検査を行う
                        if ((cmb_SNMP_Version.GetInternalVal() != (int)ESNMPVersion.V3)
                            && (cmb_SNMP_Version.GetInternalVal() != (int)ESNMPVersion.Off)
                            && (txtValue.Length < 1))
                        {
                            // On failure the offending box is focused and the error text stored
                            // for the caller; rows handled earlier in this loop keep their new
                            // values, and pageDataDS is left unchanged.
                            SetFocus(dr.ItemID);
                            this.ErrMessage_GetPageData = WordCtrl.GetWord(6100409);
                            return false;
                        }
                        // With V3 or Off selected the value is stored even when empty.
                        dr.Value = txtValue;
                        break;
                    // 機器名
                    case (int)SPageNetworkNTP.ITEM_SNMPs_MACH:
                        txtValue = txt_SNMP_Macha.Text;
                        dr.Value = txtValue;
                        break;
                    //機器の物理的位置
                    case (int)SPageNetworkNTP.ITEM_SNMPs_LOC:
                        txtValue = txt_SNMP_Locate.Text;
                        dr.Value = txtValue;
                        break;
                    //連絡先
                    case (int)SPageNetworkNTP.ITEM_SNMPs_CON:
                        txtValue = txt_SNMP_Contact.Text;
                        dr.Value = txtValue;
                        break;
                    //SNMPバージョン
                    case (int)SPageNetworkNTP.ITEM_SNMP_VER:
                        // Stored as the internal value, the same values the version checks in this
                        // loop compare against.
                        dr.Value = cmb_SNMP_Version.GetInternalVal();
                        break;
                    //ユーザー名
                    case (int)SPageNetworkNTP.ITEM_USER:
                        // V3のとき値の検査を行う
                        if ((cmb_SNMP_Version.GetInternalVal() == (int)ESNMPVersion.V3)
                            || (cmb_SNMP_Version.GetInternalVal() == (int)ESNMPVersion.v3Onley))
                        {
                            //  （最低1文字が入力されていること。）
                            if (txb_SNMPv3_User.Text.Length < 1)
                            {
                                // The user name needs at least one character when V3 or v3Onley is
                                // selected.
                                SetFocus(dr.ItemID);
                                this.ErrMessage_GetPageData = WordCtrl.GetWord(6100282);
                                return false;
                            }
                            // For other versions this row is not written, so it keeps the value
                            // loaded by SetPageData.
                            dr.Value = txb_SNMPv3_User.Text;
                        }
                        break;
                    //認証方式
                    case (int)SPageNetworkNTP.ITEM_AUTH:
                        // Auth is always written: MD5 maps to MD5_AES, and anything else,
                        // including the fixed SHA1 case where both buttons are hidden, maps to
                        // SHA1_DES.
                        if (rbMd5.Checked)
                        {
                            dr.Value = (int)ESNMPAuth.MD5_AES;
                        }
                        else
                        {
                            dr.Value = (int)ESNMPAuth.SHA1_DES;
                        }
                        break;
                    //暗号化方式
                    case (int)SPageNetworkNTP.ITEM_ENC:
                        // rbDes checked gives DES; otherwise AES.
                        if (rbDes.Checked)
                        {
                            dr.Value = (int)ESNMPEncryption.DES;
                        }
                        else
                        {
                            dr.Value = (int)ESNMPEncryption.AES;
                        }
                        break;
                    //パスワード
                    case (int)SPageNetworkNTP.ITEM_PASS:
                        // V3のとき値の検査を行う
                        if ((cmb_SNMP_Version.GetInternalVal() == (int)ESNMPVersion.V3)
                            || (cmb_SNMP_Version.GetInternalVal() == (int)ESNMPVersion.v3Onley))
                        {
                            //  （最低8文字が入力されていること。）
                            if (txb_SNMPv3_Pass.Text.Length < 8)
                            {
                                // Under V3 or v3Onley the password needs at least 8 characters; no
                                // upper bound is checked here.
                                SetFocus(dr.ItemID);
                                this.ErrMessage_GetPageData = WordCtrl.GetWord(6100284);
                                return false;
                            }
                            // As with the user name, other versions leave this row's value
                            // untouched.
                            dr.Value = txb_SNMPv3_Pass.Text;
                        }
                        break;
                    //サブネット制御を有効にする
                    case (int)SPageNetworkNTP.ITEM_SNMPs_SUB_NET:
                        // The check box maps to SubNetOnly when checked and to AllNet otherwise.
                        if (chk_SubNetOnly.Checked)
                        {
                            dr.Value = (int)ESNMPSubNetOnly.SubNetOnly;
                        }
                        else
                        {
                            dr.Value = (int)ESNMPSubNetOnly.AllNet;
                        }
                        break;
                    default:
                        break;
                }
            }

            // Reached only when every check passed; the caller receives the same data set object
            // this page holds.
            pageDataDS = this.PageDataDS;

            return result;
        }
        #endregion

        #region コントロールイベント
        /// <summary>
        /// イベント
        /// 「cmb_NTP_AutoSetTime」コントロールです。　
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmb_NTP_AutoSetTime_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Uses the combo's internal value: Enable disables both NTP server boxes, Disable
            // enables them, and any other value leaves them as they were.
            switch ((sender as AcForms.ComboBoxExt).GetInternalVal())
            {
                //ENABLE
                case (int)ESNMPVersion.Enable:
                    txt_NTP_PriSvrAdr.Enabled = false;
                    txt_NTP_SecSvrAdr.Enabled = false;
                    break;
                //DISABLE
                case (int)ESNMPVersion.Disable:
                    txt_NTP_PriSvrAdr.Enabled = true;
                    txt_NTP_SecSvrAdr.Enabled = true;
                    break;
            }
        }



        /// <summary>
        /// イベント
        /// 「cmb_SNMP_Version」コントロールです。　
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmb_SNMP_Version_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Each version case sets every dependent control, so the result does not depend on the
            // previous selection; an unlisted value leaves the controls as they were.
            switch ((sender as AcForms.ComboBoxExt).GetInternalVal())
            {
                //OFF
                case (int)ESNMPVersion.Off:
                    // Off disables all SNMP inputs, including the community name and subnet check
                    // box.
                    txt_SNMP_Community.Enabled = false;
                    txb_SNMPv3_User.Enabled = false;
                    rbMd5.Enabled = false;
                    rbSha1.Enabled = false;
                    rbDes.Enabled = false;
                    rbAes.Enabled = false;
                    txb_SNMPv3_Pass.Enabled = false;
                    chk_SubNetOnly.Enabled = false;
                    break;
                //V1/V2
                case (int)ESNMPVersion.V1_V2:
                    // V1_V2 enables only the community name and the subnet check box.
                    txt_SNMP_Community.Enabled = true;
                    txb_SNMPv3_User.Enabled = false;
                    rbMd5.Enabled = false;
                    rbSha1.Enabled = false;
                    rbDes.Enabled = false;
                    rbAes.Enabled = false;
                    txb_SNMPv3_Pass.Enabled = false;
                    chk_SubNetOnly.Enabled = true;
                    break;
                //V3
                case (int)ESNMPVersion.V3:
                    // V3 enables the user name, both auth and both encryption buttons and the
                    // password, and disables the community name and subnet check box.
                    txt_SNMP_Community.Enabled = false;
                    txb_SNMPv3_User.Enabled = true;
                    rbMd5.Enabled = true;
                    rbSha1.Enabled = true;
                    rbDes.Enabled = true;
                    rbAes.Enabled = true;
                    txb_SNMPv3_Pass.Enabled = true;
                    chk_SubNetOnly.Enabled = false;
                    break;
                //V3 ONLY
                case (int)ESNMPVersion.v3Onley:
                    // v3Onley enables every SNMP input, community name and subnet check box
                    // included.
                    txt_SNMP_Community.Enabled = true;
                    txb_SNMPv3_User.Enabled = true;
                    rbMd5.Enabled = true;
                    rbSha1.Enabled = true;
                    rbDes.Enabled = true;
                    rbAes.Enabled = true;
                    txb_SNMPv3_Pass.Enabled = true;
                    chk_SubNetOnly.Enabled = true;
                    break;

            }

        }


        /// <summary>
        /// Controlの表示位置設定用メソッドです。 
        /// </summary>
        /// <param name="panelsList">指定のPanelリスト</param>
        /// <param name="startPointX">開始点X</param>
        /// <param name="startPointY">開始点Y</param>        
        private void MovePointControls(List<Control> panelsList, int startPointX, int startPointY)
        {
            // A negative start coordinate leaves every control where it is.
            if ((startPointX < 0) || (startPointY < 0))
            {
                return;
            }

            // Position and height of the last placed control, used to place the next one.
            int tempPointX = -1;
            int tempPointY = -1;
            int tempHeight = -1;
            bool chkFlg = false;

            // Controls are stacked in list order at the same X, each 2 pixels below the bottom of
            // the previous one, so with 31-pixel panels the step is 33; an empty list moves
            // nothing.
            for (int i = 0; i < panelsList.Count(); i++)
            {
                if (!chkFlg)
                {
                    // 1つ目コントロール
                    panelsList[i].Location = new System.Drawing.Point(startPointX, startPointY);
                    // chkFlg records that the first control has been placed at the start point, so
                    // later ones are placed relative to it.
                    tempPointX = panelsList[i].Location.X;
                    tempPointY = panelsList[i].Location.Y;
                    tempHeight = panelsList[i].Height;
                    chkFlg = true;

                }
                else
                {
                    // 2つ目以降のコントロール
                    panelsList[i].Location = new System.Drawing.Point(tempPointX, tempPointY + tempHeight + 2);
                    // The just-placed control becomes the reference for the next one, so a taller
                    // control pushes all later ones down by its extra height.
                    tempPointX = panelsList[i].Location.X;
                    tempPointY = panelsList[i].Location.Y;
                    tempHeight = panelsList[i].Height;
                }
            }
        }

        /// <summary>
        /// Controlの表示設定用メソッドです 
        /// </summary>
        /// <param name="pnlList">指定のPanelリスト</param>
        /// <param name="lblList">指定のLabelリスト</param>
        /// <param name="visibleFlag">Visibleのフラグ</param>        
        private void VisibleControl(List<Panel> pnlList, List<Label> lblList, bool visibleFlag)
        {
            //全てのPanelの表示を設定する。
            for (int i = 0; i < pnlList.Count(); i++)
            {
                // Applies one visibility value to every panel and then to every label; either list
                // may be empty.
                pnlList[i].Visible = visibleFlag;
            }
            
            //全てのLabelの表示を設定する。
            for (int j = 0; j < lblList.Count(); j++)
            {
                // Labels are handled separately only because the two lists have different element
                // types; the same flag applies.
                lblList[j].Visible = visibleFlag;
            }
        }
        #endregion

        #region 内部処理メソッド
        /// <summary>
        /// イベント
        /// 「rbMd5」コントロールのCheckedChangedイベントです。　
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbMd5_CheckedChanged(object sender, EventArgs e)
        {
            // Checkedに変更したタイミング
            if ((sender as RadioButton).Checked == true)
            {
                // MD5の上限を超えている場合
                if (txb_SNMPv3_Pass.TextLength > (int)MaxPassLength.Md5)
                {
                    // エラーメッセージ表示
                    string message = WordCtrl.GetWord(6100351);
                    // Reached when MD5 becomes checked while the password is longer than the
                    // 16-character MD5 limit, for example 18 characters entered under SHA1;
                    // message and caption come from wording IDs.
                    string caption = WordCtrl.GetWord(6000231);
                    // The box is cleared and focused rather than shortened, so the user must enter
                    // a new password; afterwards the title switches to index 0 and the limit to
                    // 16.
                    System.Windows.Forms.MessageBox.Show(this, message, caption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    // パスワードクリア
                    txb_SNMPv3_Pass.Clear();
                    // When MD5 is unchecked instead, the title switches to index 1 of
                    // _passwordTitleList and the limit to 20, with no length check.
                    txb_SNMPv3_Pass.Focus();
                }

                // 認証方式によってパスワードのタイトルを変更
                lbl_SNMPv3_Pass.Text = _passwordTitleList[0];
                // MaxLengthの変更
                txb_SNMPv3_Pass.MaxLength = (int)MaxPassLength.Md5;
            }
            else
            {
                // 認証方式によってパスワードのタイトルを変更
                lbl_SNMPv3_Pass.Text = _passwordTitleList[1];
                // MaxLengthの変更
                txb_SNMPv3_Pass.MaxLength = (int)MaxPassLength.Sha1;
            }
        }
        #endregion
    }
}
