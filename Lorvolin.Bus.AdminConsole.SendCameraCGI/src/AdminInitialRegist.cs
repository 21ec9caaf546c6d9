/*
 * Collects an administrator user name and password for four device groups (camera, HCM, NV/ND
 * recorder and NX recorder) and hands them to the main form. The constructor sets each text box's
 * length limits and pairings, tags it with an eTextBoxType slot, and greys out groups whose
 * authState flag is false. Greyed-out groups are marked null in m_AuthInputState. While the user
 * types, TextBox_BackColorChanged turns each box's background color into a true/false entry for
 * its slot. btnSend_Click refuses to close while any enabled slot is still false; otherwise it
 * writes the user names and passwords to MainApp.MainForm and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// 管理者初期登録フォーム
    /// </summary>
    public partial class AdminInitialRegist : Form
    {
        #region 列挙型
        /// <summary>
        /// コントロールの表示レベル
        /// </summary>
        private enum eControlLevel
        {
            /// <summary>表示なし</summary>
            NONE = 0,
            /// <summary>レベル１</summary>
            LEVEL1 = 1,
            /// <summary>レベル２</summary>
            LEVEL2 = 2
        }

        /// <summary>
        /// テキストボックスの種類
        /// </summary>
        private enum eTextBoxType
        {
            /// <summary>ダミー</summary>
            Dummy = 0,
            /// <summary>カメラユーザー名</summary>
            CamUser = 0,
            /// <summary>カメラパスワード</summary>
            CamPassword,
            /// <summary>カメラ再入力</summary>
            CamRePassword,
            /// <summary>レコーダーNXユーザー名</summary>
            RecUser_NX,
            /// <summary>レコーダーNXパスワード</summary>
            RecPassword_NX,
            /// <summary>レコーダーNX再入力</summary>
            RecRePassword_NX,
            /// <summary>HCMユーザー名</summary>
            HcmUser,
            /// <summary>HCMパスワード</summary>
            HcmPassword,
            /// <summary>HCM再入力</summary>
            HcmRePassword,
            /// <summary>レコーダーユーザー名</summary>
            RecUser,
            /// <summary>レコーダーパスワード</summary>
            RecPassword,
            /// <summary>レコーダー再入力</summary>
            RecRePassword,
            /// <summary>最大値</summary>
            Max
        }

        /// <summary>
        /// Word IDs passed to CmnForm.GetWord to localize the form. Several members share a value
        /// (the three re-entry labels, and the HCM and recorder usage hints), so those labels
        /// always show the same text.
        /// </summary>
        private enum eWordIDs
        {
            /// <summary>ダミー</summary>
            Dummy = 0,
            /// <summary>初期画面：Title</summary>
            Title = 77501100,
            /// <summary>初期画面：lblCatCamEncMicSDRec</summary>
            lblCatCamEncMicSDRec = 77501102,
            /// <summary>初期画面：GrpHcm</summary>
            GrpHcm = 77501107,
            /// <summary>初期画面：GrpRecorder_NVND</summary>
            GrpRecorder_NVND = 110000093,
            /// <summary>初期画面：GrpRecorder_NX</summary>
            GrpRecorder_NX = 110000091,
            /// <summary>初期画面：LabelTop</summary>
            LabelTop = 77501101,
            /// <summary>初期画面：LabelCamUser</summary>
            LabelCamUser = 77501103,
            /// <summary>初期画面：LabelCamPass</summary>
            LabelCamPass = 77501104,
            /// <summary>初期画面：LabelCamRePass</summary>
            LabelCamRePass = 77501105,
            /// <summary>初期画面：LabelCamePassUse</summary>
            LabelCamePassUse = 900118163,
            /// <summary>初期画面：LabelHcmUser</summary>
            LabelHcmUser = 77501109,
            /// <summary>初期画面：LabelHcmPass</summary>
            LabelHcmPass = 77501110,
            /// <summary>初期画面：LabelHcmRePass</summary>
            LabelHcmRePass = 77501105,
            /// <summary>初期画面：LabelHcmPassUse</summary>
            LabelHcmPassUse = 77501113,
            /// <summary>初期画面：LabelRecUser</summary>
            LabelRecUser = 77501111,
            /// <summary>初期画面：LabelRecPass</summary>
            LabelRecPass = 77501112,
            /// <summary>初期画面：LabelRecRePass</summary>
            LabelRecRePass = 77501105,
            /// <summary>初期画面：LabelRecPassUse</summary>
            LabelRecPassUse = 77501113,
            /// <summary>初期画面：LabelDescription1</summary>
            LabelDescription1 = 77501114,
            /// <summary>初期画面：LabelDescription2</summary>
            LabelDescription2 = 301000030,
            /// <summary>初期画面：LabelDescription3</summary>
            LabelDescription3 = 301000031,
            /// <summary>初期画面：chkPasswordDisplayChange</summary>
            chkPasswordDisplayChange = 900118162,
            /// <summary>初期画面：BtnSend</summary>
            BtnSend = 77501117,
            /// <summary>SC：lblBtnCancel</summary>
            lblBtnCancel = 77410107,

            /// <summary>SC：lblTitleError</summary>
            lblTitleError = 110212002,
            /// <summary>SC：msgErrInputInvalidValue</summary>
            msgErrInputInvalidValue = 140000003
        }
        #endregion

        #region メンバ変数
        /// <summary>認証アカウント個々の入力状態(True：入力済み, False:未入力, Null:非表示)</summary>
        private bool?[] m_AuthInputState = new bool?[12]; //TextBoxの数と同じ
        /// <summary>TextBoxExtインスタンスのリスト</summary>
        private List<TextBoxExt> m_TextBoxList = new List<TextBoxExt>();
        #endregion
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public AdminInitialRegist()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AdminInitialRegist(bool[] authState)
        {
            // Must run first: every control field used below is null until the designer code
            // creates it.
            InitializeComponent();

            // The title and label texts set from here on replace the Japanese defaults written in
            // the designer code.
            Icon = global::SendCameraCGI.Properties.Resources.Main;
            //タイトル設定
            Text = CmnForm.GetWord((int)eWordIDs.Title);
            //Label設定
            grpCamera.Text = CmnForm.GetWord((int)eWordIDs.lblCatCamEncMicSDRec);
            grpHcm.Text = CmnForm.GetWord((int)eWordIDs.GrpHcm);
            grpRecorder.Text = CmnForm.GetWord((int)eWordIDs.GrpRecorder_NVND);
            grpRecorder_nx.Text = CmnForm.GetWord((int)eWordIDs.GrpRecorder_NX);
            labelTop.Text = CmnForm.GetWord((int)eWordIDs.LabelTop);
            labelCamUser.Text = CmnForm.GetWord((int)eWordIDs.LabelCamUser);
            labelCamPass.Text = CmnForm.GetWord((int)eWordIDs.LabelCamPass);
            labelCamRePass.Text = CmnForm.GetWord((int)eWordIDs.LabelCamRePass);
            labelCamPassUse.Text = CmnForm.GetWord((int)eWordIDs.LabelCamePassUse);//英大/小文字、数字、記号3種以上使用
            labelHcmUser.Text = CmnForm.GetWord((int)eWordIDs.LabelHcmUser);
            labelHcmPass.Text = CmnForm.GetWord((int)eWordIDs.LabelHcmPass);//6～15文字
            labelHcmRePass.Text = CmnForm.GetWord((int)eWordIDs.LabelHcmRePass);
            labelHcmPassUse.Text = CmnForm.GetWord((int)eWordIDs.LabelHcmPassUse);//英字、数字を混在して使用してください
            labelRecUser.Text = CmnForm.GetWord((int)eWordIDs.LabelRecUser);//5～14文字
            labelRecPass.Text = CmnForm.GetWord((int)eWordIDs.LabelRecPass);
            labelRecRePass.Text = CmnForm.GetWord((int)eWordIDs.LabelRecRePass);
            labelRecPassUse.Text = CmnForm.GetWord((int)eWordIDs.LabelRecPassUse);
            // The NX group reuses the camera word IDs, so its four labels always read the same as
            // the camera group's.
            labelRecUser_nx.Text = CmnForm.GetWord((int)eWordIDs.LabelCamUser);
            labelRecPass_nx.Text = CmnForm.GetWord((int)eWordIDs.LabelCamPass);
            labelRecRePass_nx.Text = CmnForm.GetWord((int)eWordIDs.LabelCamRePass);
            labelRecPassUse_nx.Text = CmnForm.GetWord((int)eWordIDs.LabelCamePassUse);
            chkPasswordDisplayChange.Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.chkPasswordDisplayChange);//パスワードの表示切替

            // Two separate words are joined with one space into a single label, e.g. "A" and "B"
            // become "A B".
            labelDescription1.Text = string.Format("{0} {1}",
                CmnForm.GetWord((int)eWordIDs.LabelDescription1),
                CmnForm.GetWord((int)eWordIDs.LabelDescription2));
            labelDescription3.Text = CmnForm.GetWord((int)eWordIDs.LabelDescription3);

            //ボタン
            btnSend.Text = CmnForm.GetWord((int)eWordIDs.BtnSend);
            // Every numeric limit below is set in code and overrides the zero limits left in the
            // designer.
            btnCancel.Text = CmnForm.GetWord((int)eWordIDs.lblBtnCancel);

            //TextBoxのInputModeの設定
            txtCamUser.SetInputMode((int)TextBoxExtUserPass.eTextBoxExtCharType.Utf7Char, SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            txtCamUser.InputTarget = (int)eTextBoxType.CamUser;
            txtCamUser.MaxLength = 32;
            txtCamUser.RequiredMinimum = 1;
            txtCamUser.RequiredMaximum = 32;
            txtCamUser.PairTxtUserPassword = txtCamPass;
            txtCamUser.BackColorChanged += new EventHandler(TextBox_BackColorChanged);

            // Camera password: 8 to 32 characters, using the password-specific set of special
            // characters.
            txtCamPass.SetInputMode((int)TextBoxExtUserPass.eTextBoxExtCharType.Utf7Char,
                                    SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtCamPass.InputTarget = (int)eTextBoxType.CamPassword;
            txtCamPass.MaxLength = 32;
            txtCamPass.RequiredMinimum = 8;
            txtCamPass.RequiredMaximum = 32;
            // Type3 is also given to the NX password. Both groups show the same hint label in the
            // designer (three of upper case, lower case, digit and symbol, without the user name).
            txtCamPass.PasswordType = TextBoxExtUserPass.ePasswordType.Type3;
            // The password and re-entry boxes point at each other through PairTxtPassword, and the
            // password also points back at its user name box.
            txtCamPass.PairTxtPassword = txtCamRePass;
            txtCamPass.PairTxtUserPassword = txtCamUser;
            txtCamPass.BackColorChanged += new EventHandler(TextBox_BackColorChanged);

            txtCamRePass.SetInputMode((int)TextBoxExtUserPass.eTextBoxExtCharType.Utf7Char,
                                    SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtCamRePass.InputTarget = (int)eTextBoxType.CamRePassword;
            txtCamRePass.MaxLength = 32;
            txtCamRePass.RequiredMinimum = 8;
            txtCamRePass.RequiredMaximum = 32;
            txtCamRePass.PairTxtPassword = txtCamPass;
            txtCamRePass.BackColorChanged += new EventHandler(TextBox_BackColorChanged);

            // The NX group mirrors the camera group but passes its own NX special-character sets.
            // InputTarget takes the camera role values (user, password, re-entry); the per-slot
            // identity is carried by Tag instead.
            txtRecUser_nx.SetInputMode((int)TextBoxExtUserPass.eTextBoxExtCharType.Utf7Char, SaCommonDefine.ValidSpecialStringsDeviceAccessUserNameNX);
            txtRecUser_nx.InputTarget = (int)eTextBoxType.CamUser;
            txtRecUser_nx.MaxLength = 32;
            txtRecUser_nx.RequiredMinimum = 1;
            txtRecUser_nx.RequiredMaximum = 32;
            txtRecUser_nx.PairTxtUserPassword = txtRecPass_nx;
            txtRecUser_nx.BackColorChanged += new EventHandler(TextBox_BackColorChanged);

            txtRecPass_nx.SetInputMode((int)TextBoxExtUserPass.eTextBoxExtCharType.Utf7Char,
                                    SaCommonDefine.ValidSpecialStringsDeviceAccessPasswordNX);
            txtRecPass_nx.InputTarget = (int)eTextBoxType.CamPassword;
            txtRecPass_nx.MaxLength = 32;
            txtRecPass_nx.RequiredMinimum = 8;
            txtRecPass_nx.RequiredMaximum = 32;
            txtRecPass_nx.PasswordType = TextBoxExtUserPass.ePasswordType.Type3;
            txtRecPass_nx.PairTxtPassword = txtRecRePass_nx;
            txtRecPass_nx.PairTxtUserPassword = txtRecUser_nx;
            txtRecPass_nx.BackColorChanged += new EventHandler(TextBox_BackColorChanged);

            txtRecRePass_nx.SetInputMode((int)TextBoxExtUserPass.eTextBoxExtCharType.Utf7Char,
                                    SaCommonDefine.ValidSpecialStringsDeviceAccessPasswordNX);
            txtRecRePass_nx.InputTarget = (int)eTextBoxType.CamRePassword;
            txtRecRePass_nx.MaxLength = 32;
            // The NX re-entry box accepts from 1 character, while its paired password box requires
            // 8.
            txtRecRePass_nx.RequiredMinimum = 1;
            txtRecRePass_nx.RequiredMaximum = 32;
            txtRecRePass_nx.PairTxtPassword = txtRecPass_nx;
            txtRecRePass_nx.BackColorChanged += new EventHandler(TextBox_BackColorChanged);

            //TextBoxのInputModeの設定
            txtHcmUser.SetInputMode((int)TextBoxExtUserPass.eTextBoxExtCharType.Utf7Char);
            // The InputTarget values below also reuse the camera role values for the HCM and
            // recorder groups.
            txtHcmUser.InputTarget = (int)eTextBoxType.CamUser;
            // HCM user name and password each take 6 to 15 characters.
            txtHcmUser.MaxLength = 15;
            txtHcmUser.RequiredMinimum = 6;
            txtHcmUser.RequiredMaximum = 15;
            txtHcmUser.BackColorChanged += new EventHandler(TextBox_BackColorChanged);

            txtHcmPass.SetInputMode((int)TextBoxExtUserPass.eTextBoxExtCharType.Utf7Char);
            txtHcmPass.InputTarget = (int)eTextBoxType.CamPassword;
            txtHcmPass.MaxLength = 15;
            txtHcmPass.RequiredMinimum = 6;
            txtHcmPass.RequiredMaximum = 15;
            txtHcmPass.PasswordType = TextBoxExtUserPass.ePasswordType.Type1;
            txtHcmPass.PairTxtPassword = txtHcmRePass;
            txtHcmPass.BackColorChanged += new EventHandler(TextBox_BackColorChanged);

            txtHcmRePass.SetInputMode((int)TextBoxExtUserPass.eTextBoxExtCharType.Utf7Char);
            txtHcmRePass.InputTarget = (int)eTextBoxType.CamRePassword;
            txtHcmRePass.MaxLength = 15;
            txtHcmRePass.RequiredMinimum = 6;
            txtHcmRePass.RequiredMaximum = 15;
            txtHcmRePass.PairTxtPassword = txtHcmPass;
            txtHcmRePass.BackColorChanged += new EventHandler(TextBox_BackColorChanged);

            // Recorder user name takes 5 to 14 characters, and password and re-entry take 5 to 8
            // characters.
            txtRecUser.SetInputMode((int)TextBoxExtUserPass.eTextBoxExtCharType.Utf7Char);
            txtRecUser.InputTarget = (int)eTextBoxType.CamUser;
            txtRecUser.MaxLength = 14;
            txtRecUser.RequiredMinimum = 5;
            txtRecUser.RequiredMaximum = 14;
            txtRecUser.BackColorChanged += new EventHandler(TextBox_BackColorChanged);

            txtRecPass.SetInputMode((int)TextBoxExtUserPass.eTextBoxExtCharType.Utf7Char);
            txtRecPass.InputTarget = (int)eTextBoxType.CamPassword;
            txtRecPass.MaxLength = 8;
            txtRecPass.RequiredMinimum = 5;
            txtRecPass.RequiredMaximum = 8;
            // Recorder passwords use Type2 and HCM passwords use Type1, so each group gets a
            // different PasswordType.
            txtRecPass.PasswordType = TextBoxExtUserPass.ePasswordType.Type2;
            txtRecPass.PairTxtPassword = txtRecRePass;
            txtRecPass.BackColorChanged += new EventHandler(TextBox_BackColorChanged);

            txtRecRePass.SetInputMode((int)TextBoxExtUserPass.eTextBoxExtCharType.Utf7Char);
            txtRecRePass.InputTarget = (int)eTextBoxType.CamRePassword;
            txtRecRePass.MaxLength = 8;
            txtRecRePass.RequiredMinimum = 5;
            txtRecRePass.RequiredMaximum = 8;
            txtRecRePass.PairTxtPassword = txtRecPass;
            txtRecRePass.BackColorChanged += new EventHandler(TextBox_BackColorChanged);

            // Each Tag is the index of the box's m_AuthInputState slot. Dummy has the same value 0
            // as CamUser, so the camera user box maps to slot 0.
            txtCamUser.Tag = eTextBoxType.Dummy;
            txtCamPass.Tag = eTextBoxType.CamPassword;
            txtCamRePass.Tag = eTextBoxType.CamRePassword;
            txtHcmUser.Tag = eTextBoxType.HcmUser;
            txtHcmPass.Tag = eTextBoxType.HcmPassword;
            txtHcmRePass.Tag = eTextBoxType.HcmRePassword;
            txtRecUser.Tag = eTextBoxType.RecUser;
            txtRecPass.Tag = eTextBoxType.RecPassword;
            txtRecRePass.Tag = eTextBoxType.RecRePassword;
            txtRecUser_nx.Tag = eTextBoxType.RecUser_NX;
            txtRecPass_nx.Tag = eTextBoxType.RecPassword_NX;
            txtRecRePass_nx.Tag = eTextBoxType.RecRePassword_NX;

            // Order must follow the eTextBoxType values so that m_TextBoxList[i] is the box for
            // slot i. For example, slot 6 (HcmUser) is the seventh box added, txtHcmUser.
            m_TextBoxList.Add(txtCamUser);
            m_TextBoxList.Add(txtCamPass);
            m_TextBoxList.Add(txtCamRePass);
            m_TextBoxList.Add(txtRecUser_nx);
            m_TextBoxList.Add(txtRecPass_nx);
            m_TextBoxList.Add(txtRecRePass_nx);
            m_TextBoxList.Add(txtHcmUser);
            m_TextBoxList.Add(txtHcmPass);
            m_TextBoxList.Add(txtHcmRePass);
            m_TextBoxList.Add(txtRecUser);
            m_TextBoxList.Add(txtRecPass);
            m_TextBoxList.Add(txtRecRePass);

            // Re-entry boxes start disabled, as they already are in the designer code.
            txtCamRePass.Enabled = false;
            txtHcmRePass.Enabled = false;
            txtRecRePass.Enabled = false;

            // Every slot starts false, so every field counts as missing until its box turns
            // LightGreen.
            for (int i=0; i<m_AuthInputState.Length; i++)
            {
                m_AuthInputState[i] = false;
            }

            // If authState is null or has fewer than 5 entries, no group is greyed out and all 12
            // fields remain required.
            if (authState != null && authState.Length >= 5)
            {
                //環境設定のチェック状態に合わせたグレーアウト処理
                Color disabledColor = Color.SlateGray;

                // A false flag greys the group with SlateGray text and disables its three boxes.
                // Setting their slots to null takes them out of the send check, and
                // TextBox_BackColorChanged leaves null slots untouched.
                if (authState[(int)AdminEntryTrigger.eAuthType.Camera] == false)
                {
                    grpCamera.ForeColor = disabledColor;
                    labelCamUser.ForeColor = disabledColor;
                    labelCamPass.ForeColor = disabledColor;
                    labelCamRePass.ForeColor = disabledColor;
                    labelCamPassUse.ForeColor = disabledColor;
                    txtCamUser.Enabled = false;
                    txtCamPass.Enabled = false;
                    txtCamRePass.Enabled = false;
                    m_AuthInputState[(int)eTextBoxType.CamUser] = null;
                    m_AuthInputState[(int)eTextBoxType.CamPassword] = null;
                    m_AuthInputState[(int)eTextBoxType.CamRePassword] = null;
                }
                if (authState[(int)AdminEntryTrigger.eAuthType.HCM] == false)
                {
                    grpHcm.ForeColor = disabledColor;
                    labelHcmUser.ForeColor = disabledColor;
                    labelHcmPass.ForeColor = disabledColor;
                    labelHcmRePass.ForeColor = disabledColor;
                    labelHcmPassUse.ForeColor = disabledColor;
                    txtHcmUser.Enabled = false;
                    txtHcmPass.Enabled = false;
                    txtHcmRePass.Enabled = false;
                    m_AuthInputState[(int)eTextBoxType.HcmUser] = null;
                    m_AuthInputState[(int)eTextBoxType.HcmPassword] = null;
                    m_AuthInputState[(int)eTextBoxType.HcmRePassword] = null;
                }
                if (authState[(int)AdminEntryTrigger.eAuthType.Recorder] == false)
                {
                    grpRecorder.ForeColor = disabledColor;
                    labelRecUser.ForeColor = disabledColor;
                    labelRecPass.ForeColor = disabledColor;
                    labelRecRePass.ForeColor = disabledColor;
                    labelRecPassUse.ForeColor = disabledColor;
                    txtRecUser.Enabled = false;
                    txtRecPass.Enabled = false;
                    txtRecRePass.Enabled = false;
                    m_AuthInputState[(int)eTextBoxType.RecUser] = null;
                    m_AuthInputState[(int)eTextBoxType.RecPassword] = null;
                    m_AuthInputState[(int)eTextBoxType.RecRePassword] = null;
                }
                if (authState[(int)AdminEntryTrigger.eAuthType.RecorderNX] == false)
                {
                    grpRecorder_nx.ForeColor = disabledColor;
                    labelRecUser_nx.ForeColor = disabledColor;
                    labelRecPass_nx.ForeColor = disabledColor;
                    labelRecRePass_nx.ForeColor = disabledColor;
                    labelRecPassUse_nx.ForeColor = disabledColor;
                    txtRecUser_nx.Enabled = false;
                    txtRecPass_nx.Enabled = false;
                    txtRecRePass_nx.Enabled = false;
                    m_AuthInputState[(int)eTextBoxType.RecUser_NX] = null;
                    m_AuthInputState[(int)eTextBoxType.RecPassword_NX] = null;
                    m_AuthInputState[(int)eTextBoxType.RecRePassword_NX] = null;
                }
            }
        }

        /// <summary>
        /// On Load event
        /// </summary>
        private void AdminInitialRegist_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 送信ボタンをクリックした場合の処理
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            // Null slots (greyed-out groups) and true slots are both skipped; only a false slot
            // counts as missing input.
            TextBoxExt firstEmptyTextBox = null;

            //入力を判定
            for (int i = 0; i < m_AuthInputState.Length; i++)
            {
                // The search stops at the first false slot in enum order. Example: camera slots
                // 0–2 are true, NX slots 3–5 are null and slot 6 is false, so txtHcmUser is the
                // box reported.
                if (m_AuthInputState[i] == false)
                {
                    firstEmptyTextBox = m_TextBoxList[i];
                    break;
                }
            }

            //未入力のものがあれば入力を促す
            if (firstEmptyTextBox != null)
            {
                // The error shows word msgErrInputInvalidValue under title lblTitleError and
                // passes along the box found.
                MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblTitleError, firstEmptyTextBox);
                // Returning here leaves the dialog open with nothing written to the main form.
                return;
            }

            // Both arrays are ordered camera, HCM, recorder, NX, with a null fifth entry; this is
            // not the order of the text box list. Greyed-out groups still add their box text, and
            // only the main password box is sent, not the re-entry box.
            MainApp.MainForm.AuthUserId = new string[] { txtCamUser.Text, txtHcmUser.Text, txtRecUser.Text, txtRecUser_nx.Text, null };
            MainApp.MainForm.AuthPassword = new string[] { txtCamPass.Text, txtHcmPass.Text, txtRecPass.Text, txtRecPass_nx.Text, null };

            // A caller that showed this dialog gets OK back only from this point; the Cancel path
            // returns Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// キャンセルボタンをクリックした場合の処理
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written to MainApp.MainForm on cancel.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// BackColorの変更時
        /// </summary>
        private void TextBox_BackColorChanged(object sender, EventArgs e)
        {
            // Senders that are not TextBoxExtUserPass are ignored.
            TextBoxExtUserPass textNow = sender as TextBoxExtUserPass;
            if (textNow == null)
            {
                return;
            }

            // Unboxing the Tag needs every subscribed box to carry an eTextBoxType Tag, as the
            // constructor sets. An untagged box would throw here.
            eTextBoxType type = (eTextBoxType)textNow.Tag;
            // Null slots belong to greyed-out groups and keep their null whatever the box color.
            if (m_AuthInputState[(int)type] != null)
            {
                // The form reads a LightGreen background as valid input; any other color sets the
                // slot back to false, so a box that loses its valid color is required again.
                if (textNow.BackColor == Color.LightGreen)
                {
                    m_AuthInputState[(int)type] = true;
                }
                else
                {
                    m_AuthInputState[(int)type] = false;
                }
            }
        }

        /// <summary>
        /// 「パスワードの表示切替ON」にするとパスワード欄が見えるようになる
        /// </summary>
        private void chkPasswordDisplayChange_CheckedChanged(object sender, EventArgs e)
        {
            // Direct cast: this handler is wired only to chkPasswordDisplayChange, whose sender is
            // always a CheckBox.
            CheckBox passwordDisplayChange = (CheckBox)sender;
            if (passwordDisplayChange.Checked)
            {
                // Checked shows plain text in all eight password and re-entry boxes, two per
                // group. User name boxes are never masked, so they are not touched here.
                txtCamPass.UseSystemPasswordChar = false;
                txtCamRePass.UseSystemPasswordChar = false;
                txtRecPass_nx.UseSystemPasswordChar = false;
                txtRecRePass_nx.UseSystemPasswordChar = false;
                txtHcmPass.UseSystemPasswordChar = false;
                txtHcmRePass.UseSystemPasswordChar = false;
                txtRecPass.UseSystemPasswordChar = false;
                txtRecRePass.UseSystemPasswordChar = false;
            }
            else
            {
                // Unchecked restores masking to the same eight boxes, matching the designer's
                // initial UseSystemPasswordChar = true.
                txtCamPass.UseSystemPasswordChar = true;
                txtCamRePass.UseSystemPasswordChar = true;
                txtRecPass_nx.UseSystemPasswordChar = true;
                txtRecRePass_nx.UseSystemPasswordChar = true;
                txtHcmPass.UseSystemPasswordChar = true;
                txtHcmRePass.UseSystemPasswordChar = true;
                txtRecPass.UseSystemPasswordChar = true;
                txtRecRePass.UseSystemPasswordChar = true;
            }
        }
    }
}
