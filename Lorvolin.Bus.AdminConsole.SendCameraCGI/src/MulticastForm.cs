/*
 * Presents a dialog for editing a base IPv4 multicast address as four octet text boxes. The
 * constructor localizes all captions and limits each box to three numeric characters, and Load
 * fills the boxes from the default address through the BasicMulticastIPv4Address setter. The
 * designer disables the third and fourth boxes, so users edit only the first two octets. Save runs
 * CheckValues and closes with DialogResult.OK only when it passes; Cancel closes through the
 * button's own DialogResult. Afterwards the caller reads the result back through the same
 * property.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// マルチキャストの自動登録用IPアドレス編集画面
    /// </summary>
    public class MulticastForm : CmnForm
    {

        #region enum

        protected enum eDispMode
        {
            NEW, // タイトルを「新規登録」にして 各項目のデフォルト値または前回値を表示
            EDIT // タイトルを「編集」にして 指定された条件情報を表示し、項目変更を許可する。
        }
        public enum eIpAddress
        {
            Dummy,
            MAX_EACH_HOST_BYTE_LEN = 3,
            MaxIPv6TextLen = 39,
            MaxIPHostLen = 255
        }

        private enum ePageNo
        {
            NO1,
            NO2,
            MAX
        }

        /// <summary>
        /// 各種パラメータ値
        /// </summary>
        private enum eParm
        {
            NO_OF_LINE_PER_PAGE = 16,
        }

        /// <summary>
        /// Each member's value is a word ID that is cast to int and passed to
        /// CmnApp.WordCtrl.GetWord or MainApp.MainForm.ShowErrMsg to get localized text.
        /// </summary>
        public enum eWordIDs
        {
            Dummy = 0,

            /// <summary>
            /// ラベル
            /// </summary>
            LblBaseMulticastIPAddress = 200200310,
            /// <summary>
            /// ボタンラベル
            /// </summary>
            lblBtnSet = 130000110,
            lblBtnCancel = 110200041,
            LblExplainText = 200200311,
            lblTitleMulticastAutoSet = 200200313,

            /// <summary>
            /// 入力エラー
            /// </summary>
            lblInputError = 140000002,
            /// <summary>
            /// メッセージ
            /// </summary>
            msgErrInputInvalidValue = 140000003,
        }

        #endregion enum

        #region プロパティ

        /// <summary>
        /// マルチキャストIP生成用の基準アドレス
        /// </summary>
        public int BasicMulticastIPv4Address
        {
            get
            {
                // Nothing is stored here: every read converts the current text of the four boxes,
                // so the result always reflects the user's latest edits.
                return MainApp.MainForm.ConvertIPAddress(this.txtIPoctet1.Text, this.txtIPoctet2.Text, this.txtIPoctet3.Text, this.txtIPoctet4.Text);
            }
            set
            {
                // Box 1 takes the lowest byte and box 4 the highest. For example, 0x000000EF shows
                // "239", "0", "0", "0". Masking with 0xFF keeps each box in 0–255 even when the
                // sign bit is set and the arithmetic shift fills with ones.
                this.txtIPoctet1.Text = ((value >> 0) & 0xFF).ToString();
                this.txtIPoctet2.Text = ((value >> 8) & 0xFF).ToString();
                this.txtIPoctet3.Text = ((value >> 16) & 0xFF).ToString();
                this.txtIPoctet4.Text = ((value >> 24) & 0xFF).ToString();
            }
        }

        #endregion プロパティ

        #region メンバ

        /// <summary>
        /// Load applies this value, so any address set through the property before the form is
        /// shown is replaced.
        /// </summary>
        private const string DefaultIPv4AddressMulticastBasic = "239.0.0.0";

        #endregion メンバ

        #region 機能メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MulticastForm()
        {
            InitializeComponent();

            //アイコンを設定
            this.Icon = global::SendCameraCGI.Properties.Resources.Main;
            // The window title comes from the word table, not from the designer's "MulticastForm"
            // text.
            Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.lblTitleMulticastAutoSet);
            // ラベル文字設定
            this.lblBaseMulticastIPAddress.Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.LblBaseMulticastIPAddress);
            // ボタン文言
            this.btnSave.Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.lblBtnSet);
            this.btnCancel.Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.lblBtnCancel);

            this.lblExplain.Text = CmnApp.WordCtrl.GetWord((int)eWordIDs.LblExplainText);

            // MaxLength 3 still admits values up to 999, so range limits are enforced only in
            // CheckValues.
            this.txtIPoctet1.SetInputMode(TextMode.Number);
            this.txtIPoctet2.SetInputMode(TextMode.Number);
            this.txtIPoctet3.SetInputMode(TextMode.Number);
            this.txtIPoctet4.SetInputMode(TextMode.Number);
            this.txtIPoctet1.MaxLength = (int)eIpAddress.MAX_EACH_HOST_BYTE_LEN;
            this.txtIPoctet2.MaxLength = (int)eIpAddress.MAX_EACH_HOST_BYTE_LEN;
            this.txtIPoctet3.MaxLength = (int)eIpAddress.MAX_EACH_HOST_BYTE_LEN;
            this.txtIPoctet4.MaxLength = (int)eIpAddress.MAX_EACH_HOST_BYTE_LEN;
        }

        #endregion 機能メソッド

        #region 各ボタン押下

        /// <summary>
        /// 保存ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // When a check fails, CheckValues has already shown the error, and the dialog stays
            // open with DialogResult unset.
            if (!CheckValues())
            {
                return;
            }
            this.DialogResult = DialogResult.OK;
            // 画面を閉じる
            this.Close();
        }

        #endregion 各ボタン押下

        #region 値チェック

        /// <summary>
        /// 入力値のチェック処理
        /// </summary>
        /// <returns>true:入力値がOK、false:入力値が異常</returns>
        private bool CheckValues()
        {

            int iValue11 = 0; // IPアドレス単体の値
            int iValue12 = 0; // IPアドレス単体の値
            int iValue13 = 0; // IPアドレス単体の値
            int iValue14 = 0; // IPアドレス単体の値

            // TryParse yields 0 for empty or non-numeric text, so an empty second box counts as 0
            // and passes, while an empty first box fails the range check.
            int.TryParse(this.txtIPoctet1.Text, out iValue11);
            int.TryParse(this.txtIPoctet2.Text, out iValue12);
            int.TryParse(this.txtIPoctet3.Text, out iValue13);
            int.TryParse(this.txtIPoctet4.Text, out iValue14);

            // The first octet must lie between 224 and 239 inclusive. For example, 223 and 240 are
            // rejected and 239 is accepted. This octet is checked first, so only one error is
            // reported at a time.
            if (224 > iValue11 || 239 < iValue11)
            {
                MainApp.MainForm.ShowErrMsg(
                        (int)eWordIDs.msgErrInputInvalidValue,
                        (int)eWordIDs.lblInputError,
                        this.txtIPoctet1);
                return false;
            }
            // The second octet has only an upper limit: 251 passes and 252 fails. Octets 3 and 4
            // are not checked because their boxes are disabled and filled only by the setter.
            if (251 < iValue12)
            {
                MainApp.MainForm.ShowErrMsg(
                        (int)eWordIDs.msgErrInputInvalidValue,
                        (int)eWordIDs.lblInputError,
                        this.txtIPoctet2);
                return false;
            }

            // エラーがない場合

            return true;
        }

        #endregion 値チェック

        #region フォーム読み込み

        /// <summary>
        /// フォーム読み込み処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MulticastForm_Load(object sender, EventArgs e)
        {
            // The default is converted and written into the boxes before the fonts are updated.
            // Fonts are then applied to every control on the form.
            this.BasicMulticastIPv4Address = ConvertIp.ToInt(DefaultIPv4AddressMulticastBasic);
            CommonControl.UpdateFontAll(this, MainApp.StdFontFaceName, MainApp.StdFontSize);
        }
        #endregion フォーム読み込み

        #region Designer生成のコード

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true。それ以外の場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is created only by designer code that uses it. This form's
            // designer never creates it, so it is normally null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblExplain = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblBaseMulticastIPAddress = new System.Windows.Forms.Label();
            this.pnlIPv4Address = new System.Windows.Forms.Panel();
            this.txtIPoctet4 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtIPoctet3 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtIPoctet2 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtIPoctet1 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.pnlIPv4Address.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblExplain
            // 
            this.lblExplain.AutoSize = true;
            this.lblExplain.ForeColor = System.Drawing.Color.White;
            this.lblExplain.Location = new System.Drawing.Point(15, 56);
            this.lblExplain.Name = "lblExplain";
            this.lblExplain.Size = new System.Drawing.Size(35, 14);
            this.lblExplain.TabIndex = 7;
            this.lblExplain.Text = "label1";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(486, 168);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 25);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnSave.Location = new System.Drawing.Point(399, 168);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 25);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "設定保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblBaseMulticastIPAddress
            // 
            this.lblBaseMulticastIPAddress.AutoEllipsis = true;
            this.lblBaseMulticastIPAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblBaseMulticastIPAddress.ForeColor = System.Drawing.Color.White;
            this.lblBaseMulticastIPAddress.Location = new System.Drawing.Point(15, 9);
            this.lblBaseMulticastIPAddress.Name = "lblBaseMulticastIPAddress";
            this.lblBaseMulticastIPAddress.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblBaseMulticastIPAddress.Size = new System.Drawing.Size(206, 32);
            this.lblBaseMulticastIPAddress.TabIndex = 5;
            this.lblBaseMulticastIPAddress.Text = "基準アドレス";
            this.lblBaseMulticastIPAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlIPv4Address
            // 
            this.pnlIPv4Address.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.pnlIPv4Address.Controls.Add(this.txtIPoctet4);
            this.pnlIPv4Address.Controls.Add(this.txtIPoctet3);
            this.pnlIPv4Address.Controls.Add(this.txtIPoctet2);
            this.pnlIPv4Address.Controls.Add(this.txtIPoctet1);
            this.pnlIPv4Address.Location = new System.Drawing.Point(220, 9);
            this.pnlIPv4Address.Name = "pnlIPv4Address";
            this.pnlIPv4Address.Size = new System.Drawing.Size(169, 32);
            this.pnlIPv4Address.TabIndex = 6;
            // 
            // txtIPoctet4
            // 
            this.txtIPoctet4.EnableCopyPaste = true;
            this.txtIPoctet4.Enabled = false;
            this.txtIPoctet4.LimitedMode = true;
            this.txtIPoctet4.Location = new System.Drawing.Point(110, 6);
            this.txtIPoctet4.Name = "txtIPoctet4";
            this.txtIPoctet4.Size = new System.Drawing.Size(28, 20);
            this.txtIPoctet4.TabIndex = 3;
            this.txtIPoctet4.ValidCharcters = "";
            // 
            // txtIPoctet3
            // 
            this.txtIPoctet3.EnableCopyPaste = true;
            this.txtIPoctet3.Enabled = false;
            this.txtIPoctet3.LimitedMode = true;
            this.txtIPoctet3.Location = new System.Drawing.Point(76, 6);
            this.txtIPoctet3.Name = "txtIPoctet3";
            this.txtIPoctet3.Size = new System.Drawing.Size(28, 20);
            this.txtIPoctet3.TabIndex = 2;
            this.txtIPoctet3.ValidCharcters = "";
            // 
            // txtIPoctet2
            // 
            this.txtIPoctet2.EnableCopyPaste = true;
            this.txtIPoctet2.LimitedMode = true;
            this.txtIPoctet2.Location = new System.Drawing.Point(42, 6);
            this.txtIPoctet2.Name = "txtIPoctet2";
            this.txtIPoctet2.Size = new System.Drawing.Size(28, 20);
            this.txtIPoctet2.TabIndex = 1;
            this.txtIPoctet2.ValidCharcters = "";
            // 
            // txtIPoctet1
            // 
            this.txtIPoctet1.EnableCopyPaste = true;
            this.txtIPoctet1.LimitedMode = true;
            this.txtIPoctet1.Location = new System.Drawing.Point(8, 6);
            this.txtIPoctet1.Name = "txtIPoctet1";
            this.txtIPoctet1.Size = new System.Drawing.Size(28, 20);
            this.txtIPoctet1.TabIndex = 0;
            this.txtIPoctet1.ValidCharcters = "";
            // 
            // MulticastForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.ClientSize = new System.Drawing.Size(581, 204);
            this.Controls.Add(this.lblExplain);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblBaseMulticastIPAddress);
            this.Controls.Add(this.pnlIPv4Address);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MulticastForm";
            this.Text = "MulticastForm";
            this.Load += new System.EventHandler(this.MulticastForm_Load);
            this.pnlIPv4Address.ResumeLayout(false);
            this.pnlIPv4Address.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// txtIPoctet3 and txtIPoctet4 are created disabled in InitializeComponent, which leaves
        /// only the first two octet boxes user-editable.
        /// </summary>
        private Label lblExplain;
        private Button btnCancel;
        private Button btnSave;
        private Label lblBaseMulticastIPAddress;
        private Panel pnlIPv4Address;
        private TextBoxExt txtIPoctet4;
        private TextBoxExt txtIPoctet3;
        private TextBoxExt txtIPoctet2;
        private TextBoxExt txtIPoctet1;

        #endregion Designer生成のコード
    }
}
