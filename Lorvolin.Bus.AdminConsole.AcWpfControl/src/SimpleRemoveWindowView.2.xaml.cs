using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// SimpleRemoveWindow View用文言モデルクラス
    /// </summary>
    public class WordModel_SimpleRemoveWindowView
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
        /// オプション
        /// </summary>
        public string Option { get; set; }

        /// <summary>
        /// オプションのツールチップ
        /// </summary>
        public string OptionTooltip { get; set; }

        /// <summary>
        /// 言語文字を設定する
        /// </summary>
        public void SetWord()
        {
            // The title is deliberately left empty rather than looked up, so this dialog shows no
            // caption text. Until SetWord runs, every property here stays null.
            WindowTitle = string.Empty;
            // OK and Cancel use the same codes as WordModel_SimpleWindowView, so changing one code
            // changes both dialogs.
            OK = SharedInstance.Wording.GetWord(110200040);
            Cancel = SharedInstance.Wording.GetWord(110200041);
            // Option and its tooltip are separate codes, so each can be reworded independently.
            Option = SharedInstance.Wording.GetWord(11140024);
            OptionTooltip = SharedInstance.Wording.GetWord(13050022);
        }
    }
}
