using System;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// ツールのアカウント(ユーザー名・パスワード)を入力するフォームの基本クラス
    /// 入力欄を上から順に並べ、OKボタンで CheckInput が true を返したときだけ OK で閉じる.
    /// アカウントは AuthenticateManager.EncodeUserPass した値で受け渡す.
    /// </summary>
    public abstract class AppAccountFormBase : CmnForm
    {
        #region 単語ID
        protected enum eWordIDs : int
        {
            Dummy = 0,
            lblTitleError = 110212002,          // タイトル：エラー
            lblBtnCancel = 110200041,           // [キャンセル]ボタン
            lblBtnOk = 110300009,               // [OK]ボタン
            lblTitleLogin = 110300010,          // タイトル：ログイン
            lblUser = 110300011,                // ユーザー名
            lblPassword = 110300012,            // パスワード
            lblPasswordConfirm = 110300013,     // パスワード(確認)
            lblOldPassword = 110300014,         // 現在のパスワード
            msgErrLogin = 110300015,            // ユーザー名またはパスワードが違います
            msgDeleteAccount = 110300016,       // 登録済みのアカウントを削除して登録し直しますか
            msgErrUserEmpty = 110300017,        // ユーザー名を入力してください
            msgErrPasswordEmpty = 110300018,    // パスワードを入力してください
            msgErrPasswordMismatch = 110300019, // パスワードが一致しません
            msgErrOldPassword = 110300020,      // 現在のパスワードが違います
        }
        #endregion

        #region メンバ変数
        /// <summary>アカウントの暗号化と照合</summary>
        protected AuthenticateManager m_authMgr = new AuthenticateManager();

        /// <summary>次の入力欄の位置</summary>
        private int m_nextTop = 15;

        private Button btnOk;
        private Button btnCancel;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        protected AppAccountFormBase()
        {
            this.btnOk = new Button();
            this.btnOk.Size = new System.Drawing.Size(80, 23);
            this.btnOk.Text = GetWord((int)eWordIDs.lblBtnOk);
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel = new Button();
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.Text = GetWord((int)eWordIDs.lblBtnCancel);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            LayoutButtons();
        }

        #region メソッド群
        /// <summary>
        /// 入力欄を1行追加する(半角英数字と記号のみ)
        /// </summary>
        /// <param name="nLabelWordId">項目名の単語ID</param>
        /// <param name="bPassword">true:パスワード欄</param>
        /// <returns>入力欄</returns>
        protected TextBoxExt AddInputRow(int nLabelWordId, bool bPassword)
        {
            Label label = new Label();
            label.Location = new System.Drawing.Point(12, m_nextTop + 3);
            label.Size = new System.Drawing.Size(150, 20);
            label.Text = GetWord(nLabelWordId);
            TextBoxExt textBox = new TextBoxExt();
            textBox.Location = new System.Drawing.Point(170, m_nextTop);
            textBox.Size = new System.Drawing.Size(200, 20);
            textBox.MaxLength = 32;
            textBox.SetInputMode(TextBoxExt.InputMode.ASCIIOnly);
            if (bPassword)
            {
                textBox.PasswordChar = '*';
            }
            this.Controls.Add(label);
            this.Controls.Add(textBox);
            // タブ順は追加順
            textBox.TabIndex = this.Controls.Count;
            m_nextTop += 30;
            LayoutButtons();
            return textBox;
        }

        /// <summary>
        /// 新しいユーザー名とパスワード(確認入力付き)を確認する. 誤りはメッセージを出してその欄に戻す.
        /// </summary>
        /// <returns>true:正しい</returns>
        protected bool CheckNewAccount(TextBoxExt txtUser, TextBoxExt txtPassword, TextBoxExt txtPasswordConfirm)
        {
            if (string.IsNullOrEmpty(txtUser.Text))
            {
                ShowErrMsg((int)eWordIDs.msgErrUserEmpty, (int)eWordIDs.lblTitleError, txtUser);
                return false;
            }
            if (string.IsNullOrEmpty(txtPassword.Text))
            {
                ShowErrMsg((int)eWordIDs.msgErrPasswordEmpty, (int)eWordIDs.lblTitleError, txtPassword);
                return false;
            }
            if (txtPassword.Text != txtPasswordConfirm.Text)
            {
                ShowErrMsg((int)eWordIDs.msgErrPasswordMismatch, (int)eWordIDs.lblTitleError, txtPasswordConfirm);
                return false;
            }
            return true;
        }

        /// <summary>
        /// OKボタンで閉じてよいか確認する
        /// </summary>
        /// <returns>true:OKで閉じる</returns>
        protected abstract bool CheckInput();

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckInput())
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// ボタンを最後の入力欄の下に置き、フォームの高さを合わせる
        /// </summary>
        private void LayoutButtons()
        {
            this.btnOk.Location = new System.Drawing.Point(204, m_nextTop + 10);
            this.btnCancel.Location = new System.Drawing.Point(290, m_nextTop + 10);
            this.btnOk.TabIndex = 100;
            this.btnCancel.TabIndex = 101;
            this.ClientSize = new System.Drawing.Size(384, m_nextTop + 45);
        }
        #endregion メソッド群
    }
}
