using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 設定ファイル編集ツール(PropEditor)の起動。メニュー項目を作り、選ぶと PropEditor を
    /// "ログ出力 言語 仕向け オフライン指定" の引数で起動する
    /// </summary>
    public class SelectPropForm : CmnForm
    {
        /// <summary>PropEditor にオフラインからの起動を知らせる指定</summary>
        private const string KEY_PARAM_FROM_OFFLINE = "{CF14D41F-D84E-43DF-A182-DE15FD014EF1}";
        private readonly string m_EditorPath;
        private readonly CountryDestinationTypes m_Country;

        /// <summary>起動したツールの終了まで前に出しておく画面</summary>
        public Form ThisOwner { get; set; }

        public SelectPropForm(string editorPath, CountryDestinationTypes country)
        {
            m_EditorPath = editorPath;
            m_Country = country;
            Text = GetWord(170200212);
            ClientSize = new Size(300, 60);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Button btnEditor = new Button { Location = new Point(12, 16), Size = new Size(276, 28), Text = GetWord(170200212) };
            btnEditor.Click += delegate { StartEditor(); Close(); };
            Controls.Add(btnEditor);
        }

        /// <summary>PropEditor を起動するメニュー項目</summary>
        public List<ToolStripMenuItem> MakeRecInfo()
        {
            ToolStripMenuItem item = new ToolStripMenuItem(GetWord(170200212));
            item.Click += delegate { StartEditor(); };
            return new List<ToolStripMenuItem> { item };
        }

        /// <summary>CSV 変換ツールのメニュー項目(変換ツールは同梱されていないので項目はない)</summary>
        public List<ToolStripMenuItem> MakeCsvInfo()
        {
            return new List<ToolStripMenuItem>();
        }

        private void StartEditor()
        {
            string lang = (WordingCtrl.LanguageType.Japanese == SharedInstance.Language) ? "ja" : "en";
            try
            {
                Process.Start(m_EditorPath, string.Format("{0} {1} {2} {3}", SharedInstance.EnableLog, lang, m_Country, KEY_PARAM_FROM_OFFLINE));
            }
            catch (System.Exception ex)
            {
                ShowErrMsg(ex.Message, GetWord(110212002));
            }
        }
    }
}
