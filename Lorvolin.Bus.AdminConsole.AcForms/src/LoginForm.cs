using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// ツールのログインフォーム
    /// 入力したユーザー名とパスワードが登録済みのアカウントと一致したときだけ OK で閉じる.
    /// 続けて LOCK_COUNT 回以上失敗すると、登録済みのアカウントを削除して登録し直すか尋ね、
    /// はいなら IsDeleteFile を立てて Cancel で閉じる(削除は呼び出し側が行う).
    /// </summary>
    public class LoginForm : AppAccountFormBase
    {
        /// <summary>アカウント削除を尋ねる失敗回数</summary>
        private const int LOCK_COUNT = 3;

        private TextBoxExt txtUser;
        private TextBoxExt txtPassword;
        /// <summary>失敗回数</summary>
        private int m_nFailCount = 0;

        /// <summary>登録済みのアカウントを削除する</summary>
        public bool IsDeleteFile { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="language">表示言語(文言は SharedInstance.Wording の読込済みの言語)</param>
        /// <param name="strUser">登録済みのユーザー名(EncodeUserPass済み)</param>
        /// <param name="strPassword">登録済みのパスワード(EncodeUserPass済み)</param>
        public LoginForm(WordingCtrl.LanguageType language, string strUser, string strPassword)
        {
            this.Text = GetWord((int)eWordIDs.lblTitleLogin);
            m_authMgr.ToolUser = strUser;
            m_authMgr.ToolPass = strPassword;
            this.txtUser = AddInputRow((int)eWordIDs.lblUser, false);
            this.txtPassword = AddInputRow((int)eWordIDs.lblPassword, true);
        }

        /// <summary>
        /// 登録済みのアカウントと照合する
        /// </summary>
        protected override bool CheckInput()
        {
            if (m_authMgr.CheckAuthentication(this.txtUser.Text, this.txtPassword.Text))
            {
                return true;
            }
            m_nFailCount++;
            this.txtPassword.Text = string.Empty;
            ShowErrMsg((int)eWordIDs.msgErrLogin, (int)eWordIDs.lblTitleError, this.txtPassword);
            if ((LOCK_COUNT <= m_nFailCount)
                && (DialogResult.Yes == ShowMsg(GetWord((int)eWordIDs.msgDeleteAccount), GetWord((int)eWordIDs.lblTitleLogin),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2)))
            {
                IsDeleteFile = true;
                this.DialogResult = DialogResult.Cancel;
            }
            return false;
        }
    }
}
