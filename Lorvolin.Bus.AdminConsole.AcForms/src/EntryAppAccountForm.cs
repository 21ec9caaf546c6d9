namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// ツールのアカウント登録フォーム
    /// OKで閉じたとき User と Password に入力値を EncodeUserPass した値を返す.
    /// </summary>
    public class EntryAppAccountForm : AppAccountFormBase
    {
        private TextBoxExt txtUser;
        private TextBoxExt txtPassword;
        private TextBoxExt txtPasswordConfirm;

        /// <summary>ユーザー名(EncodeUserPass済み)</summary>
        public string User
        {
            get { return m_authMgr.EncodeUserPass(this.txtUser.Text); }
        }

        /// <summary>パスワード(EncodeUserPass済み)</summary>
        public string Password
        {
            get { return m_authMgr.EncodeUserPass(this.txtPassword.Text); }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="nTitleWordId">タイトルの単語ID</param>
        public EntryAppAccountForm(int nTitleWordId)
        {
            this.Text = GetWord(nTitleWordId);
            this.txtUser = AddInputRow((int)eWordIDs.lblUser, false);
            this.txtPassword = AddInputRow((int)eWordIDs.lblPassword, true);
            this.txtPasswordConfirm = AddInputRow((int)eWordIDs.lblPasswordConfirm, true);
        }

        /// <summary>
        /// 入力を確認する
        /// </summary>
        protected override bool CheckInput()
        {
            return CheckNewAccount(this.txtUser, this.txtPassword, this.txtPasswordConfirm);
        }
    }
}
