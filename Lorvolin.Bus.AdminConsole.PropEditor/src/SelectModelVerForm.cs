using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// 機種・バージョン選択画面: OK sets the chosen model and version into MainApp.DevInfo.
    /// </summary>
    public class SelectModelVerForm : CommonForm
    {
        private enum WordIds
        {
            Title = 3002001,        // 機種・バージョン選択
            Model = 3002002,        // 機種
            Version = 3002003,      // バージョン
            OK = 3002004,           // OK
            Cancel = 3002005,       // キャンセル
        }

        private ComboBoxExt cmbModel;
        private ComboBoxExt cmbVersion;

        public SelectModelVerForm()
        {
            this.Text = GetWord((int)WordIds.Title);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(360, 130);
            this.Controls.Add(new Label { Text = GetWord((int)WordIds.Model), Location = new Point(12, 16), Size = new Size(100, 20) });
            this.Controls.Add(new Label { Text = GetWord((int)WordIds.Version), Location = new Point(12, 50), Size = new Size(100, 20) });
            this.cmbModel = new ComboBoxExt { Name = "cmbModel", Location = new Point(120, 12), Size = new Size(228, 24), DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmbVersion = new ComboBoxExt { Name = "cmbVersion", Location = new Point(120, 46), Size = new Size(228, 24), DropDownStyle = ComboBoxStyle.DropDownList };
            Button btnOK = new Button { Name = "btnOK", Text = GetWord((int)WordIds.OK), Location = new Point(164, 90), Size = new Size(88, 28) };
            Button btnCancel = new Button { Name = "btnCancel", Text = GetWord((int)WordIds.Cancel), Location = new Point(260, 90), Size = new Size(88, 28), DialogResult = DialogResult.Cancel };
            this.Controls.AddRange(new Control[] { this.cmbModel, this.cmbVersion, btnOK, btnCancel });
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;

            Hashtable models = MainApp.DevInfo.GetModelList();
            foreach (int key in models.Keys.Cast<int>().OrderBy(k => k))
            {
                this.cmbModel.Add(key, ((SupportModel)models[key]).DisplayName);
            }
            this.cmbModel.SelectedIndexChanged += new EventHandler(this.cmbModel_SelectedIndexChanged);
            btnOK.Click += new EventHandler(this.btnOK_Click);
            this.cmbModel.SelectedIndex = 0;
        }

        // 機種のバージョン一覧 (新しいものから)
        private void cmbModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            Hashtable versions = MainApp.DevInfo.GetVersionList(this.cmbModel.GetInternalVal());
            this.cmbVersion.Clear();
            foreach (int key in versions.Keys.Cast<int>().OrderByDescending(k => k))
            {
                this.cmbVersion.Add(key, (string)versions[key]);
            }
            if (0 < this.cmbVersion.Items.Count)
            {
                this.cmbVersion.SelectedIndex = 0;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (MainApp.DevInfo.SetThisProperties(this.cmbModel.GetInternalVal(), this.cmbVersion.GetInternalVal(), ActionMode.Debug))
            {
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
