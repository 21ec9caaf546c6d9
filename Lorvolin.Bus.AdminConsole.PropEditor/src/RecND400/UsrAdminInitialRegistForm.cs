using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditor.RecND400
{
    /// <summary>
    /// 管理者の初期登録画面: a new file still holds the initial administrator (ADMIN / 12345);
    /// the new code and password are entered here (the password twice) and stored into
    /// MainApp.PropRec. The initial values themselves are refused.
    /// </summary>
    public class UsrAdminInitialRegistForm : CommonForm
    {
        private enum WordIds
        {
            Title = 3002021,        // 管理者登録
            Code = 3002022,         // 管理者名
            Password = 3002023,     // パスワード
            Confirm = 3002024,      // パスワード（確認）
            ErrInput = 3002025,     // 初期値以外の管理者名・パスワードを入力してください
            ErrConfirm = 3002026,   // パスワードが一致しません
            OK = 3002004,
            Cancel = 3002005,
            ErrTitle = 3011002,
        }

        private const string InitialCode = "ADMIN";
        private const string InitialPassword = "12345";

        private TextBox txtCode;
        private TextBox txtPassword;
        private TextBox txtConfirm;

        public UsrAdminInitialRegistForm()
        {
            this.Text = GetWord((int)WordIds.Title);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(380, 160);
            this.Controls.Add(new Label { Text = GetWord((int)WordIds.Code), Location = new Point(12, 16), Size = new Size(140, 20) });
            this.Controls.Add(new Label { Text = GetWord((int)WordIds.Password), Location = new Point(12, 48), Size = new Size(140, 20) });
            this.Controls.Add(new Label { Text = GetWord((int)WordIds.Confirm), Location = new Point(12, 80), Size = new Size(140, 20) });
            this.txtCode = new TextBox { Name = "txtCode", Location = new Point(160, 12), Size = new Size(208, 24) };
            this.txtPassword = new TextBox { Name = "txtPassword", Location = new Point(160, 44), Size = new Size(208, 24), UseSystemPasswordChar = true };
            this.txtConfirm = new TextBox { Name = "txtConfirm", Location = new Point(160, 76), Size = new Size(208, 24), UseSystemPasswordChar = true };
            Button btnOK = new Button { Name = "btnOK", Text = GetWord((int)WordIds.OK), Location = new Point(184, 120), Size = new Size(88, 28) };
            Button btnCancel = new Button { Name = "btnCancel", Text = GetWord((int)WordIds.Cancel), Location = new Point(280, 120), Size = new Size(88, 28), DialogResult = DialogResult.Cancel };
            this.Controls.AddRange(new Control[] { this.txtCode, this.txtPassword, this.txtConfirm, btnOK, btnCancel });
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            btnOK.Click += new EventHandler(this.btnOK_Click);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string code = this.txtCode.Text;
            string password = this.txtPassword.Text;
            if (0 == code.Length || 0 == password.Length || InitialCode == code || InitialPassword == password)
            {
                ShowErrMsg((int)WordIds.ErrInput, (int)WordIds.ErrTitle, this.txtCode);
                return;
            }
            if (password != this.txtConfirm.Text)
            {
                ShowErrMsg((int)WordIds.ErrConfirm, (int)WordIds.ErrTitle, this.txtConfirm);
                return;
            }
            MainApp.PropRec.SetValue((int)Constants.PropId.UsrAdminCode, code);
            MainApp.PropRec.SetValue((int)Constants.PropId.UsrAdminPassword, password);
            this.DialogResult = DialogResult.OK;
        }
    }
}
