namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>
    /// NV設定エディタ共通の定数
    /// </summary>
    public class Define
    {
        private Define()
        {
        }

        /// <summary>操作モード指定</summary>
        public enum ActionMode
        {
            TORVEZA,
            PSICT,
            ASM,
            Debug,
        }

        /// <summary>オプション「空き」の表示文字</summary>
        public const string OP_EMPTY_DISP = "";
    }
}
