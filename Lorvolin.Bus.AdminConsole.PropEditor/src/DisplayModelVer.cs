using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// 編集中の機種・バージョン表示
    /// </summary>
    public class DisplayModelVer : UserControl
    {
        private Label lblModel;
        private Label lblVersion;

        public DisplayModelVer()
        {
            this.Size = new Size(256, 77);
            this.BackColor = MainApp.DispModelColor;
            this.lblModel = new Label { Name = "lblModel", Location = new Point(8, 10), Size = new Size(240, 24) };
            this.lblVersion = new Label { Name = "lblVersion", Location = new Point(8, 42), Size = new Size(240, 24) };
            this.Controls.Add(this.lblModel);
            this.Controls.Add(this.lblVersion);
            this.lblModel.Text = MainApp.DevInfo.ModelString;
            Hashtable versions = MainApp.DevInfo.GetVersionList(MainApp.DevInfo.IndexModel);
            this.lblVersion.Text = versions.ContainsKey(MainApp.DevInfo.IndexVersion) ? (string)versions[MainApp.DevInfo.IndexVersion] : string.Empty;
        }
    }
}
