using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// SimpleWindow View用文言モデルクラス
    /// </summary>
    public class WordModel_SimpleWindowView
    {
        /// <summary>
        /// ウィンドウタイトル
        /// </summary>
        public string WindowTitle { get; set; }

        /// <summary>
        /// OKボタン
        /// </summary>
        public string OK { get; set; }

        /// <summary>
        /// Cancelボタン
        /// </summary>
        public string Cancel { get; set; }

        /// <summary>
        /// 言語文字を設定する
        /// </summary>
        public void SetWord()
        {
            // The title is left empty, not looked up. Before SetWord runs, all three properties
            // are null.
            WindowTitle = string.Empty;
            // These codes are shared with the removal dialog's OK and Cancel labels.
            OK = SharedInstance.Wording.GetWord(110200040);
            Cancel = SharedInstance.Wording.GetWord(110200041);
        }
    }
}
