/*
 * Dialog that collects the settings for automatic IP assignment: a start address, an assignment
 * order and HTTP/HTTPS ports. On load it fills its boxes from the main form's current values,
 * splitting packed int addresses into four octet boxes; of the address boxes only the fourth start
 * octet is editable. Saving checks the start address and both ports, and only when all checks pass
 * stores them in fields and sets DialogResult to OK. The caller reads the results through the
 * getter properties after OK, and the save button stays disabled while any editable box is empty.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcDocument;
using System;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using System.Net;
using Lorvolin.Bus.AdminConsole.AcProtocol;


namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// IP自動設定(プロパティ設定値)フォーム
    /// </summary>
    public partial class IpAutoSetupDetailFrom : Form
    {
        #region Define

        /** 自動IP設定の先頭位置確認用IPアドレスの終端値 */
        public const int AutoIP_Octet4_MAX = 255; // 255

        #endregion

        #region 自動IP設定：取得API

        /// <summary> 自動IP設定：配分変更順 </summary>
        public int AutoSetupOrder
        {
            // Holds the combo's internal value (1 ascending, 2 descending) once a save succeeds;
            // it is 0 if the dialog was cancelled.
            get { return m_AutoSetupOrder; }
        }

        /// <summary> 自動IP設定：先頭機器のIPアドレス </summary>
        public int AutoSetupIP
        {
            // Packed address as returned by ConvertIPAddress, with the first octet in the low
            // byte, as the load code decodes it; it stays 0 until a save succeeds.
            get { return m_AutoSetupIP; }
        }

        /// <summary> AASSITAN-1211 自動IP設定：HTTPポート番号 </summary>
        public int AutoSetupHttp
        {
            // Set only by a successful save, after the port check has accepted it.
            get { return m_AutoSetupHttp; }
        }

        /// <summary> AASSITAN-1211 自動IP設定：HTTPSポート番号 </summary>
        public int AutoSetupHttp2
        {
            // Set only by a successful save, after it passes the same reserved-port check as the
            // HTTP port.
            get { return m_AutoSetupHttp2; }
        }
        #endregion

        #region 自動IP設定：メンバ変数

        /** 自動IP設定：配分変更順 */
        private int m_AutoSetupOrder;
        /** 自動IP設定：先頭機器のIPアドレス */
        private int m_AutoSetupIP = 0;
        /** AASSITAN-1211 自動IP設定：HTTPポート番号 */
        private int m_AutoSetupHttp;
        /** AASSITAN-1211 自動IP設定：HTTPSポート番号 */
        private int m_AutoSetupHttp2;
        #endregion

        #region WordID列挙

        /// <summary> WordID列挙 </summary>
        public enum eWordIDs
        {
            /// <summary>
            /// Values are keys into the word dictionary, passed to GetWord or ShowErrMsg to fetch
            /// display strings.
            /// </summary>
            Dummy = 0,
            ButtonSave = 77410106,
            lblBtnCancel = 77410107,
            Title = 77420000,
            LabelMenu = 77420001,
            LabelStartIPAddress = 77420002,
            LabelSubnetmask = 77127009,
            LabelDefaultGateway = 77127013,
            LabelHttpPort = 77420003,
            lblHTTP = 77501223,
            lblHTTPS = 77501224,
            Ascending = 77420004,
            Descending = 77420005,
            lblInputError = 140000002,
            msgErrInputInvalidValue = 140000003,
        }
        #endregion	// WordID列挙

        #region 自動IP設定：コンストラクタ/イベント処理

        /// <summary>
        /// Boxes that must be non-empty for the save button to be enabled; AddTextBox fills it
        /// during Load.
        /// </summary>
        protected List<TextBoxExt> m_textBoxList = new List<TextBoxExt>();

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IpAutoSetupDetailFrom()
        {
            // Must run first, since every control used below is created there.
            InitializeComponent();

            // フォントの設定
            CommonControl.UpdateFontAll(this, MainApp.StdFontFaceName, MainApp.StdFontSize);

            // 画面の各項目に表示文字列を設定する
            Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.Title);
            lblMenu.Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.LabelMenu);
            lblStartAddr.Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.LabelStartIPAddress);
            /** 「サブネットマスク」を単語辞書から取得 */
            lblSubNet.Text = CmnApp.WordCtrl.GetWord(77127009);
            /** 「デフォルトゲートウェイ」を単語辞書から取得  */
            lblGateway.Text = CmnApp.WordCtrl.GetWord(77127013);
            lblPortNo.Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.LabelHttpPort);
            lblHTTP.Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.lblHTTP);
            lblHTTPS.Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.lblHTTPS);
            btnSaveProperty.Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.ButtonSave);
            btnCancel.Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.lblBtnCancel);
            // 配分変更順
            cmbOrder.Add(1, CmnForm.GetWord((int)eWordIDs.Ascending));
            // The numbers are the internal values that GetInternalVal returns and that
            // SetInternalVal selects on load.
            cmbOrder.Add(2, CmnForm.GetWord((int)eWordIDs.Descending));

            txtHttpPortNo.SetInputMode((int)eInputMode.HALF_NUMERIC);			// 半角数字
            txtHttpPortNo.MaxLength = 5;
            txtSIP4.SetInputMode((int)eInputMode.HALF_NUMERIC);					// 半角数字
            // Three digits fit the largest octet text, e.g. "254"; the save handler still rejects
            // values of 255 or more.
            txtSIP4.MaxLength = 3;															// 起点アドレスの4ケタ目の最大文字列（ "255" ）

            // 起点アドレス、デフォルトゲートウェイの1～3ケタ目、サブネットマスクは
            // テキストボックスを編集不可
            txtSIP1.Enabled = false;
            // Only the fourth start octet can be edited; the other octets, the subnet mask and the
            // gateway are display-only.
            txtSIP2.Enabled = false;
            txtSIP3.Enabled = false;
            txtSubIP1.Enabled = false;
            txtSubIP2.Enabled = false;
            txtSubIP3.Enabled = false;
            txtSubIP4.Enabled = false;
            txtGwIP1.Enabled = false;
            txtGwIP2.Enabled = false;
            txtGwIP3.Enabled = false;
            txtGwIP4.Enabled = false;
            
            txtHttpsPortNo.SetInputMode((int)eInputMode.HALF_NUMERIC);      // 半角数字
            txtHttpsPortNo.MaxLength = 5;
        }
        #endregion

        #region イベント処理：フォームロード
        /// <summary>
        /// フォームロード処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト(未使用)</param>
        /// <param name="e">イベントデータ(未使用)</param>
        private void IpAutoSetupDetailFrom_Load(object sender, EventArgs e)
        {
            // IP自動設定の設定値取得
            cmbOrder.SetInternalVal(MainApp.MainForm.AutoSetupOrder);
            // The packed int is decoded low byte first, e.g. 0x0A01A8C0 gives 192, 168, 1, 10 in
            // boxes 1 to 4.
            int ipaddress = MainApp.MainForm.AutoSetupIP;
            txtSIP1.Text = (AutoIP_Octet4_MAX & ipaddress).ToString();
            txtSIP2.Text = ((0xff00 & ipaddress) >> 8).ToString();
            txtSIP3.Text = ((0xff0000 & ipaddress) >> 16).ToString();
            // The long mask keeps the result in 0–255 even when the top byte is 128 or more and
            // the int is negative.
            txtSIP4.Text = ((0xff000000L & ipaddress) >> 24).ToString();

            /* サブネットマスク */
            int mask = MainApp.MySubnetMask;
            // The mask is split with the same low-byte-first layout as the start address.
            txtSubIP1.Text = (AutoIP_Octet4_MAX & mask).ToString();
            txtSubIP2.Text = ((0xff00 & mask) >> 8).ToString();
            txtSubIP3.Text = ((0xff0000 & mask) >> 16).ToString();
            txtSubIP4.Text = ((0xff000000L & mask) >> 24).ToString();

            /* デフォルトゲートウェイ */
            int addr = MainApp.MainForm.GetGatewayAddrByAutoApply();
            // The gateway shown comes from the main form and is split the same way.
            txtGwIP1.Text = (AutoIP_Octet4_MAX & addr).ToString();
            txtGwIP2.Text = ((0xff00 & addr) >> 8).ToString();
            txtGwIP3.Text = ((0xff0000 & addr) >> 16).ToString();
            txtGwIP4.Text = ((0xff000000L & addr) >> 24).ToString();

            /* Http */
            txtHttpPortNo.Text = MainApp.MainForm.AutoSetupHttp.ToString();
            // AASSITAN-1211 HTTPSポートを追加
            txtHttpsPortNo.Text = MainApp.MainForm.AutoSetupHttp2.ToString();

            // Subscribing after the boxes are filled means the text set above fires no
            // TextChanged, so the save button keeps its designer default of enabled.
            AddTextBox(txtSIP4);
            AddTextBox(txtHttpPortNo);
            AddTextBox(txtHttpsPortNo);
        }
        #endregion

        #region イベント処理：設定保存
        /// <summary>
        /// 自動IP設定：保存ボタンクリック
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト(未使用)</param>
        /// <param name="e">イベントデータ(未使用)</param>
        private void btnSaveProperty_Click(object sender, EventArgs e)
        {
            int _retIPChk;
            // 入力チェック
            _retIPChk = CheckParam.IpFormat(txtSIP1.Text + "." + txtSIP2.Text + "." + txtSIP3.Text + "." + txtSIP4.Text);
            // The four boxes are joined into dotted form and checked by CheckParam.IpFormat; this
            // bit test on its result decides whether the address is rejected.
            if ((5 != (_retIPChk & 5)) && (5 != (_retIPChk & 6)))
            {
                txtSIP4.Focus();
                MainApp.MainForm.ShowErrMsg(
                    (int)eWordIDs.msgErrInputInvalidValue,
                    (int)eWordIDs.lblInputError);
                return;
            }
            else                                // IPアドレスの値が正常値の場合の入力チェック
            {   // IPアドレス（4番目の値）の値が1～254の場合は通すがその上の検索起点IPアドレスの妥当性チェックをしないと一覧に美しく入らない
                // ・数値として255未満か
                if (int.Parse(txtSIP4.Text) >= AutoIP_Octet4_MAX)
                {
                    // The format check has passed at this point, so the text parses; 255 is
                    // refused, 254 is allowed.
                    txtSIP4.Focus();
                    MainApp.MainForm.ShowErrMsg(
                        (int)eWordIDs.msgErrInputInvalidValue,
                        (int)eWordIDs.lblInputError);
                    return;
                }
                int _Sipaddress = MainApp.MainForm.ConvertIPAddress(txtSIP1.Text, txtSIP2.Text, txtSIP3.Text, txtSIP4.Text);
                // HostToNetworkOrder reverses the bytes on a little-endian host, putting the first
                // octet in the high byte so that < and > compare addresses in dotted order against
                // the detection range bounds.
                _Sipaddress = IPAddress.HostToNetworkOrder(_Sipaddress);
                // ・ネットワークアドレスでネットワーク内に有効な参照であるか
                if ((_Sipaddress < MainApp.MainForm.ND400DetectAddrStart_Base) || (_Sipaddress > MainApp.MainForm.ND400DetectAddrEnd_Base))
                {
                    txtSIP4.Focus();
                    MainApp.MainForm.ShowErrMsg(
                        (int)eWordIDs.msgErrInputInvalidValue,
                        (int)eWordIDs.lblInputError);
                    return;
                }
            }

            // ポート番号を範囲チェック
            int _ivalauto_Http = Convert.ToInt32(txtHttpPortNo.Text);     // ポート番号
			// Convert.ToInt32 cannot see an empty box here because the save button is disabled
			// then; the port is accepted only when ProtocolPortNum returns 0 for it against the
			// reserved HTTP port list.
			if(0 != CheckParam.ProtocolPortNum(_ivalauto_Http, SystemAdmin.SaCommonDefine.GetReservedHttpPorts())){
				txtHttpPortNo.Focus();
				MainApp.MainForm.ShowErrMsg(
					(int)eWordIDs.msgErrInputInvalidValue, 
					(int)eWordIDs.lblInputError);
				return;	// 入力値がHTTPのレンジ外
			}
            // AASSITAN-1211 HTTPSポートを追加
            int _ivalauto_Http2 = Convert.ToInt32(txtHttpsPortNo.Text);   // ポート番号
            // The HTTPS port is checked against the same reserved list as the HTTP port.
            if (0 != CheckParam.ProtocolPortNum(_ivalauto_Http2, SystemAdmin.SaCommonDefine.GetReservedHttpPorts()))
            {
                txtHttpsPortNo.Focus();
                MainApp.MainForm.ShowErrMsg(
                    (int)eWordIDs.msgErrInputInvalidValue,
                    (int)eWordIDs.lblInputError);
                // On any failed check the handler returns before setting DialogResult, so the
                // dialog stays open and no field changes.
                return; // 入力値がHTTPSのレンジ外
            }

            // サーチ起点(配分変更順)の取得
            m_AutoSetupOrder = cmbOrder.GetInternalVal();

            // サーチ起点IP(起点IPアドレス)の取得			
            m_AutoSetupIP = MainApp.MainForm.ConvertIPAddress(
                                txtSIP1.Text,
                                txtSIP2.Text,
                                txtSIP3.Text,
                                txtSIP4.Text);
            // ポート番号（HTTP）の取得	
            m_AutoSetupHttp = _ivalauto_Http;
            // AASSITAN-1211 ポート番号（HTTPS）の取得
            m_AutoSetupHttp2 = _ivalauto_Http2;
            // 呼び出し元ダイアログに「OK」を返す
            DialogResult = DialogResult.OK;
        }
        #endregion

        #endregion

        # region イベント処理
        /// <summary>
        /// Each added box re-runs the empty check on every text change.
        /// </summary>
        protected void AddTextBox(TextBoxExt newTextBox)
        {
            newTextBox.TextChanged += this.TextBox_TextChanged;
            m_textBoxList.Add(newTextBox);
        }

        /// <summary>
        /// Enables the save button only when every listed box has text; one empty box is enough to
        /// disable it.
        /// </summary>
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            bool bBtnEnabled = true;
            for (int index = 0; index < m_textBoxList.Count; index++)
            {
                if (string.IsNullOrEmpty(m_textBoxList[index].Text))
                {
                    bBtnEnabled = false;
                    break;
                }
            }
            // Whitespace-only text counts as filled, since only null or empty is tested.
            btnSaveProperty.Enabled = bBtnEnabled;
        }
        # endregion
    }	// クラス定義
}	// 名前空間定義
