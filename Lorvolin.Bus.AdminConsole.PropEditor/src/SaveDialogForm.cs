using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// 保存ダイアログ: the file to save to. The name proposed is the one File Open recognises:
    /// model_address_version.bin (ND400_192.168.0.10_V250.bin), on the desktop.
    /// </summary>
    public class SaveDialogForm : CommonForm
    {
        private enum WordIds
        {
            Title = 3002011,        // 保存
            FileName = 3002012,     // 保存先
            Browse = 3002013,       // 参照...
            OK = 3002004,           // OK
            Cancel = 3002005,       // キャンセル
            FilterOpenFile = 3205001,
        }

        private TextBox txtFileName;

        /// <summary>録画装置のIPアドレス (ファイル名に入れる)</summary>
        public string IpAddress { get; set; }

        /// <summary>保存するファイル</summary>
        public string SaveFileName
        {
            get { return this.txtFileName.Text; }
        }

        public SaveDialogForm()
        {
            this.Text = GetWord((int)WordIds.Title);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(560, 100);
            this.Controls.Add(new Label { Text = GetWord((int)WordIds.FileName), Location = new Point(12, 16), Size = new Size(90, 20) });
            this.txtFileName = new TextBox { Name = "txtFileName", Location = new Point(104, 12), Size = new Size(352, 24) };
            Button btnBrowse = new Button { Name = "btnBrowse", Text = GetWord((int)WordIds.Browse), Location = new Point(464, 10), Size = new Size(84, 28) };
            Button btnOK = new Button { Name = "btnOK", Text = GetWord((int)WordIds.OK), Location = new Point(364, 60), Size = new Size(88, 28) };
            Button btnCancel = new Button { Name = "btnCancel", Text = GetWord((int)WordIds.Cancel), Location = new Point(460, 60), Size = new Size(88, 28), DialogResult = DialogResult.Cancel };
            this.Controls.AddRange(new Control[] { this.txtFileName, btnBrowse, btnOK, btnCancel });
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            btnOK.Click += new EventHandler(this.btnOK_Click);
            this.Load += new EventHandler(this.SaveDialogForm_Load);
        }

        private void SaveDialogForm_Load(object sender, EventArgs e)
        {
            string version = MainApp.DevInfo.GetVersionList(MainApp.DevInfo.IndexModel).ContainsKey(MainApp.DevInfo.IndexVersion)
                ? "V" + ((MngDeviceInfo.VersionCode)MainApp.DevInfo.IndexVersion).ToString().Substring(3) : "V";
            string address = string.IsNullOrEmpty(IpAddress) ? "0.0.0.0" : IpAddress;
            this.txtFileName.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
                string.Format("{0}_{1}_{2}.bin", MainApp.DevInfo.ModelString, address, version));
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = GetWord((int)WordIds.FilterOpenFile);
                dlg.InitialDirectory = Path.GetDirectoryName(this.txtFileName.Text);
                dlg.FileName = Path.GetFileName(this.txtFileName.Text);
                if (DialogResult.OK == dlg.ShowDialog(this))
                {
                    this.txtFileName.Text = dlg.FileName;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (0 < this.txtFileName.Text.Trim().Length)
            {
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
