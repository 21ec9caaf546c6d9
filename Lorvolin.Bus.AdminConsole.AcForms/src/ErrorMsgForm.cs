using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// エラーメッセージ一覧フォーム
    /// 呼び出し側が組み立てたメッセージ文(空なら表示しない)と、AddErrMsgで渡された行の一覧を表示する.
    /// 閉じるボタンは OK、ウィンドウを閉じた場合は Cancel を返す.
    /// </summary>
    public class ErrorMsgForm : CmnForm
    {
        #region 列挙型
        /// <summary>
        /// 一覧の列(AddErrMsgの各行の要素番号)
        /// </summary>
        public enum ControlIDs : int
        {
            No = 0,
            AkNo,
            MprId,
            RegKey,
            ErrorMsg,
        }

        /// <summary>
        /// 一覧の列数
        /// </summary>
        public enum ControlMax : int
        {
            Dummy = ControlIDs.ErrorMsg + 1,
        }

        private enum eWordIDs : int
        {
            Dummy = 0,
            lblTitleError = 110212002,      // タイトル：エラー
            lblBtnClose = 130000108,        // [閉じる]ボタン
            HdrNo = 110300001,              // No.
            HdrAkNo = 110300002,            // アクティベーションキー番号
            HdrMprId = 110300003,           // MPR ID
            HdrRegKey = 110300004,          // レジストレーションキー
            HdrErrorMsg = 110300005,        // エラー内容
        }
        #endregion

        #region メンバ変数
        private TextBox txtMessage;
        private ListView lstVwErrMsg;
        private Button btnClose;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="strMessage">メッセージ文(空またはnullならメッセージ欄を表示しない)</param>
        public ErrorMsgForm(string strMessage)
        {
            InitializeComponent();

            this.Text = GetWord((int)eWordIDs.lblTitleError);
            this.btnClose.Text = GetWord((int)eWordIDs.lblBtnClose);
            foreach (int wordId in new int[] { (int)eWordIDs.HdrNo, (int)eWordIDs.HdrAkNo, (int)eWordIDs.HdrMprId, (int)eWordIDs.HdrRegKey, (int)eWordIDs.HdrErrorMsg })
            {
                this.lstVwErrMsg.Columns.Add(GetWord(wordId), 120);
            }

            if (string.IsNullOrEmpty(strMessage))
            {
                // メッセージが無い場合は一覧を上に詰める
                this.txtMessage.Visible = false;
                this.lstVwErrMsg.Top = this.txtMessage.Top;
                this.lstVwErrMsg.Height = this.btnClose.Top - 10 - this.lstVwErrMsg.Top;
            }
            else
            {
                this.txtMessage.Text = strMessage;
            }
        }

        #region メソッド群
        /// <summary>
        /// エラーメッセージの行を一覧に追加する. 列より要素の多い行は列を追加して表示する.
        /// </summary>
        /// <param name="errMsgList">行(ControlIDsの順の文字列配列)のリスト</param>
        public void AddErrMsg(List<string[]> errMsgList)
        {
            if (errMsgList == null)
            {
                return;
            }
            foreach (string[] errMsg in errMsgList)
            {
                while (this.lstVwErrMsg.Columns.Count < errMsg.Length)
                {
                    this.lstVwErrMsg.Columns.Add(string.Empty, 120);
                }
                ListViewItem item = new ListViewItem((0 < errMsg.Length) ? (errMsg[0] ?? string.Empty) : string.Empty);
                for (int i = 1; i < errMsg.Length; i++)
                {
                    item.SubItems.Add(errMsg[i] ?? string.Empty);
                }
                this.lstVwErrMsg.Items.Add(item);
            }
        }
        #endregion メソッド群

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.lstVwErrMsg = new System.Windows.Forms.ListView();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtMessage
            // 
            this.txtMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMessage.Location = new System.Drawing.Point(10, 10);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.ReadOnly = true;
            this.txtMessage.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMessage.Size = new System.Drawing.Size(600, 120);
            this.txtMessage.TabIndex = 0;
            this.txtMessage.WordWrap = false;
            // 
            // lstVwErrMsg
            // 
            this.lstVwErrMsg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lstVwErrMsg.FullRowSelect = true;
            this.lstVwErrMsg.Location = new System.Drawing.Point(10, 140);
            this.lstVwErrMsg.Name = "lstVwErrMsg";
            this.lstVwErrMsg.Size = new System.Drawing.Size(600, 130);
            this.lstVwErrMsg.TabIndex = 1;
            this.lstVwErrMsg.View = System.Windows.Forms.View.Details;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(530, 280);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            // 
            // ErrorMsgForm
            // 
            this.AcceptButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(620, 313);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.lstVwErrMsg);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ErrorMsgForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
