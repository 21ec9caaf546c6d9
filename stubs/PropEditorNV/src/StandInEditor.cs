// Stand-in for the NV and NU setting editors, which are not in the repo. It edits nothing: the
// window names the editor, the version and the setting file it was given (with its size), and on
// closing the file is handed back unchanged (copied to the output path when that is another file).
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    public class StandInEditor : Form
    {
        private readonly Label m_label;

        public string OutPutBinPath { get; set; }
        public string NewSetFilePath { get; set; }
        public int ColorMode { get; set; }
        public bool CloseEditorFlag { get; private set; }
        public string VerNo { get; private set; }
        public bool IsUxFlg { get; private set; }

        public StandInEditor(string editorName, string verNo, bool isUxFlg)
        {
            VerNo = verNo;
            IsUxFlg = isUxFlg;
            Text = editorName + " " + verNo;
            ClientSize = new Size(560, 120);
            StartPosition = FormStartPosition.CenterScreen;
            m_label = new Label { Location = new Point(12, 12), Size = new Size(536, 60), Name = "lblFile" };
            Button close = new Button { Text = "Close", Location = new Point(460, 80), Size = new Size(88, 28), DialogResult = DialogResult.OK };
            Controls.Add(m_label);
            Controls.Add(close);
            AcceptButton = close;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            m_label.Text = File.Exists(NewSetFilePath)
                ? string.Format("{0}\n{1} bytes", NewSetFilePath, new FileInfo(NewSetFilePath).Length)
                : string.Format("{0}\n(no file)", NewSetFilePath);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            if (File.Exists(NewSetFilePath) && !string.IsNullOrEmpty(OutPutBinPath)
                && Path.GetFullPath(NewSetFilePath) != Path.GetFullPath(OutPutBinPath))
            {
                File.Copy(NewSetFilePath, OutPutBinPath, true);
            }
            CloseEditorFlag = true;
        }
    }
}
