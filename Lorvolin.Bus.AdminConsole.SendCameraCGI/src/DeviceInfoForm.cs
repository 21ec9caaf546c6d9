/*
 * Runs a dialog that gathers what is needed to add devices: either a comma-separated list of IPv4
 * addresses and ranges to scan, or one offline device given by model, start address and optional
 * end address, plus credentials and an HTTP or HTTPS port. The constructor localizes the captions,
 * sets input limits and defaults, and registers the required text boxes so that every text change
 * recomputes whether Save is enabled. The radio-button handlers enable the controls of the chosen
 * mode or protocol and then re-run that check. The save handler validates the port, the
 * credentials and then the fields of the active mode, and in scan mode it expands the entries into
 * one row per address after the user confirms the count. It sets DialogResult to OK only after
 * every check passes, and the caller then reads the results through the public properties.
 */
namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Lorvolin.Bus.AdminConsole.AcForms;
    using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
    using System.Net;
    using global::SendCameraCGI.Properties;
    using AcCommon;

    /// <summary>
    /// Callers read the outcome through the public properties once the dialog has returned OK,
    /// because a failed save leaves the dialog open and a cancel leaves the last values in place.
    /// </summary>
    public class DeviceInfoForm : CmnMainFormWithDeviceList
    {
        /// <summary>
        /// Values are keys for CmnApp.WordCtrl.GetWord; ShowErrMsg receives them as message and
        /// title.
        /// </summary>
        protected enum ErrorMessageWordID
        {
            Dummy = 0,
            lblInputError = 140000002,
            msgErrInputInvalidValue = 140000003,
            /// <summary>
            /// The text for this ID is used as a format string, with the address count as the first
            /// argument and the limit as the second.
            /// </summary>
            msgErrInputInvalidCount = 140000011,
        }

        /// <summary>
        /// IpHttpFtp is the minimum text length the port boxes must have on save.
        /// </summary>
        public enum MinimumLength
        {
            Dummy = 0,
            IpHttpFtp = 1,
        }

        /// <summary>
        /// Keys for CmnForm.GetWord; the trailing numbers in the constructor repeat these values.
        /// </summary>
        protected enum eWordIDs
        {
            Dummy = 0,
            lblModelName = 130000122,
            lblDevHTTPPortNo = 77501222,
            lblHTTP = 77501223,
            lblHTTPS = 77501224,
            lblCredentials = 77501221,
            lblUserName = 110213002,
            lblPassword = 110213003,
            lblNumRangeSymbol = 130000123,
            lblBtnSet = 130000110,
            lblBtnCancel = 110200041,
            lblTiTleAdd = 130000109,
            LabelMsg = 77501220,
            lblIPAddrStart = 110230016,
            lblIPAddrEnd = 110230017,
            LabelConnectType = 77501216,
            LabelMsgOutSegment = 77501264,
            LabelIPAddressRange = 77501265,
            LabelMsgOffline = 77501266,
            /// <summary>
            /// Used as a format string that takes the number of addresses the scan would cover.
            /// </summary>
            msgConfirmOutSegmentSearch = 140000018,
            lblTitleConfirm = 110211010,
        }

        /// <summary>
        /// ModelNo and ModelName read cmbModel each time they are accessed, and the save handler
        /// does not validate the model.
        /// </summary>
        public int ModelNo { get => cmbModel.GetInternalVal(); }
        public string ModelName { get => cmbModel.Text; }
        /// <summary>
        /// Converts the text box contents on each access, so the value is only meaningful after the
        /// save checks have passed.
        /// </summary>
        public int IpAddrFrom
        {
            get
            {
                return ConvertIp.ToInt(txtIpAddrFrom.Text);
            }
            set
            {
                // Writing this property replaces the box text, which raises TextChanged on a
                // registered box and so recomputes the Save button.
                txtIpAddrFrom.Text = ConvertIp.ToString(value);
            }
        }
        /// <summary>
        /// The end box is optional and is never registered with AddTextBox, so an empty end address
        /// never disables Save.
        /// </summary>
        public int IpAddrTo
        {
            get
            {
                return ConvertIp.ToInt(txtIpAddrTo.Text);
            }
            set
            {
                txtIpAddrTo.Text = ConvertIp.ToString(value);
            }
        }
        /// <summary>
        /// Throws on empty or non-numeric text; the save handler checks the length before reading
        /// it.
        /// </summary>
        private int HttpPortNo
        {
            get
            {
                return Convert.ToInt32(txtHttp.Text);
            }
            set
            {
                // The constructor uses this setter to put 80 in the box, and because txtHttp is
                // already registered, the assignment also triggers the Save-button check.
                txtHttp.Text = Convert.ToString(value);
            }
        }
        private int HttpsPortNo
        {
            get
            {
                // The save handler reads this only after txtHttps has passed its length check,
                // which keeps an empty string away from Convert.ToInt32.
                return Convert.ToInt32(txtHttps.Text);
            }
            set
            {
                txtHttps.Text = Convert.ToString(value);
            }
        }
        /// <summary>
        /// The setter is public, but the constructor presets the value and every save that passes
        /// the port check overwrites it, so a value the caller writes before showing the dialog
        /// does not survive a successful save.
        /// </summary>
        public int InputHttpsPortNo {
            set;
            get;
        }

        /// <summary>
        /// Passes the box text through unchanged, and the save handler checks it with
        /// CheckDeviceAccessUserName.
        /// </summary>
        public string UserName
        {
            get
            {
                return txtUser.Text;
            }
            set
            {
                txtUser.Text = value;
            }
        }
        /// <summary>
        /// Returns the plain text even though the box shows it masked.
        /// </summary>
        public string Password
        {
            get
            {
                return txtPassword.Text;
            }
            set
            {
                txtPassword.Text = value;
            }
        }

        /// <summary>
        /// Keeps its default until a save passes the port checks.
        /// </summary>
        private CommonDefine.eConnectType m_ConnectType;
        public CommonDefine.eConnectType ConnectType { get { return m_ConnectType; } }

        /// <summary>
        /// True when the range-scan mode is chosen; OutSegSearchIP is only filled in that mode.
        /// </summary>
        public bool OutSegSearch { get { return rbDetOutSeg.Checked; } }

        /// <summary>
        /// Boxes that must be filled, while enabled, before saving is allowed; filled through
        /// AddTextBox.
        /// </summary>
        protected List<TextBoxExt> m_textBoxList = new List<TextBoxExt>();

        /// <summary>
        /// The setup order matters: the boxes are registered before the defaults are written so
        /// those writes update Save, and the protocol handlers are attached before HTTP is checked
        /// so the port boxes start in the right state.
        /// </summary>
        public DeviceInfoForm()
        {
            InitializeComponent();

            this.Icon = Resources.Main;

            //Windowsフォームの言語設定
            rbDetOutSeg.Text = CmnForm.GetWord((int)eWordIDs.LabelMsgOutSegment); // 77501264
            // Each caption is replaced with the word for its ID, so the designer texts set in
            // InitializeComponent are not what the user sees for these controls.
            lblDetOutSeg.Text = CmnForm.GetWord((int)eWordIDs.LabelIPAddressRange); // 77501265
            rbOffline.Text = CmnForm.GetWord((int)eWordIDs.LabelMsgOffline); // 77501266
            labelModel.Text = CmnForm.GetWord((int)eWordIDs.lblModelName); // 130000122
            labelIpAddr.Text = CmnForm.GetWord((int)eWordIDs.lblIPAddrStart); // 110230016
            labelIpAddr2.Text = CmnForm.GetWord((int)eWordIDs.lblIPAddrEnd); // 110230017
            labelRange.Text = CmnForm.GetWord((int)eWordIDs.lblNumRangeSymbol); // 130000123
            labelHttpTitle.Text = CmnForm.GetWord((int)eWordIDs.lblDevHTTPPortNo); // 77501222
            lblCredentials.Text = CmnForm.GetWord((int)eWordIDs.lblCredentials); // 77501221
            lblUser.Text = CmnForm.GetWord((int)eWordIDs.lblUserName); // 110213002
            lblPassword.Text = CmnForm.GetWord((int)eWordIDs.lblPassword); // 110213003
            lblHttp.Text = CmnForm.GetWord((int)eWordIDs.lblHTTP); // 77501223
            lblHttps.Text = CmnForm.GetWord((int)eWordIDs.lblHTTPS); // 77501224
            btnAddSave.Text = CmnForm.GetWord((int)eWordIDs.lblBtnSet); // 130000110
            btnAddCancel.Text = CmnForm.GetWord((int)eWordIDs.lblBtnCancel); // 110200041

            //入力値の制限関係
            txtIpAddrFrom.SetInputMode(TextBoxExt.InputChars.Number, ".");
            // Both address boxes use Number input with "." as the extra character, which matches
            // the dotted form that IpFormat checks on save.
            txtIpAddrTo.SetInputMode(TextBoxExt.InputChars.Number, ".");
            // The two credential boxes are limited to 32 characters both here and again after
            // their input modes are set below.
            txtUser.MaxLength = 32;
            txtPassword.MaxLength = 32;

            txtHttp.SetInputMode(TextBoxExt.InputChars.Number);
            // The extra characters allowed in the user name and the password come from
            // SaCommonDefine, and on save the texts are checked again by CheckDeviceAccessUserName
            // and CheckDeviceAccessPassword.
            txtUser.SetInputMode(TextBoxExt.InputChars.HankakuZenkaku, SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            txtPassword.SetInputMode(TextBoxExt.InputChars.HankakuZenkaku, SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);

            txtUser.MaxLength = 32;
            txtPassword.MaxLength = 32;
            // Masks the password on screen only, because the Password property still returns the
            // typed text.
            txtPassword.PasswordChar = '*';

            //登録する、ボタン活性制御用の入力箇所を追加
            btnAddSave.Enabled = false;
            // AddTextBox hooks TextChanged before adding the box to the list, so every later
            // assignment to these boxes in this constructor already runs the Save-button check.
            AddTextBox(txtDetOutSeg);
            AddTextBox(txtIpAddrFrom);
            AddTextBox(txtHttp);
            AddTextBox(txtUser);
            AddTextBox(txtPassword);
            this.Text = CmnForm.GetWord((int)eWordIDs.lblTiTleAdd);  // 130000109 

            //コンボボックスにカメラ機種を追加
            List<AcSettingCtrl.LanguageItemInfo> ModelList = MainApp.CameraModel.ModelProperty;
            // Camera models are added first and recorder models second into the same combo, and a
            // list that is null is skipped.
            if (ModelList != null)
            {
                for (int i = 0; i < ModelList.Count; i++)
                {
                    // Each item is added with its Value and its ValueStr; ModelNo and ModelName
                    // read the selection back later.
                    cmbModel.Add(ModelList[i].Value, ModelList[i].ValueStr);
                }
            }

            ModelList = MainApp.CameraModel.RecorderModelProperty;
            if (ModelList != null)
            {
                for (int i = 0; i < ModelList.Count; i++)
                {
                    cmbModel.Add(ModelList[i].Value, ModelList[i].ValueStr);
                }
            }

            cmbModel.SetInternalVal(208);

            //ポートNo
            HttpPortNo = 80;
            // Matches the HTTP default selected below, so the property holds a port even if the
            // dialog is cancelled.
            InputHttpsPortNo = HttpPortNo;

            // The HTTPS box gets the same numeric input mode as the HTTP box and is registered
            // too, so it blocks Save while it is enabled and empty.
            txtHttps.SetInputMode(TextBoxExt.InputChars.Number);

            AddTextBox(txtHttps);
            // This default stays in the box while HTTP is chosen and is read on save only when
            // HTTPS is selected.
            HttpsPortNo = 443;

            // Handlers are attached before HTTP is checked, so checking it runs the handler and
            // disables the HTTPS box from the start.
            radioButtonHttp.CheckedChanged += new EventHandler(RadioButton_CheckedChanged);
            radioButtonHttps.CheckedChanged += new EventHandler(RadioButton_CheckedChanged);
            radioButtonHttp.Checked = true;

            //接続区分
            rbDetOutSeg.Checked = true;
            // Checking rbDetOutSeg on the line above raises rbDetOutSeg_CheckedChanged, which is
            // attached in InitializeComponent and already disables these offline-mode controls, so
            // the lines here set the same state again.
            labelModel.Enabled = false;
            panel1.Enabled = false;
            labelIpAddr.Enabled = false;
            panel2.Enabled = false;
            labelRange.Enabled = false;
            labelIpAddr2.Enabled = false;
            panel3.Enabled = false;
            // The extra characters are exactly the separators the save parser handles: dots,
            // commas, hyphens and wildcards.
            txtDetOutSeg.SetInputMode(TextBoxExt.InputChars.Number, ".,-*");
            // Overrides the 15-character limit set in InitializeComponent so a comma-separated
            // list of several entries fits.
            txtDetOutSeg.MaxLength = 32767;
            txtDetOutSeg.Text = "";
            // Initial focus goes to the range box, because it is the input specific to the default
            // scan mode.
            this.ActiveControl = txtDetOutSeg;
        }

        /// <summary>
        /// 保存ボタンのイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発行元</param>
        /// <param name="e">イベント引数</param>
        private void btnAddSave_Click(object sender, EventArgs e)
        {
            //入力チェック
            if (txtHttp.Enabled)
            {
                // The length check must come first: HttpPortNo parses the text with
                // Convert.ToInt32, which throws on an empty string. MaxLength 5 and the Number
                // input mode leave the numeric range to ProtocolPortNum.
                if (txtHttp.Text.Length < (int)MinimumLength.IpHttpFtp)
                {
                    // Every failing check in this handler follows the same pattern: it shows the
                    // generic invalid-value message with the input-error title, moves focus to the
                    // offending box and returns without setting DialogResult, so the dialog stays
                    // open for correction.
                    ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    txtHttp.Focus();
                    return;
                }
                // A nonzero result from ProtocolPortNum rejects the port. The same reserved-port
                // list from SaCommonDefine is passed here and in the HTTPS branch.
                if (CheckParam.ProtocolPortNum(HttpPortNo, SaCommonDefine.GetReservedHttpPorts()) != 0)
                {
                    ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    txtHttp.Focus();
                    return;
                }

                m_ConnectType = CommonDefine.eConnectType.HTTP;
                // InputHttpsPortNo receives the port of whichever protocol was chosen, HTTP
                // included. This value and ConnectType change only once the port has passed.
                InputHttpsPortNo = HttpPortNo;
            }
            else
            {
                // This branch runs whenever txtHttp is disabled, which the protocol handler
                // arranges when HTTPS is the button that raised the last event.
                if (txtHttps.Text.Length < (int)MinimumLength.IpHttpFtp)
                {
                    ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    txtHttps.Focus();
                    return;
                }
                // The HTTPS port is checked against the same reserved list used for HTTP.
                if (CheckParam.ProtocolPortNum(HttpsPortNo, SaCommonDefine.GetReservedHttpPorts()) != 0)
                {
                    ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    txtHttps.Focus();
                    return;
                }

                m_ConnectType = CommonDefine.eConnectType.HTTPS;
                InputHttpsPortNo = HttpsPortNo;
            }
            // ユーザ名
            if (!SharedInstance.ChkParam.CheckDeviceAccessUserName(txtUser.Text))
            {
                // By this point ConnectType and InputHttpsPortNo have already been updated, even
                // if this check or a later one fails.
                ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                txtUser.Focus();
                return;
            }

            // パスワード
            if (!SharedInstance.ChkParam.CheckDeviceAccessPassword(txtPassword.Text))
            {
                ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                txtPassword.Focus();
                return;
            }

            // The offline branch validates the start and end addresses, and the else branch parses
            // the scan list. Only one of the two runs per save.
            if (rbOffline.Checked)
            {
                // IpFormat checks the raw text before IpAddrFrom converts it, so the conversion
                // below only sees text that is already well formed.
                int iRet = CheckParam.IpFormat(txtIpAddrFrom.Text);
                // Only a return value of 5 counts as a valid format.
                if (iRet != 5)
                {
                    ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    txtIpAddrFrom.Focus();
                    return;
                }
                // A nonzero result from IpValid rejects the start address. It receives the integer
                // produced by IpAddrFrom, not the text.
                if (CheckParam.IpValid(IpAddrFrom, 0, 0, 1) != 0)
                {
                    ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    txtIpAddrFrom.Focus();
                    return;
                }
                // The end address is optional; when it is hidden or empty only the start address
                // is checked.
                if (txtIpAddrTo.Visible && !string.IsNullOrEmpty(txtIpAddrTo.Text))
                {
                    // The end address goes through the same two checks as the start address, and
                    // on failure focus goes to the end box.
                    iRet = CheckParam.IpFormat(txtIpAddrTo.Text);
                    if (iRet != 5)
                    {
                        ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                        txtIpAddrTo.Focus();
                        return;
                    }
                    if (CheckParam.IpValid(IpAddrTo, 0, 0, 1) != 0)
                    {
                        ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                        txtIpAddrTo.Focus();
                        return;
                    }
                }
                if (txtIpAddrTo.Visible && !string.IsNullOrEmpty(txtIpAddrTo.Text))
                {
                    // Both ends are compared as unsigned after HostToNetworkOrder, so an address
                    // with a first octet of 128 or more is not read as a negative number.
                    uint start = (uint)IPAddress.HostToNetworkOrder(ConvertIp.ToInt(txtIpAddrFrom.Text));
                    uint end = (uint)IPAddress.HostToNetworkOrder(ConvertIp.ToInt(txtIpAddrTo.Text));
                    if(start > end)
                    {
                        ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                        txtIpAddrFrom.Focus();
                        return;
                    }
                }
            }
            else
            {
                // bErr is shared by all entries and the octet loop, and it is read once per entry
                // after that entry's octets are parsed.
                bool bErr = false;
                // Entries are comma-separated. Empty text or a trailing comma yields an empty
                // entry, which fails the four-octet check below.
                string[] temp = txtDetOutSeg.Text.Split(',');
                // Each entry gets eight slots, a low and a high bound per octet: octet n sits at
                // [n*2] and [n*2+1]. A fixed octet stores the same value twice, so the later loops
                // treat it as a range of one.
                int[,] cutOutIPAddress = new int[temp.Length, 8];   // CGI送信用構造体に格納する前のIPアドレス値
                // Reset here so the counting loop below starts from zero, and this happens before
                // any entry is parsed.
                ipAddressCount = 0;
                //IPアドレスを一時格納用構造体にコピー
                for (int i = 0; i < temp.Length; i++)
                {
                    // Counts the whole-octet wildcards of this entry only, and it starts again at
                    // zero for each entry.
                    int count = 0;
                    // Example: "192.168.0" splits into three parts and "1.2.3.4.5" into five, and
                    // both fail the four-part check.
                    string[] octetStr = temp[i].Split('.');
                    if (octetStr.Length != 4)
                    {
                        bErr = true;
                    }
                    else
                    {
                        for (int octetCount = 0; octetCount < octetStr.Length; octetCount++)
                        {
                            // A wildcard is accepted only as the whole octet and stands for 0-255.
                            // "*5" fails here, and a star after the first character falls to the
                            // final else. count lets each entry hold at most one wildcard, checked
                            // after the octet loop.
                            if (octetStr[octetCount].IndexOf('*') == 0)
                            {
                                // A lone "*" is the only accepted wildcard form. "**" starts with
                                // a star but has length 2, so it is rejected here.
                                if (octetStr[octetCount].Length == 1)
                                {
                                    count++;
                                    // A wildcard octet is stored as the full range from 0 to 255.
                                    cutOutIPAddress[i, octetCount * 2] = 0;
                                    cutOutIPAddress[i, (octetCount * 2) + 1] = 255;
                                }
                                else
                                {
                                    bErr = true;
                                    break;
                                }
                            }
                            else if (octetStr[octetCount].IndexOf('*') == -1)
                            {
                                // Only the fourth octet may hold a range; a hyphen in any of the
                                // first three is an error.
                                if (octetCount < 3)
                                {
                                    // [3]がレンジ禁止の場合：ハイフンが存在する場合はエラーにする
                                    if (octetStr[octetCount].IndexOf('-') != -1)
                                    {
                                        bErr = true;
                                        break;
                                    }
                                    int value;
                                    // The hyphen check above means a sign cannot reach here; an
                                    // empty octet such as the middle one in "1..2.3" fails
                                    // TryParse, and a value like 300 fails the upper bound.
                                    if (!int.TryParse(octetStr[octetCount], out value) || value > 255)
                                    {
                                        bErr = true;
                                        break;
                                    }
                                    cutOutIPAddress[i, octetCount * 2] = value;
                                    cutOutIPAddress[i, (octetCount * 2) + 1] = cutOutIPAddress[i, octetCount * 2];
                                }
                                else
                                {
                                    // The fourth octet is the only one that reaches this branch,
                                    // and it may be a plain value or a single low-high range.
                                    int index = octetStr[octetCount].IndexOf('-');
                                    // A hyphen at the start or end leaves one side empty, so it is
                                    // rejected; this also keeps a leading minus sign out.
                                    if (index == 0 || index == octetStr[octetCount].Length - 1)
                                    {
                                        bErr = true;
                                        break;
                                    }
                                    if (index == -1)
                                    {
                                        //レンジ指定なし
                                        int value;
                                        // A plain fourth octet is limited to 0 through 255, the
                                        // same as the other octets.
                                        if (!int.TryParse(octetStr[octetCount], out value) || value > 255)
                                        {
                                            bErr = true;
                                            break;
                                        }
                                        cutOutIPAddress[i, octetCount * 2] = value;
                                        cutOutIPAddress[i, (octetCount * 2) + 1] = cutOutIPAddress[i, octetCount * 2];
                                    }
                                    else
                                    {
                                        // A second hyphen after the first, as in "1-2-3", rejects
                                        // the entry.
                                        if (octetStr[octetCount].IndexOf('-', index + 1) != -1)
                                        {
                                            //二つ以上ハイフンが存在する場合は、IPアドレスとして間違えであるので、例外
                                            bErr = true;
                                            break;
                                        }
                                        int start;
                                        int end;
                                        // The text before and after the hyphen is parsed
                                        // separately. For example, "10-20" gives a start of 10 and
                                        // an end of 20.
                                        if (!int.TryParse(octetStr[octetCount].Substring(0, index), out start)
                                            || !int.TryParse(octetStr[octetCount].Substring(index + 1), out end))
                                        {
                                            bErr = true;
                                            break;
                                        }
                                        //レンジを超えている場合は、例外
                                        if (start >= end || start > 255 || end > 255)
                                        {
                                            // start >= end rejects reversed ranges like "20-10"
                                            // and empty ones like "5-5", so a single value has to
                                            // be written without a hyphen.
                                            bErr = true;
                                            break;
                                        }
                                        else
                                        {
                                            // The stored low and high bounds are both inclusive,
                                            // so "10-20" covers eleven addresses.
                                            cutOutIPAddress[i, octetCount * 2] = start;
                                            cutOutIPAddress[i, (octetCount * 2) + 1] = end;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                bErr = true;
                                break;
                            }
                        }
                    }
                    // The check returns at the first bad entry, so no entry of the list is counted
                    // or stored.
                    if (count > 1 || bErr)
                    {
                        ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                        txtDetOutSeg.Focus();
                        return;
                    }
                }
                // The count for each entry is the product of the widths of its octets. For
                // example, "192.168.0.*" counts 256 and a fully fixed address counts 1.
                for (int detOutSegCnt = 0; detOutSegCnt < temp.Length; detOutSegCnt++)
                {
                    // Starting at 1 lets an entry with no varying octet count as a single address.
                    int multi = 1;
                    for (int octetCount = 0; octetCount < 4; octetCount++)
                    {
                        if (cutOutIPAddress[detOutSegCnt, (octetCount * 2)] != cutOutIPAddress[detOutSegCnt, (octetCount * 2) + 1])
                        {
                            // Only octets whose bounds differ widen the count, by high - low + 1.
                            // Example: "192.168.*.10-20" gives 256 * 11 = 2816 addresses.
                            // Overlapping entries are counted, and later listed, once per entry.
                            multi *= cutOutIPAddress[detOutSegCnt, (octetCount * 2) + 1] - cutOutIPAddress[detOutSegCnt, (octetCount * 2)] + 1;
                        }
                    }
                    // Totals are summed over all entries before the limit check, so several small
                    // entries can together exceed it.
                    ipAddressCount += multi;
                }
                // One wildcard plus a full last-octet range already reaches 256 * 256 = 65536, so
                // "10.1.*.0-255" is over the limit. The message is filled with the actual count
                // and the limit.
                if (ipAddressCount > 65535)
                {
                    // IP区分にて「*(ワイルドカード)」該当するIPアドレスが上限値を超えていた時のエラー
                    string errCodeMsg;
                    errCodeMsg = string.Format(CmnApp.WordCtrl.GetWord((int)ErrorMessageWordID.msgErrInputInvalidCount), ipAddressCount, 65535);
                    // This error passes already formatted strings to ShowErrMsg instead of word
                    // IDs, because the message has to carry the numbers.
                    ShowErrMsg(errCodeMsg, CmnApp.WordCtrl.GetWord((int)ErrorMessageWordID.lblInputError));
                    txtDetOutSeg.Focus();
                    return;
                }
                string errNoMsg;

                // The confirmation text shows the same total that sizes the array below.
                errNoMsg = string.Format(CmnApp.WordCtrl.GetWord((int)eWordIDs.msgConfirmOutSegmentSearch), ipAddressCount);
                DialogResult result;
                // Button2 makes No the default, so pressing Enter does not start a large scan. No
                // returns to the text box with nothing stored.
                result = ShowConfirmMsg(errNoMsg,
                    (int)eWordIDs.lblTitleConfirm,
                    MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2);
                // Any result other than an explicit No goes on to build the address list.
                if (DialogResult.No == result)
                {
                    txtDetOutSeg.Focus();
                    return;
                }

                // The array is sized from the count just computed, and ipAddressCount is reset to
                // serve as the write index. The loops below must produce exactly that many rows,
                // so their bounds and those of the counting loop have to stay in step.
                searchIPAddress = new int[ipAddressCount, 4];   // CGI送信用構造体に格納するIPアドレス配列
                ipAddressCount = 0;
                //IPアドレスを一時格納用構造体にコピー
                for (int i = 0; i < temp.Length; i++)
                {
                    // Bounds are inclusive (< high + 1). The first octet is the outer loop, so
                    // addresses come out ascending within each entry, and entries follow their
                    // order in the text.
                    for (int octet1 = cutOutIPAddress[i, (0)]; octet1 < cutOutIPAddress[i, (0 * 2) + 1] + 1; octet1++)
                    {
                        // The four nested loops run from each stored low bound through its high
                        // bound inclusive. A fixed octet makes its loop run exactly once.
                        for (int octet2 = cutOutIPAddress[i, (1 * 2)]; octet2 < cutOutIPAddress[i, (1 * 2) + 1] + 1; octet2++)
                        {
                            for (int octet3 = cutOutIPAddress[i, (2 * 2)]; octet3 < cutOutIPAddress[i, (2 * 2) + 1] + 1; octet3++)
                            {
                                for (int octet4 = cutOutIPAddress[i, (3 * 2)]; octet4 < cutOutIPAddress[i, (3 * 2) + 1] + 1; octet4++)
                                {
                                    // Each row gets the four octets in order: row r holds the
                                    // address octet1.octet2.octet3.octet4.
                                    searchIPAddress[ipAddressCount, 0] = octet1;
                                    searchIPAddress[ipAddressCount, 1] = octet2;
                                    searchIPAddress[ipAddressCount, 2] = octet3;
                                    searchIPAddress[ipAddressCount, 3] = octet4;
                                    // When the loops finish, ipAddressCount is back at the total,
                                    // so SearchCnt equals the number of rows in OutSegSearchIP.
                                    ipAddressCount++;
                                }
                            }
                        }
                    }
                }
            }
            // On a modal dialog this closes the form with OK; every failed check above returns
            // first, so OK means all checks for the chosen mode passed.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Rows are addresses and columns the four octets in order. The array is set only after a
        /// scan-mode save is confirmed; SearchCnt also changes during validation, so the two agree
        /// only after such a save.
        /// </summary>
        public int[,] OutSegSearchIP { get { return searchIPAddress; } }
        /// <summary>
        /// In offline mode a save does not touch this value or OutSegSearchIP, so both keep
        /// whatever the last scan-mode attempt left.
        /// </summary>
        public int SearchCnt { get { return ipAddressCount; } }

        // スペース未入力時にワーニング
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            // Runs from the TextChanged event of every registered box, and the mode and protocol
            // handlers also call it directly with a null sender, which it does not read.
            bool allTextBoxHaveText = true;

            for (int n = 0; n < m_textBoxList.Count; n++)
            {
                // Enabled reads false for a box inside a disabled panel, so the boxes of the mode
                // not in use, and the port box of the protocol not chosen, do not block saving.
                // txtIpAddrTo is never registered, so it may stay empty.
                if (m_textBoxList[n].Enabled && string.IsNullOrEmpty(m_textBoxList[n].Text))
                {
                    allTextBoxHaveText = false;
                    break;
                }
            }

            // Save is enabled only when no enabled registered box is empty. For example, choosing
            // offline mode with an empty start address disables it.
            btnAddSave.Enabled = allTextBoxHaveText;
        }

        /* テキストボックス追加 */
        protected void AddTextBox(TextBoxExt newTextBox)
        {
            // The handler is attached before the box is listed, and each call adds one more
            // subscription for that box.
            newTextBox.TextChanged += new EventHandler(this.TextBox_TextChanged);
            m_textBoxList.Add(newTextBox);
        }

        /// <summary>
        /// Stays null until a scan-mode save is confirmed, so OutSegSearchIP returns null before
        /// that.
        /// </summary>
        private int[,] searchIPAddress;
        /// <summary>
        /// Used first as a running total during validation and then as the write index while the
        /// rows are filled.
        /// </summary>
        private int ipAddressCount;
        /// <summary>
        /// キャンセルボタンのイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発行元</param>
        /// <param name="e">イベント引数</param>
        private void btnAddCancel_Click(object sender, EventArgs e)
        {
            // Closes the dialog with Cancel and runs no validation, so the properties keep
            // whatever values they last held.
            this.DialogResult = DialogResult.Cancel;
        }

        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Only the two protocol buttons are wired to this handler, and any other sender is
            // ignored.
            RadioButton rb = sender as RadioButton;
            if (rb == null)
                return;

            // The branch goes by which button raised the event, not by its Checked state. Both
            // buttons raise it on a switch, so the box states follow whichever event comes last.
            if (rb.Equals(radioButtonHttp))
            {
                // Disabling the port box of the protocol that is not chosen also decides which
                // branch of the save handler runs, because that branch tests txtHttp.Enabled.
                txtHttp.Enabled = true;
                txtHttps.Enabled = false;
            }
            else
            {
                txtHttp.Enabled = false;
                txtHttps.Enabled = true;
            }
            // The set of enabled boxes just changed, so the save button state is recomputed.
            TextBox_TextChanged(null, new EventArgs());
        }

        /// <summary>
        /// 機器検出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbDetOutSeg_CheckedChanged(object sender, EventArgs e)
        {
            // Enables the scan-range caption and panel and disables the model, address and range
            // controls used by offline mode, and it does this without reading Checked.
            lblDetOutSeg.Enabled = true;
            panel5.Enabled = true;
            labelModel.Enabled = false;
            panel1.Enabled = false;
            labelIpAddr.Enabled = false;
            panel2.Enabled = false;
            labelRange.Enabled = false;
            labelIpAddr2.Enabled = false;
            panel3.Enabled = false;
            this.ActiveControl = txtDetOutSeg;
            // txtIpAddrFrom sits in panel2 and txtDetOutSeg in panel5, so switching modes changes
            // which of them can block Save.
            TextBox_TextChanged(null, new EventArgs());
        }

        /// <summary>
        /// オフライン追加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbOffline_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the scan handler: it disables the range input and enables the model, start,
            // range-symbol and end controls.
            lblDetOutSeg.Enabled = false;
            panel5.Enabled = false;
            labelModel.Enabled = true;
            panel1.Enabled = true;
            labelIpAddr.Enabled = true;
            panel2.Enabled = true;
            labelRange.Enabled = true;
            labelIpAddr2.Enabled = true;
            panel3.Enabled = true;
            // Focus goes to the model combo, which is the first input of offline mode.
            this.ActiveControl = cmbModel;
            TextBox_TextChanged(null, new EventArgs());
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Dispose runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private TextBoxExt txtUser;
        private TextBoxExt txtHttp;
        private System.Windows.Forms.Label lblCredentials;
        private System.Windows.Forms.Label labelHttpTitle;
        private System.Windows.Forms.Button btnAddSave;
        private System.Windows.Forms.Button btnAddCancel;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// panel6 holds both protocol radio buttons, so they form their own group and do not
        /// interact with rbDetOutSeg and rbOffline, which sit directly on the form.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.RadioButton radioButtonHttps;
        private System.Windows.Forms.RadioButton radioButtonHttp;
        private TextBoxExt txtPassword;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Label lblUser;
        private TextBoxExt txtHttps;
        private System.Windows.Forms.Label lblHttp;
        private System.Windows.Forms.Label lblHttps;
        private System.Windows.Forms.Label labelModel;
        private System.Windows.Forms.Label lblDetOutSeg;
        /// <summary>
        /// panel1, panel2 and panel3 hold the model combo and the start and end address boxes, and
        /// the mode handlers enable or disable each panel as a whole.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private ComboBoxExt cmbModel;
        /// <summary>
        /// panel5 holds txtDetOutSeg, and disabling it makes the range box count as disabled for
        /// the Save-button check.
        /// </summary>
        private System.Windows.Forms.Panel panel5;
        private TextBoxExt txtDetOutSeg;
        private System.Windows.Forms.Panel panel2;
        private TextBoxExt txtIpAddrFrom;
        private System.Windows.Forms.Label labelRange;
        private System.Windows.Forms.RadioButton rbOffline;
        private System.Windows.Forms.Panel panel3;
        private TextBoxExt txtIpAddrTo;
        private System.Windows.Forms.Label labelIpAddr;
        private System.Windows.Forms.Label labelIpAddr2;
        private System.Windows.Forms.RadioButton rbDetOutSeg;
        private System.Windows.Forms.Panel panel7;

        /// <summary>
        /// Creates and places all the controls, wires Click on both buttons and CheckedChanged on
        /// the two mode radio buttons; the protocol radio buttons are wired in the constructor
        /// instead, and most of the designer texts here are replaced there by word lookups.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceInfoForm));
            this.txtUser = new TextBoxExt();
            this.txtHttp = new TextBoxExt();
            this.lblCredentials = new System.Windows.Forms.Label();
            this.labelHttpTitle = new System.Windows.Forms.Label();
            this.btnAddSave = new System.Windows.Forms.Button();
            this.btnAddCancel = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblUser = new System.Windows.Forms.Label();
            this.txtPassword = new TextBoxExt();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblHttps = new System.Windows.Forms.Label();
            this.lblHttp = new System.Windows.Forms.Label();
            this.radioButtonHttps = new System.Windows.Forms.RadioButton();
            this.txtHttps = new TextBoxExt();
            this.radioButtonHttp = new System.Windows.Forms.RadioButton();
            this.labelModel = new System.Windows.Forms.Label();
            this.lblDetOutSeg = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbModel = new ComboBoxExt();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtDetOutSeg = new TextBoxExt();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtIpAddrFrom = new TextBoxExt();
            this.labelRange = new System.Windows.Forms.Label();
            this.rbOffline = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtIpAddrTo = new TextBoxExt();
            this.labelIpAddr = new System.Windows.Forms.Label();
            this.labelIpAddr2 = new System.Windows.Forms.Label();
            this.rbDetOutSeg = new System.Windows.Forms.RadioButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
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
            // txtUser
            // 
            this.txtUser.EnableCopyPaste = true;
            this.txtUser.LimitedMode = true;
            this.txtUser.Location = new System.Drawing.Point(89, 7);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(169, 20);
            this.txtUser.TabIndex = 4;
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
            this.txtHttp.TabIndex = 6;
            this.txtHttp.ValidCharcters = "";
            // 
            // lblCredentials
            // 
            this.lblCredentials.AutoEllipsis = true;
            this.lblCredentials.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.lblCredentials.ForeColor = System.Drawing.Color.White;
            this.lblCredentials.Location = new System.Drawing.Point(21, 345);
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
            this.labelHttpTitle.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.labelHttpTitle.ForeColor = System.Drawing.Color.White;
            this.labelHttpTitle.Location = new System.Drawing.Point(303, 345);
            this.labelHttpTitle.Name = "labelHttpTitle";
            this.labelHttpTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelHttpTitle.Size = new System.Drawing.Size(184, 29);
            this.labelHttpTitle.TabIndex = 10;
            this.labelHttpTitle.Text = "接続方法/ポート番号";
            this.labelHttpTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAddSave
            // 
            this.btnAddSave.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnAddSave.Location = new System.Drawing.Point(162, 450);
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
            this.btnAddCancel.Location = new System.Drawing.Point(254, 450);
            this.btnAddCancel.Name = "btnAddCancel";
            this.btnAddCancel.Size = new System.Drawing.Size(80, 25);
            this.btnAddCancel.TabIndex = 13;
            this.btnAddCancel.Text = "キャンセル";
            this.btnAddCancel.UseVisualStyleBackColor = true;
            this.btnAddCancel.Click += new System.EventHandler(this.btnAddCancel_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.panel4.Controls.Add(this.lblPassword);
            this.panel4.Controls.Add(this.lblUser);
            this.panel4.Controls.Add(this.txtPassword);
            this.panel4.Controls.Add(this.txtUser);
            this.panel4.Location = new System.Drawing.Point(21, 375);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(276, 61);
            this.panel4.TabIndex = 9;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.ForeColor = System.Drawing.Color.White;
            this.lblPassword.Location = new System.Drawing.Point(12, 36);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(54, 14);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "パスワード";
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.ForeColor = System.Drawing.Color.White;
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
            this.txtPassword.TabIndex = 5;
            this.txtPassword.ValidCharcters = "";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.panel6.Controls.Add(this.lblHttps);
            this.panel6.Controls.Add(this.lblHttp);
            this.panel6.Controls.Add(this.radioButtonHttps);
            this.panel6.Controls.Add(this.txtHttps);
            this.panel6.Controls.Add(this.radioButtonHttp);
            this.panel6.Controls.Add(this.txtHttp);
            this.panel6.Location = new System.Drawing.Point(303, 375);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(184, 61);
            this.panel6.TabIndex = 11;
            // 
            // lblHttps
            // 
            this.lblHttps.ForeColor = System.Drawing.Color.White;
            this.lblHttps.Location = new System.Drawing.Point(28, 34);
            this.lblHttps.Name = "lblHttps";
            this.lblHttps.Size = new System.Drawing.Size(52, 20);
            this.lblHttps.TabIndex = 5;
            this.lblHttps.Text = "HTTPS:";
            this.lblHttps.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHttp
            // 
            this.lblHttp.ForeColor = System.Drawing.Color.White;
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
            this.radioButtonHttps.TabIndex = 17;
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
            this.txtHttps.TabIndex = 7;
            this.txtHttps.ValidCharcters = "";
            // 
            // radioButtonHttp
            // 
            this.radioButtonHttp.AutoSize = true;
            this.radioButtonHttp.Location = new System.Drawing.Point(8, 8);
            this.radioButtonHttp.Name = "radioButtonHttp";
            this.radioButtonHttp.Size = new System.Drawing.Size(14, 13);
            this.radioButtonHttp.TabIndex = 16;
            this.radioButtonHttp.UseVisualStyleBackColor = true;
            // 
            // labelModel
            // 
            this.labelModel.AutoEllipsis = true;
            this.labelModel.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.labelModel.ForeColor = System.Drawing.Color.White;
            this.labelModel.Location = new System.Drawing.Point(21, 250);
            this.labelModel.Name = "labelModel";
            this.labelModel.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelModel.Size = new System.Drawing.Size(144, 29);
            this.labelModel.TabIndex = 1;
            this.labelModel.Text = "品番";
            this.labelModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDetOutSeg
            // 
            this.lblDetOutSeg.AutoEllipsis = true;
            this.lblDetOutSeg.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.lblDetOutSeg.ForeColor = System.Drawing.Color.White;
            this.lblDetOutSeg.Location = new System.Drawing.Point(21, 80);
            this.lblDetOutSeg.Name = "lblDetOutSeg";
            this.lblDetOutSeg.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblDetOutSeg.Size = new System.Drawing.Size(466, 75);
            this.lblDetOutSeg.TabIndex = 16;
            this.lblDetOutSeg.Text = "IPアドレス範囲\\n(入力例) 192.168.0.*,192.168.0.10-20,192.168.0.10";
            this.lblDetOutSeg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.panel1.Controls.Add(this.cmbModel);
            this.panel1.Location = new System.Drawing.Point(21, 280);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(144, 34);
            this.panel1.TabIndex = 2;
            // 
            // cmbModel
            // 
            this.cmbModel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbModel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbModel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cmbModel.FormattingEnabled = true;
            this.cmbModel.Location = new System.Drawing.Point(6, 6);
            this.cmbModel.Name = "cmbModel";
            this.cmbModel.Size = new System.Drawing.Size(133, 22);
            this.cmbModel.Sorted = true;
            this.cmbModel.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.panel5.Controls.Add(this.txtDetOutSeg);
            this.panel5.Location = new System.Drawing.Point(21, 155);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(466, 34);
            this.panel5.TabIndex = 17;
            // 
            // txtDetOutSeg
            // 
            this.txtDetOutSeg.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDetOutSeg.EnableCopyPaste = true;
            this.txtDetOutSeg.LimitedMode = true;
            this.txtDetOutSeg.Location = new System.Drawing.Point(6, 7);
            this.txtDetOutSeg.MaxLength = 15;
            this.txtDetOutSeg.Name = "txtDetOutSeg";
            this.txtDetOutSeg.Size = new System.Drawing.Size(455, 20);
            this.txtDetOutSeg.TabIndex = 0;
            this.txtDetOutSeg.ValidCharcters = "";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.panel2.Controls.Add(this.txtIpAddrFrom);
            this.panel2.Location = new System.Drawing.Point(168, 280);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(144, 34);
            this.panel2.TabIndex = 4;
            // 
            // txtIpAddrFrom
            // 
            this.txtIpAddrFrom.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtIpAddrFrom.EnableCopyPaste = true;
            this.txtIpAddrFrom.LimitedMode = true;
            this.txtIpAddrFrom.Location = new System.Drawing.Point(6, 7);
            this.txtIpAddrFrom.MaxLength = 15;
            this.txtIpAddrFrom.Name = "txtIpAddrFrom";
            this.txtIpAddrFrom.Size = new System.Drawing.Size(133, 20);
            this.txtIpAddrFrom.TabIndex = 2;
            this.txtIpAddrFrom.ValidCharcters = "";
            // 
            // labelRange
            // 
            this.labelRange.AutoSize = true;
            this.labelRange.ForeColor = System.Drawing.Color.White;
            this.labelRange.Location = new System.Drawing.Point(319, 296);
            this.labelRange.Name = "labelRange";
            this.labelRange.Size = new System.Drawing.Size(19, 14);
            this.labelRange.TabIndex = 5;
            this.labelRange.Text = "～";
            // 
            // rbOffline
            // 
            this.rbOffline.ForeColor = System.Drawing.Color.White;
            this.rbOffline.Location = new System.Drawing.Point(12, 200);
            this.rbOffline.Name = "rbOffline";
            this.rbOffline.Size = new System.Drawing.Size(465, 48);
            this.rbOffline.TabIndex = 14;
            this.rbOffline.TabStop = true;
            this.rbOffline.Text = "オフラインで機器を手動追加します。機器情報を設定してください。";
            this.rbOffline.UseVisualStyleBackColor = true;
            this.rbOffline.CheckedChanged += new System.EventHandler(this.rbOffline_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.panel3.Controls.Add(this.txtIpAddrTo);
            this.panel3.Location = new System.Drawing.Point(343, 280);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(144, 34);
            this.panel3.TabIndex = 7;
            // 
            // txtIpAddrTo
            // 
            this.txtIpAddrTo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtIpAddrTo.EnableCopyPaste = true;
            this.txtIpAddrTo.LimitedMode = true;
            this.txtIpAddrTo.Location = new System.Drawing.Point(6, 7);
            this.txtIpAddrTo.MaxLength = 15;
            this.txtIpAddrTo.Name = "txtIpAddrTo";
            this.txtIpAddrTo.Size = new System.Drawing.Size(133, 20);
            this.txtIpAddrTo.TabIndex = 3;
            this.txtIpAddrTo.ValidCharcters = "";
            // 
            // labelIpAddr
            // 
            this.labelIpAddr.AutoEllipsis = true;
            this.labelIpAddr.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.labelIpAddr.ForeColor = System.Drawing.Color.White;
            this.labelIpAddr.Location = new System.Drawing.Point(168, 250);
            this.labelIpAddr.Name = "labelIpAddr";
            this.labelIpAddr.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelIpAddr.Size = new System.Drawing.Size(144, 29);
            this.labelIpAddr.TabIndex = 3;
            this.labelIpAddr.Text = "IPアドレス";
            this.labelIpAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelIpAddr2
            // 
            this.labelIpAddr2.AutoEllipsis = true;
            this.labelIpAddr2.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.labelIpAddr2.ForeColor = System.Drawing.Color.White;
            this.labelIpAddr2.Location = new System.Drawing.Point(343, 250);
            this.labelIpAddr2.Name = "labelIpAddr2";
            this.labelIpAddr2.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelIpAddr2.Size = new System.Drawing.Size(144, 29);
            this.labelIpAddr2.TabIndex = 6;
            this.labelIpAddr2.Text = "IPアドレス";
            this.labelIpAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rbDetOutSeg
            // 
            this.rbDetOutSeg.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbDetOutSeg.ForeColor = System.Drawing.Color.White;
            this.rbDetOutSeg.Location = new System.Drawing.Point(12, 9);
            this.rbDetOutSeg.Name = "rbDetOutSeg";
            this.rbDetOutSeg.Size = new System.Drawing.Size(465, 65);
            this.rbDetOutSeg.TabIndex = 15;
            this.rbDetOutSeg.TabStop = true;
            this.rbDetOutSeg.Text = "指定されたIPアドレスの範囲で機器検出を行います。機器情報を設定してください。あいうえおかきくけこ";
            this.rbDetOutSeg.UseVisualStyleBackColor = true;
            this.rbDetOutSeg.CheckedChanged += new System.EventHandler(this.rbDetOutSeg_CheckedChanged);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(21, 325);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(467, 3);
            this.panel7.TabIndex = 18;
            // 
            // DeviceInfoForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
            this.ClientSize = new System.Drawing.Size(509, 486);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.rbDetOutSeg);
            this.Controls.Add(this.lblDetOutSeg);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.rbOffline);
            this.Controls.Add(this.labelIpAddr);
            this.Controls.Add(this.labelIpAddr2);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.labelModel);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.labelRange);
            this.Controls.Add(this.btnAddCancel);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnAddSave);
            this.Controls.Add(this.labelHttpTitle);
            this.Controls.Add(this.lblCredentials);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DeviceInfoForm";
            this.ShowInTaskbar = false;
            this.Text = "DeviceInfoForm";
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
