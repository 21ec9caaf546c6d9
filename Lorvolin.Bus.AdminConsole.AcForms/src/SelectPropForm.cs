using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 設定ファイル編集ツール(PropEditor)の起動。レコーダーの機種を選ぶメニュー項目(画面)を作り、選ぶと
    /// PropEditor を "ログ出力 言語 仕向け オフライン指定 バージョン 設定ファイル" の引数で起動する
    /// (バージョンはその機種の最新版、設定ファイルは Data にある機種の既定のファイル)
    /// </summary>
    public class SelectPropForm : CmnForm
    {
        /// <summary>PropEditor にオフラインからの起動を知らせる指定</summary>
        private const string KEY_PARAM_FROM_OFFLINE = "{CF14D41F-D84E-43DF-A182-DE15FD014EF1}";
        /// <summary>機種名、PropEditor のバージョン、既定の設定ファイル ({0}: 仕向け)</summary>
        private static readonly string[][] s_recorders =
        {
            new[] { "ND400", "Nd4VLatest", "ND400_{0}.dat" },
            new[] { "NX100", "Nx1VLatest", "NX100_Latest.dat" },
            new[] { "NX200", "Nx2VLatest", "NX200_Latest.dat" },
            new[] { "NX300", "Nx3VLatest", "NX300_Latest.dat" },
            new[] { "NX210", "Nx210VLatest", "NX210_Latest.dat" },
            new[] { "NX310", "Nx310VLatest", "NX310_Latest.dat" },
            new[] { "NX410", "Nx410VLatest", "NX410_Latest.dat" },
            new[] { "NX510", "Nx510VLatest", "NX510_Latest.dat" },
        };
        private readonly string m_EditorPath;
        private readonly CountryDestinationTypes m_Country;

        /// <summary>起動したツールの終了まで前に出しておく画面</summary>
        public Form ThisOwner { get; set; }

        public SelectPropForm(string editorPath, CountryDestinationTypes country)
        {
            m_EditorPath = editorPath;
            m_Country = country;
            Text = GetWord(170200212);
            ClientSize = new Size(300, 96);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ComboBox cmbRecorder = new ComboBox { Name = "cmbRecorder", Location = new Point(12, 16), Size = new Size(276, 21), DropDownStyle = ComboBoxStyle.DropDownList };
            foreach (string[] recorder in s_recorders)
            {
                cmbRecorder.Items.Add(recorder[0]);
            }
            cmbRecorder.SelectedIndex = 0;
            Button btnEditor = new Button { Name = "btnEditor", Location = new Point(12, 52), Size = new Size(276, 28), Text = GetWord(170200212) };
            btnEditor.Click += delegate { StartEditor(MakeStartInfo(cmbRecorder.SelectedIndex)); Close(); };
            Controls.Add(cmbRecorder);
            Controls.Add(btnEditor);
        }

        /// <summary>PropEditor を起動するメニュー項目 (機種ごと。Tag は起動する PropEditor とその引数)</summary>
        public List<ToolStripMenuItem> MakeRecInfo()
        {
            List<ToolStripMenuItem> items = new List<ToolStripMenuItem>();
            for (int i = 0; i < s_recorders.Length; i++)
            {
                ToolStripMenuItem item = new ToolStripMenuItem(s_recorders[i][0]) { Tag = MakeStartInfo(i) };
                item.Click += delegate { StartEditor((ProcessStartInfo)item.Tag); };
                items.Add(item);
            }
            return items;
        }

        /// <summary>CSV 変換ツールのメニュー項目(変換ツールは同梱されていないので項目はない)</summary>
        public List<ToolStripMenuItem> MakeCsvInfo()
        {
            return new List<ToolStripMenuItem>();
        }

        /// <summary>PropEditor の仕向けの引数 (J/P/G/CH)</summary>
        public static string GetDestinationParam(CountryDestinationTypes country)
        {
            switch (country)
            {
                case CountryDestinationTypes.J: return "J";
                case CountryDestinationTypes.G: return "G";
                case CountryDestinationTypes.China: return "CH";
                default: return "P";
            }
        }

        // 機種の PropEditor の起動
        private ProcessStartInfo MakeStartInfo(int recorder)
        {
            string lang = (WordingCtrl.LanguageType.Japanese == SharedInstance.Language) ? "ja" : "en";
            string dest = GetDestinationParam(m_Country);
            string file = Path.Combine(SharedInstance.DataPath, string.Format(s_recorders[recorder][2], dest));
            return new ProcessStartInfo(m_EditorPath, string.Format("{0} {1} {2} {3} {4} \"{5}\"", SharedInstance.EnableLog, lang, dest, KEY_PARAM_FROM_OFFLINE, s_recorders[recorder][1], file));
        }

        private void StartEditor(ProcessStartInfo startInfo)
        {
            try
            {
                Process.Start(startInfo);
            }
            catch (System.Exception ex)
            {
                ShowErrMsg(ex.Message, GetWord(110212002));
            }
        }
    }
}
