using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// IP アドレスが重複した機器があるときの確認画面。はい:飛ばす、いいえ:続ける、キャンセル:やめる
    /// </summary>
    public class SelectForm : CmnForm
    {
        public SelectForm()
        {
            Text = GetWord(110211010);
            ClientSize = new Size(420, 130);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Label message = new Label { Location = new Point(12, 12), Size = new Size(396, 60), Text = GetWord(77409005) };
            Button btnYes = new Button { Location = new Point(156, 90), DialogResult = DialogResult.Yes, Text = GetWord(110200042) };
            Button btnNo = new Button { Location = new Point(240, 90), DialogResult = DialogResult.No, Text = GetWord(110200043) };
            Button btnCancel = new Button { Location = new Point(324, 90), DialogResult = DialogResult.Cancel, Text = GetWord(110200041) };
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { message, btnYes, btnNo, btnCancel });
        }
    }
}
