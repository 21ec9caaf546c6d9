using System;
using System.Drawing;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// ツールのアカウント変更フォーム
    /// 現在のパスワードが一致し、新しいアカウントが正しいときだけ OK で閉じ、
    /// NewUserName と NewPassword に新しい値を EncodeUserPass した値を返す.
    /// </summary>
    public class ChangeAppAccountForm : AppAccountFormBase
    {
        /// <summary>現在のパスワード(EncodeUserPass済み)</summary>
        private string m_strOldPassword;

        private TextBoxExt txtOldPassword;
        private TextBoxExt txtUser;
        private TextBoxExt txtPassword;
        private TextBoxExt txtPasswordConfirm;

        /// <summary>新しいユーザー名(EncodeUserPass済み)</summary>
        public string NewUserName
        {
            get { return m_authMgr.EncodeUserPass(this.txtUser.Text); }
        }

        /// <summary>新しいパスワード(EncodeUserPass済み)</summary>
        public string NewPassword
        {
            get { return m_authMgr.EncodeUserPass(this.txtPassword.Text); }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="strOldPassword">現在のパスワード(EncodeUserPass済み)</param>
        /// <param name="nTitleWordId">タイトルの単語ID</param>
        /// <param name="icon">アイコン</param>
        public ChangeAppAccountForm(string strOldPassword, int nTitleWordId, Icon icon)
        {
            m_strOldPassword = strOldPassword;
            this.Text = GetWord(nTitleWordId);
            this.Icon = icon;
            this.txtOldPassword = AddInputRow((int)eWordIDs.lblOldPassword, true);
            this.txtUser = AddInputRow((int)eWordIDs.lblUser, false);
            this.txtPassword = AddInputRow((int)eWordIDs.lblPassword, true);
            this.txtPasswordConfirm = AddInputRow((int)eWordIDs.lblPasswordConfirm, true);
        }

        /// <summary>
        /// 現在のパスワードと新しいアカウントを確認する
        /// </summary>
        protected override bool CheckInput()
        {
            string strOldPassword;
            try
            {
                strOldPassword = m_authMgr.DecodeUserPass(m_strOldPassword);
            }
            catch (Exception)
            {
                // 復号できない登録値は一致しない
                strOldPassword = null;
            }
            if (string.IsNullOrEmpty(strOldPassword) || (strOldPassword != this.txtOldPassword.Text))
            {
                ShowErrMsg((int)eWordIDs.msgErrOldPassword, (int)eWordIDs.lblTitleError, this.txtOldPassword);
                return false;
            }
            return CheckNewAccount(this.txtUser, this.txtPassword, this.txtPasswordConfirm);
        }
    }
}
