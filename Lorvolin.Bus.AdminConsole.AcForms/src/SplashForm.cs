using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 起動画面
    /// メイン画面の準備中に非モーダルで表示し、準備ができたら呼び出し側が Close する.
    /// </summary>
    public class SplashForm : Form
    {
        private enum eWordIDs : int
        {
            Dummy = 0,
            msgStarting = 110300008,        // 起動しています。しばらくお待ちください。
        }

        private Label lblMessage;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SplashForm()
        {
            this.lblMessage = new Label();
            this.lblMessage.Dock = DockStyle.Fill;
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMessage.Text = Application.ProductName + " " + Application.ProductVersion + "\r\n\r\n" + CmnForm.GetWord((int)eWordIDs.msgStarting);
            this.Controls.Add(this.lblMessage);
            this.BackColor = System.Drawing.Color.FromArgb(65, 97, 131);
            this.ForeColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 150);
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
        }
    }
}
