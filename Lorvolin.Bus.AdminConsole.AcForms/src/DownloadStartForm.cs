using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 機器からの取得の開始画面:取得するもの(設定・ログ・スナップショット)と保存先を選ぶ
    /// </summary>
    public class DownloadStartForm : CmnForm
    {
        private readonly CheckBox m_ChkSetup = new CheckBox { Location = new Point(12, 12), Size = new Size(300, 22) };
        private readonly CheckBox m_ChkLog = new CheckBox { Location = new Point(12, 38), Size = new Size(300, 22) };
        private readonly CheckBox m_Chk1Shot = new CheckBox { Location = new Point(12, 64), Size = new Size(300, 22) };
        private readonly TextBox m_TxtPath = new TextBox { Location = new Point(12, 96), Size = new Size(330, 22) };

        public DownloadStartForm()
        {
            Text = GetWord(110000056);
            ClientSize = new Size(420, 170);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            m_ChkSetup.Text = GetWord(500130003);
            m_ChkLog.Text = GetWord(500130004);
            m_Chk1Shot.Text = GetWord(500130005);
            Button btnBrowse = new Button { Location = new Point(348, 95), Size = new Size(60, 24), Text = "..." };
            btnBrowse.Click += delegate
            {
                using (FolderBrowserDialog dialog = new FolderBrowserDialog { SelectedPath = m_TxtPath.Text })
                {
                    if (DialogResult.OK == dialog.ShowDialog(this))
                    {
                        m_TxtPath.Text = dialog.SelectedPath;
                    }
                }
            };
            Button btnOK = new Button { Location = new Point(240, 134), DialogResult = DialogResult.OK, Text = "OK" };
            Button btnCancel = new Button { Location = new Point(324, 134), DialogResult = DialogResult.Cancel, Text = GetWord(110200041) };
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { m_ChkSetup, m_ChkLog, m_Chk1Shot, m_TxtPath, btnBrowse, btnOK, btnCancel });
        }

        public bool ChkBoxSetup { get { return m_ChkSetup.Checked; } set { m_ChkSetup.Checked = value; } }
        public bool ChkBoxLog { get { return m_ChkLog.Checked; } set { m_ChkLog.Checked = value; } }
        public bool ChkBox1Shot { get { return m_Chk1Shot.Checked; } set { m_Chk1Shot.Checked = value; } }
        public string SavePath { get { return m_TxtPath.Text; } set { m_TxtPath.Text = value; } }
    }
}
