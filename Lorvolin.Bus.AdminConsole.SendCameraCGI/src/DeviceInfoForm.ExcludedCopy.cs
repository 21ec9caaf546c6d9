/*
 * Runs a fixed-size dialog for registering one device by hand: the user picks a model, an IP
 * address or IP range, a user name and password, and either an HTTP or an HTTPS port. The
 * constructor fills in localized labels and defaults, fills the model list, and hooks the text
 * boxes and radio buttons. The save button stays disabled while any registered, enabled text box
 * is empty. Clicking it runs the checks in a fixed order, stops at the first failure, and on
 * success records the connection type and port and closes with OK, after which callers read the
 * public properties.
 */
using System;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using System.ComponentModel;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using System.Drawing;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class DeviceInfoForm : CmnMainFormWithDeviceList
    {
        /// <summary>機器接続タイプ</summary>
        private CommonDefine.eConnectType m_CoonectType;

        /// <summary>
        /// コンソール メイン フォームに表示する文字列の ID
        /// </summary>
        protected enum eWordIDs
        {
            /// <summary>0:Dummy</summary>
            Dummy = 0,

            /// <summary>130000122:品番</summary>
            lblModelName = 130000122,
            /// <summary>ウェブサーバ通信ポート</summary>
            lblDevHTTPPortNo = 77501222,
            /// <summary>HTTP</summary>
            lblHTTP = 77501223,
            /// <summary>HTTPS</summary>
            lblHTTPS = 77501224,
            /// <summary>接続情報</summary>
            lblCredentials = 77501221,
            /// <summary>ユーザー名</summary>
            lblUserName = 110213002,
            /// <summary>パスワード</summary>
            lblPassword = 110213003,

            /// <summary>130000123:～</summary>
            lblNumRangeSymbol = 130000123,

            /// <summary>130000110:設定</summary>
            lblBtnSet = 130000110,
            /// <summary>110200041:キャンセル</summary>
            lblBtnCancel = 110200041,

            /// <summary>130000109:手動登録</summary>
            lblTiTleAdd = 130000109,

            /// <summary>77501220:メッセージ</summary>
            LabelMsg = 77501220,
            /// <summary>110230016:IPアドレス</summary>
            lblIPAddrStart = 110230016,
            /// <summary>110230017:～</summary>
            lblIPAddrEnd = 110230017,
            /// <summary>77501216:"接続方法"</summary>
            LabelConnectType = 77501216,
        }

        /// <summary>
        /// エラーメッセージに表示する文字列の ID
        /// </summary>
        /// <remarks>
        /// コンソール メイン フォームにおけるエラーメッセージに表示する文字列の ID
        /// 1:"入力エラー"
        /// 2:"{0}が不正です。再度入力してください。" / "Entered value of {0} is invalid. Re-enter the setting."
        /// </remarks>
        protected enum ErrorMessageWordID
        {
            /// <summary>Dummy:0</summary>
            Dummy = 0,

            /// <summary>入力エラー:140000002</summary>
            lblInputError = 140000002,
            /// <summary>{0}が不正です。再度入力してください。:140000003</summary>
            /// <remarks>
            /// 1:"入力エラー"
            /// 2:"{0}が不正です。再度入力してください。" / "Entered value of {0} is invalid. Re-enter the setting."
            /// </remarks>
            msgErrInputInvalidValue = 140000003,
        }

        /// <summary>
        /// データ文字列の最小長
        /// </summary>
        /// <remarks>
        /// ユーザーIDフィールドの文字列、パスワードフィールドの文字列、IPアドレスフィールドの文字列
        /// ポート番号フィールドの文字列、プロファイルフィールドの文字列
        /// 最小長は各々固定です。上記以外は空文字を許可します。
        /// </remarks>
        public enum MinimumLength
        {
            /// <summary>Dummy:0</summary>
            Dummy = 0,

            /// <summary>IPアドレス、ポート番号（HTTP、FTP）:1</summary>
            IpHttpFtp = 1,
        }

        /// <summary>ユニークID取得用(SAと共通)</summary>
        public int ModelNo
        {
            // Returns the internal value stored with the selected combo entry, not its list
            // position, so sorting the combo does not change it.
            get { return cmbModel.GetInternalVal(); }
        }
        /// <summary>型式</summary>
        public string ModelName
        {
            get { return cmbModel.Text; }
        }
        /// <summary>IPアドレス</summary>
        public int IpAddrFrom
        {
            // Converts between dotted text and the int form through ConvertIp; the getter is only
            // read after CheckParam.IpFormat has accepted the text.
            get { return ConvertIp.ToInt(txtIpAddrFrom.Text); }
            set { txtIpAddrFrom.Text = ConvertIp.ToString(value); }
        }
        /// <summary>IP範囲終了</summary>
        public int IpAddrTo
        {
            get { return ConvertIp.ToInt(txtIpAddrTo.Text); }
            set { txtIpAddrTo.Text = ConvertIp.ToString(value); }
        }
        /// <summary>HTTPポート</summary>
        private int HttpPortNo
        {
            // Convert.ToInt32 with a null provider parses using the current culture and throws
            // FormatException on empty text, so every read of this property comes after an
            // emptiness check.
            get { return Convert.ToInt32(txtHttp.Text, (IFormatProvider)null); }
            set { txtHttp.Text = Convert.ToString(value, (IFormatProvider)null); }
        }
        /// <summary>HTTPSポート</summary>
        private int HttpsPortNo
        {
            get { return Convert.ToInt32(txtHttps.Text, (IFormatProvider)null); }
            set { txtHttps.Text = Convert.ToString(value, (IFormatProvider)null); }
        }
        /// <summary>ユーザー入力されたHTTPSポート</summary>
        public int InputHttpsPortNo { get; set; }

        /// <summary>ユーザー名</summary>
        public string UserName
        {
            get { return txtUser.Text; }
            set { txtUser.Text = value; }
        }
        /// <summary>パスワード</summary>
        public string Password
        {
            get { return txtPassword.Text; }
            set { txtPassword.Text = value; }
        }
        /// <summary>機器の接続タイプ</summary>
        public CommonDefine.eConnectType ConnectType
        {
            // Holds its default value until a successful save sets it to HTTP or HTTPS.
            get { return m_CoonectType; }
        }

        /// <summary>このフォームで議論することをテキストボックスのリストへ追加します。</summary>
        protected List<TextBoxExt> m_textBoxList = new List<TextBoxExt>();

        /// <summary>
        /// コンストラクター
        /// </summary>
        public DeviceInfoForm()
        {
            // 初期化
            this.InitializeComponent();

            // The remaining steps replace the designer's placeholder texts with strings looked up
            // by word ID, so displayed text follows the console's language setting.
            this.Icon = global::SendCameraCGI.Properties.Resources.Main;

            // 文字列を取得して設定
            label1.Text = CmnForm.GetWord((int)eWordIDs.LabelMsg);
            labelModel.Text = CmnForm.GetWord((int)eWordIDs.lblModelName);
            labelIpAddr.Text = CmnForm.GetWord((int)eWordIDs.lblIPAddrStart);
            labelIpAddr2.Text = CmnForm.GetWord((int)eWordIDs.lblIPAddrEnd);
            labelRange.Text = CmnForm.GetWord((int)eWordIDs.lblNumRangeSymbol);
            labelHttpTitle.Text = CmnForm.GetWord((int)eWordIDs.lblDevHTTPPortNo);
            this.lblCredentials.Text = CmnForm.GetWord((int)eWordIDs.lblCredentials);
            this.lblUser.Text = CmnForm.GetWord((int)eWordIDs.lblUserName);
            this.lblPassword.Text = CmnForm.GetWord((int)eWordIDs.lblPassword);
            this.lblHttp.Text = CmnForm.GetWord((int)eWordIDs.lblHTTP);
            this.lblHttps.Text = CmnForm.GetWord((int)eWordIDs.lblHTTPS);

            btnAddSave.Text = CmnForm.GetWord((int)eWordIDs.lblBtnSet);
            btnAddCancel.Text = CmnForm.GetWord((int)eWordIDs.lblBtnCancel);

            this.txtIpAddrFrom.SetInputMode(ctrlInputMode.Number, ".");
            this.txtIpAddrTo.SetInputMode(ctrlInputMode.Number, ".");
            // ユーザー名
            this.txtUser.MaxLength = 32;
            // パスワード
            this.txtPassword.MaxLength = 32;
            // HTTPポートは数字
            this.txtHttp.SetInputMode(ctrlInputMode.Number);
            // 認証は記号ありの英数字
            this.txtUser.SetInputMode(ctrlInputMode.Alphabet_Number_Symbol, SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // Each credential box allows letters, digits and only the symbols in its own list from
            // SaCommonDefine, with a cap of 32 characters.
            this.txtPassword.SetInputMode(ctrlInputMode.Alphabet_Number_Symbol, SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            this.txtUser.MaxLength = 32;
            this.txtPassword.MaxLength = 32;
            this.txtPassword.PasswordChar = '*';

            // ボタンは初期状態で押せない
            btnAddSave.Enabled = false;
            // テキストボックスのテキスト変更から配置を変更
            this.AddTextBox(txtIpAddrFrom);
            // The end-address box is never registered, so leaving it empty does not disable
            // saving; an empty end address means a single device.
            this.AddTextBox(txtHttp);
            this.AddTextBox(txtUser);
            this.AddTextBox(txtPassword);

            // タイトルを設定
            this.Text = CmnForm.GetWord((int)eWordIDs.lblTiTleAdd);

            // 品番コンボボックスにカメラとレコーダーの品番を設定します。

            List<AcSettingCtrl.LanguageItemInfo> List_NV = MainApp.CameraModel.ModelProperty;
            if (List_NV != null)
            {
                for (int i = 0; i < List_NV.Count; i++)
                {
                    // Each entry pairs the display string with the internal value that ModelNo
                    // returns later.
                    this.cmbModel.Add(List_NV[i].Value, List_NV[i].ValueStr);
                }
            }

            // Recorder models go into the same combo after the camera models; because the combo is
            // sorted, the order of adding does not decide what is shown.
            List_NV = MainApp.CameraModel.RecorderModelProperty;
            if (List_NV != null)
            {
                for (int i = 0; i < List_NV.Count; i++)
                {
                    this.cmbModel.Add(List_NV[i].Value, List_NV[i].ValueStr);
                }
            }

            // The default selection is made by internal value, after both lists are loaded, so the
            // target entry is present if either list holds it.
            this.cmbModel.SetInternalVal(129);

            // HTTPポート番号
            this.HttpPortNo = 80;

            // HTTPSポート番号
            this.InputHttpsPortNo = this.HttpPortNo;
            // InputHttpsPortNo starts as the HTTP default, 80, and is overwritten on a successful
            // save with whichever port was in use.
            this.txtHttps.SetInputMode(ctrlInputMode.Number);
            // テキストボックスのテキスト変更から配置を変更
            this.AddTextBox(txtHttps);
            // txtHttps is already registered, so setting 443 raises TextChanged and reruns the
            // save-button check; because txtUser and txtPassword are still empty, the button stays
            // disabled.
            this.HttpsPortNo = 443;

            // The handlers are attached before the HTTP radio button is checked, so that check
            // runs RadioButton_CheckedChanged, enables txtHttp, disables txtHttps and refreshes
            // the save button.
            this.radioButtonHttp.CheckedChanged += new EventHandler(this.RadioButton_CheckedChanged);
            this.radioButtonHttps.CheckedChanged += new EventHandler(this.RadioButton_CheckedChanged);

            // HTTPのみが押せる状態で画面表示
            this.radioButtonHttp.Checked = true;
        }

        /// <summary>
        /// 「設定」ボタンクリック
        /// </summary>
        /// <param name="sender">イベント発生元のオブジェクト</param>
        /// <param name="e">イベントの状態、イベント ハンドラーに渡されるオブジェクト</param>
        private void btnAddSave_Click(object sender, EventArgs e)
        {
            // HTTP ポート番号のチェック
            if (this.txtHttp.Enabled)
            {
                // 未入力チェック
                if (1 > this.txtHttp.Text.Length)
                {
                    // Every failed check below works the same way: it shows the invalid-value
                    // message, moves focus to the box at fault and returns without setting
                    // DialogResult, so the dialog stays open.
                    this.ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    this.txtHttp.Focus();
                    return;
                }
            }
            else
            {
                // HTTPS ポート番号のチェック
                // 未入力チェック
                if (1 > this.txtHttps.Text.Length)
                {
                    this.ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    this.txtHttps.Focus();
                    return;
                }
            }

            // The credential checks run before the address checks, so a form with several bad
            // fields reports the user name first.
            if (!SharedInstance.ChkParam.CheckDeviceAccessUserName(this.txtUser.Text))
            {
                this.ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                this.txtUser.Focus();
                return;
            }

            if (!SharedInstance.ChkParam.CheckDeviceAccessPassword(this.txtPassword.Text))
            {
                this.ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                this.txtPassword.Focus();
                return;
            }

            // IP アドレスのチェック(from)
            int iRet = CheckParam.IpFormat(this.txtIpAddrFrom.Text);
            // Only a return value of 5 is accepted; any other result counts as a format error.
            if (5 != iRet)
            {
                this.ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                this.txtIpAddrFrom.Focus();
                return;
            }

            // IP アドレスのチェック(from)
            if (CheckParam.IpValid(this.IpAddrFrom, 0, 0, 1) != 0)
            {
                // IpValid is reached only after the format check has passed, because the
                // IpAddrFrom getter parses the text.
                this.ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                this.txtIpAddrFrom.Focus();
                return;
            }

            // An end address is checked only when its box is shown and has text; otherwise only
            // the start address is validated.
            if (this.txtIpAddrTo.Visible && !string.IsNullOrEmpty(this.txtIpAddrTo.Text))
            {
                iRet = CheckParam.IpFormat(this.txtIpAddrTo.Text);
                if (5 != iRet)
                {
                    this.ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    this.txtIpAddrTo.Focus();
                    return;
                }

                // The end address must pass the same two checks as the start address, with the
                // same arguments.
                if (CheckParam.IpValid(this.IpAddrTo, 0, 0, 1) != 0)
                {
                    this.ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    this.txtIpAddrTo.Focus();
                    return;
                }
            }

            if (this.txtIpAddrTo.Visible && !string.IsNullOrEmpty(this.txtIpAddrTo.Text))
            {
                // IP アドレスの大小比較
                uint vFrom = (uint)System.Net.IPAddress.HostToNetworkOrder((int)ConvertIp.ToInt(this.txtIpAddrFrom.Text));
                // Both addresses go through the same byte-order conversion and a uint cast, so the
                // comparison is unsigned: a value whose top bit is set, 0x80000000, compares as
                // 2147483648 and not as a negative number.
                uint vTo = (uint)System.Net.IPAddress.HostToNetworkOrder((int)ConvertIp.ToInt(this.txtIpAddrTo.Text));
                // An equal start and end address passes as a one-address range; only a start above
                // the end is rejected, and focus then goes to the start box.
                if (vFrom > vTo)
                {
                    this.ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    this.txtIpAddrFrom.Focus();
                    return;
                }
            }

            // HTTP ポート番号のチェック
            if (this.txtHttp.Enabled)
            {
                // The emptiness check at the top of this method guarantees HttpPortNo has text to
                // parse; any nonzero result from ProtocolPortNum, including a hit on the reserved
                // ports, rejects the input.
                iRet = CheckParam.ProtocolPortNum(this.HttpPortNo, SaCommonDefine.GetReservedHttpPorts());
                if (0 != iRet)
                {
                    this.ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    this.txtHttp.Focus();
                    return;
                }
            }
            // HTTPS ポート番号のチェック
            else
            {
                // The HTTPS port is checked against the same reserved HTTP port list as the HTTP
                // port.
                iRet = CheckParam.ProtocolPortNum(this.HttpsPortNo, SaCommonDefine.GetReservedHttpPorts());
                if (0 != iRet)
                {
                    this.ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    this.txtHttps.Focus();
                    return;
                }
            }

            // Set 保存

            // 接続タイプ、ポート番 HTTP or HTTPS
            if (this.txtHttp.Enabled)
            {
                // The enabled state of txtHttp acts as the mode flag, set by
                // RadioButton_CheckedChanged; the port in use is stored in InputHttpsPortNo in
                // either mode.
                this.m_CoonectType = CommonDefine.eConnectType.HTTP;
                this.InputHttpsPortNo = this.HttpPortNo;
            }
            else
            {
                this.m_CoonectType = CommonDefine.eConnectType.HTTPS;
                this.InputHttpsPortNo = this.HttpsPortNo;
            }

            // Setting DialogResult on a form shown as a modal dialog closes it and returns OK to
            // the caller; a save that fails any check never reaches this line.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 保存ボタンの活性状態を確認するイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生元のオブジェクト</param>
        /// <param name="e">イベントの状態、イベント ハンドラーに渡されるオブジェクト</param>
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            // テキストボックスがからもじなら、ボタンを押せないようにする。
            bool IsEnabled = true;
            // Only boxes registered through AddTextBox are checked, and disabled ones are skipped,
            // so the unused port box never keeps the button disabled.
            for (int i = 0; i < this.m_textBoxList.Count; i++)
            {
                // A single enabled, empty box is enough to disable saving, so the loop stops at
                // the first one.
                if (this.m_textBoxList[i].Enabled && string.IsNullOrEmpty(this.m_textBoxList[i].Text))
                {
                    IsEnabled = false;
                    break;
                }
            }

            // The button is enabled when every enabled, registered box has text, or when the list
            // is empty.
            this.btnAddSave.Enabled = IsEnabled;
        }

        /// <summary>
        /// ユーザー操作可能コントロールを追加します。
        /// </summary>
        /// <param name="newTextBox">「このフォームで議論することをテキストボックスのリスト」へ追加する新しいテキストボックス</param>
        protected void AddTextBox(TextBoxExt newTextBox)
        {
            // The handler is attached before the box joins the list, so later programmatic Text
            // changes also refresh the save button.
            newTextBox.TextChanged += new EventHandler(this.TextBox_TextChanged);
            // Registering the same box twice would attach the handler twice and list it twice; the
            // result stays correct, but the check runs again.
            this.m_textBoxList.Add(newTextBox);
        }

        /// <summary>
        /// 「キャンセル」ボタンクリック
        /// </summary>
        /// <param name="sender">イベント発生元のオブジェクト</param>
        /// <param name="e">イベントの状態、イベント ハンドラーに渡されるオブジェクト</param>
        private void btnAddCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the dialog without validation, so ConnectType and
            // InputHttpsPortNo keep their earlier values.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// ラジオボタンの状態を確認するイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生元のオブジェクト</param>
        /// <param name="e">イベントの状態、イベント ハンドラーに渡されるオブジェクト</param>
        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons share this handler; a sender that is not a RadioButton is
            // ignored.
            RadioButton rb = sender as RadioButton;
            if (null == rb)
            {
                return;
            }

            // Which button raised the event decides which port box is enabled; the button's
            // Checked value is not read.
            if (rb.Equals(radioButtonHttp))
            {
                this.txtHttp.Enabled = true;
                this.txtHttps.Enabled = false;
            }
            else
            {
                // Any sender other than radioButtonHttp, which in practice is radioButtonHttps,
                // enables only the HTTPS box.
                this.txtHttp.Enabled = false;
                this.txtHttps.Enabled = true;
            }

            // 保存ボタンの活性状態を確認する。
            this.TextBox_TextChanged(null, new EventArgs());
        }

        /// <summary>
        /// このクラスにある、使用中のリソースを消去します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、それ以外は false</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not during finalization,
            // and only if the designer created it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base form's own disposal runs in every case, including finalization.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceInfoForm));
            this.txtIpAddrFrom = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtIpAddrTo = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtUser = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtHttp = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.labelModel = new System.Windows.Forms.Label();
            this.labelIpAddr = new System.Windows.Forms.Label();
            this.lblCredentials = new System.Windows.Forms.Label();
            this.labelHttpTitle = new System.Windows.Forms.Label();
            this.labelRange = new System.Windows.Forms.Label();
            this.btnAddSave = new System.Windows.Forms.Button();
            this.btnAddCancel = new System.Windows.Forms.Button();
            this.cmbModel = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblUser = new System.Windows.Forms.Label();
            this.txtPassword = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblHttps = new System.Windows.Forms.Label();
            this.lblHttp = new System.Windows.Forms.Label();
            this.radioButtonHttps = new System.Windows.Forms.RadioButton();
            this.txtHttps = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.radioButtonHttp = new System.Windows.Forms.RadioButton();
            this.labelIpAddr2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_DeviceImageList
            // 
            this.m_DeviceImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_DeviceImageList.ImageStream")));
            this.m_DeviceImageList.Images.SetKeyName(0, "");
            this.m_DeviceImageList.Images.SetKeyName(1, "");
            this.m_DeviceImageList.Images.SetKeyName(2, "");
            this.m_DeviceImageList.Images.SetKeyName(3, "");
            this.m_DeviceImageList.Images.SetKeyName(4, "");
            // 
            // txtIpAddrFrom
            // 
            this.txtIpAddrFrom.EnableCopyPaste = true;
            this.txtIpAddrFrom.LimitedMode = true;
            this.txtIpAddrFrom.Location = new System.Drawing.Point(6, 7);
            this.txtIpAddrFrom.MaxLength = 15;
            this.txtIpAddrFrom.Name = "txtIpAddrFrom";
            this.txtIpAddrFrom.Size = new System.Drawing.Size(133, 20);
            this.txtIpAddrFrom.TabIndex = 0;
            this.txtIpAddrFrom.ValidCharcters = "";
            // 
            // txtIpAddrTo
            // 
            this.txtIpAddrTo.EnableCopyPaste = true;
            this.txtIpAddrTo.LimitedMode = true;
            this.txtIpAddrTo.Location = new System.Drawing.Point(6, 7);
            this.txtIpAddrTo.MaxLength = 15;
            this.txtIpAddrTo.Name = "txtIpAddrTo";
            this.txtIpAddrTo.Size = new System.Drawing.Size(133, 20);
            this.txtIpAddrTo.TabIndex = 0;
            this.txtIpAddrTo.ValidCharcters = "";
            // 
            // txtUser
            // 
            this.txtUser.EnableCopyPaste = true;
            this.txtUser.LimitedMode = true;
            this.txtUser.Location = new System.Drawing.Point(89, 7);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(169, 20);
            this.txtUser.TabIndex = 1;
            this.txtUser.ValidCharcters = "";
            // 
            // txtHttp
            // 
            this.txtHttp.EnableCopyPaste = true;
            this.txtHttp.LimitedMode = true;
            this.txtHttp.Location = new System.Drawing.Point(82, 7);
            this.txtHttp.MaxLength = 5;
            this.txtHttp.Name = "txtHttp";
            this.txtHttp.Size = new System.Drawing.Size(95, 20);
            this.txtHttp.TabIndex = 1;
            this.txtHttp.ValidCharcters = "";
            // 
            // labelModel
            // 
            this.labelModel.AutoEllipsis = true;
            this.labelModel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(68)))), ((int)(((byte)(98)))));
            this.labelModel.ForeColor = System.Drawing.Color.White;
            this.labelModel.Location = new System.Drawing.Point(11, 41);
            this.labelModel.Name = "labelModel";
            this.labelModel.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelModel.Size = new System.Drawing.Size(144, 29);
            this.labelModel.TabIndex = 1;
            this.labelModel.Text = "品番";
            this.labelModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelIpAddr
            // 
            this.labelIpAddr.AutoEllipsis = true;
            this.labelIpAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(68)))), ((int)(((byte)(98)))));
            this.labelIpAddr.ForeColor = System.Drawing.Color.White;
            this.labelIpAddr.Location = new System.Drawing.Point(158, 41);
            this.labelIpAddr.Name = "labelIpAddr";
            this.labelIpAddr.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelIpAddr.Size = new System.Drawing.Size(144, 29);
            this.labelIpAddr.TabIndex = 3;
            this.labelIpAddr.Text = "IPアドレス";
            this.labelIpAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCredentials
            // 
            this.lblCredentials.AutoEllipsis = true;
            this.lblCredentials.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(68)))), ((int)(((byte)(98)))));
            this.lblCredentials.ForeColor = System.Drawing.Color.White;
            this.lblCredentials.Location = new System.Drawing.Point(11, 123);
            this.lblCredentials.Name = "lblCredentials";
            this.lblCredentials.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblCredentials.Size = new System.Drawing.Size(276, 29);
            this.lblCredentials.TabIndex = 8;
            this.lblCredentials.Text = "資格情報(認証情報)";
            this.lblCredentials.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelHttpTitle
            // 
            this.labelHttpTitle.AutoEllipsis = true;
            this.labelHttpTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(68)))), ((int)(((byte)(98)))));
            this.labelHttpTitle.ForeColor = System.Drawing.Color.White;
            this.labelHttpTitle.Location = new System.Drawing.Point(293, 123);
            this.labelHttpTitle.Name = "labelHttpTitle";
            this.labelHttpTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelHttpTitle.Size = new System.Drawing.Size(184, 29);
            this.labelHttpTitle.TabIndex = 10;
            this.labelHttpTitle.Text = "接続方法/ポート番号";
            this.labelHttpTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRange
            // 
            this.labelRange.AutoSize = true;
            this.labelRange.ForeColor = System.Drawing.Color.White;
            this.labelRange.Location = new System.Drawing.Point(309, 81);
            this.labelRange.Name = "labelRange";
            this.labelRange.Size = new System.Drawing.Size(19, 14);
            this.labelRange.TabIndex = 5;
            this.labelRange.Text = "～";
            // 
            // btnAddSave
            // 
            this.btnAddSave.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnAddSave.Location = new System.Drawing.Point(162, 231);
            this.btnAddSave.Name = "btnAddSave";
            this.btnAddSave.Size = new System.Drawing.Size(80, 25);
            this.btnAddSave.TabIndex = 12;
            this.btnAddSave.Text = "保存";
            this.btnAddSave.UseVisualStyleBackColor = true;
            this.btnAddSave.Click += new System.EventHandler(this.btnAddSave_Click);
            // 
            // btnAddCancel
            // 
            this.btnAddCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnAddCancel.Location = new System.Drawing.Point(254, 231);
            this.btnAddCancel.Name = "btnAddCancel";
            this.btnAddCancel.Size = new System.Drawing.Size(80, 25);
            this.btnAddCancel.TabIndex = 13;
            this.btnAddCancel.Text = "キャンセル";
            this.btnAddCancel.UseVisualStyleBackColor = true;
            this.btnAddCancel.Click += new System.EventHandler(this.btnAddCancel_Click);
            // 
            // cmbModel
            // 
            this.cmbModel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbModel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbModel.FormattingEnabled = true;
            this.cmbModel.Location = new System.Drawing.Point(6, 6);
            this.cmbModel.Name = "cmbModel";
            this.cmbModel.Size = new System.Drawing.Size(133, 22);
            this.cmbModel.Sorted = true;
            this.cmbModel.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(212)))), ((int)(((byte)(235)))));
            this.panel1.Controls.Add(this.cmbModel);
            this.panel1.Location = new System.Drawing.Point(11, 70);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(144, 34);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(212)))), ((int)(((byte)(235)))));
            this.panel2.Controls.Add(this.txtIpAddrFrom);
            this.panel2.Location = new System.Drawing.Point(158, 70);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(144, 34);
            this.panel2.TabIndex = 4;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(212)))), ((int)(((byte)(235)))));
            this.panel3.Controls.Add(this.txtIpAddrTo);
            this.panel3.Location = new System.Drawing.Point(333, 71);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(144, 34);
            this.panel3.TabIndex = 7;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(212)))), ((int)(((byte)(235)))));
            this.panel4.Controls.Add(this.lblPassword);
            this.panel4.Controls.Add(this.lblUser);
            this.panel4.Controls.Add(this.txtPassword);
            this.panel4.Controls.Add(this.txtUser);
            this.panel4.Location = new System.Drawing.Point(11, 153);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(276, 61);
            this.panel4.TabIndex = 9;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(12, 36);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(54, 14);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "パスワード";
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(12, 10);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(59, 14);
            this.lblUser.TabIndex = 0;
            this.lblUser.Text = "ユーザー名";
            // 
            // txtPassword
            // 
            this.txtPassword.EnableCopyPaste = true;
            this.txtPassword.LimitedMode = true;
            this.txtPassword.Location = new System.Drawing.Point(89, 34);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(169, 20);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.ValidCharcters = "";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(212)))), ((int)(((byte)(235)))));
            this.panel6.Controls.Add(this.lblHttps);
            this.panel6.Controls.Add(this.lblHttp);
            this.panel6.Controls.Add(this.radioButtonHttps);
            this.panel6.Controls.Add(this.txtHttps);
            this.panel6.Controls.Add(this.radioButtonHttp);
            this.panel6.Controls.Add(this.txtHttp);
            this.panel6.Location = new System.Drawing.Point(293, 153);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(184, 61);
            this.panel6.TabIndex = 11;
            // 
            // lblHttps
            // 
            this.lblHttps.Location = new System.Drawing.Point(28, 34);
            this.lblHttps.Name = "lblHttps";
            this.lblHttps.Size = new System.Drawing.Size(52, 20);
            this.lblHttps.TabIndex = 5;
            this.lblHttps.Text = "HTTPS:";
            this.lblHttps.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHttp
            // 
            this.lblHttp.Location = new System.Drawing.Point(28, 7);
            this.lblHttp.Name = "lblHttp";
            this.lblHttp.Size = new System.Drawing.Size(52, 20);
            this.lblHttp.TabIndex = 4;
            this.lblHttp.Text = "HTTP:";
            this.lblHttp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radioButtonHttps
            // 
            this.radioButtonHttps.AutoSize = true;
            this.radioButtonHttps.Location = new System.Drawing.Point(8, 35);
            this.radioButtonHttps.Name = "radioButtonHttps";
            this.radioButtonHttps.Size = new System.Drawing.Size(14, 13);
            this.radioButtonHttps.TabIndex = 2;
            this.radioButtonHttps.UseVisualStyleBackColor = true;
            // 
            // txtHttps
            // 
            this.txtHttps.EnableCopyPaste = true;
            this.txtHttps.LimitedMode = true;
            this.txtHttps.Location = new System.Drawing.Point(82, 34);
            this.txtHttps.MaxLength = 5;
            this.txtHttps.Name = "txtHttps";
            this.txtHttps.Size = new System.Drawing.Size(95, 20);
            this.txtHttps.TabIndex = 3;
            this.txtHttps.ValidCharcters = "";
            // 
            // radioButtonHttp
            // 
            this.radioButtonHttp.AutoSize = true;
            this.radioButtonHttp.Location = new System.Drawing.Point(8, 8);
            this.radioButtonHttp.Name = "radioButtonHttp";
            this.radioButtonHttp.Size = new System.Drawing.Size(14, 13);
            this.radioButtonHttp.TabIndex = 0;
            this.radioButtonHttp.UseVisualStyleBackColor = true;
            // 
            // labelIpAddr2
            // 
            this.labelIpAddr2.AutoEllipsis = true;
            this.labelIpAddr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(68)))), ((int)(((byte)(98)))));
            this.labelIpAddr2.ForeColor = System.Drawing.Color.White;
            this.labelIpAddr2.Location = new System.Drawing.Point(333, 41);
            this.labelIpAddr2.Name = "labelIpAddr2";
            this.labelIpAddr2.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelIpAddr2.Size = new System.Drawing.Size(144, 29);
            this.labelIpAddr2.TabIndex = 6;
            this.labelIpAddr2.Text = "IPアドレス";
            this.labelIpAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(465, 32);
            this.label1.TabIndex = 0;
            this.label1.Text = "手動で追加する機器情報を設定してください";
            // 
            // DeviceInfoForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(84)))), ((int)(((byte)(120)))));
            this.ClientSize = new System.Drawing.Size(509, 266);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelIpAddr2);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnAddCancel);
            this.Controls.Add(this.btnAddSave);
            this.Controls.Add(this.labelRange);
            this.Controls.Add(this.labelHttpTitle);
            this.Controls.Add(this.lblCredentials);
            this.Controls.Add(this.labelIpAddr);
            this.Controls.Add(this.labelModel);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DeviceInfoForm";
            this.Text = "DeviceInfoForm";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>必要なデザイナ変数です。</summary>
        private System.ComponentModel.IContainer components;

        // Panel系
            
        private AcForms.TextBoxExt txtIpAddrFrom;
        /// <summary>
        /// Filled the same way as the start address, but only checked at save time when it is
        /// visible and has text.
        /// </summary>
        private AcForms.TextBoxExt txtIpAddrTo;
        private System.Windows.Forms.Label labelModel;
        private System.Windows.Forms.Label labelIpAddr;
        private System.Windows.Forms.Label labelRange;
        private System.Windows.Forms.Button btnAddSave;
        private System.Windows.Forms.Button btnAddCancel;
        private AcForms.ComboBoxExt cmbModel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;

        // 接続情報
        private System.Windows.Forms.Label lblCredentials;
        private AcForms.TextBoxExt txtUser;
        /// <summary>
        /// Its Enabled state doubles as the HTTP-or-HTTPS switch read by btnAddSave_Click, so
        /// changes to the radio logic must keep exactly one port box enabled.
        /// </summary>
        private AcForms.TextBoxExt txtHttp;
        private System.Windows.Forms.Label labelHttpTitle;
        private System.Windows.Forms.Label labelIpAddr2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButtonHttps;
        private System.Windows.Forms.RadioButton radioButtonHttp;
        private AcForms.TextBoxExt txtPassword;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Label lblUser;
        /// <summary>
        /// Disabled until the HTTPS radio button raises its CheckedChanged event; while disabled,
        /// its empty text does not affect the save button.
        /// </summary>
        private AcForms.TextBoxExt txtHttps;
        private System.Windows.Forms.Label lblHttp;
        private System.Windows.Forms.Label lblHttps;
    }
}
