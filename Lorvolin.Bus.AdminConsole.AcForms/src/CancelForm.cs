using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 中止確認フォーム
    /// 中止を要求した後、処理中の機器が終わるまで表示する. 呼び出し側が処理の終わりに Close するか、
    /// 利用者が閉じるボタン(OK)で閉じる.
    /// </summary>
    public class CancelForm : CmnForm
    {
        private enum eWordIDs : int
        {
            Dummy = 0,
            lblTitleCancel = 110200041,     // タイトル：キャンセル
            lblBtnClose = 130000108,        // [閉じる]ボタン
            msgCanceling = 110300007,       // 中止しています。処理中の機器が終わるまでお待ちください。
        }

        private Label lblMessage;
        private Button btnClose;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CancelForm()
        {
            InitializeComponent();
            this.Text = GetWord((int)eWordIDs.lblTitleCancel);
            this.lblMessage.Text = GetWord((int)eWordIDs.msgCanceling);
            this.btnClose.Text = GetWord((int)eWordIDs.lblBtnClose);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(10, 10);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(340, 50);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(270, 70);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 1;
            // 
            // CancelForm
            // 
            this.AcceptButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(360, 103);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CancelForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
