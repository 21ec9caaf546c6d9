namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// テキストボックスの入力モード(TextBoxExt.SetInputMode の mode。値は TextBoxExt.InputModes)
    /// </summary>
    public static class DInputMode
    {
        /// <summary>文字列(半角英数と指定の記号)</summary>
        public const int String = (int)TextBoxExt.InputModes.Alphanumeric;
    }

    /// <summary>
    /// テキストボックスの入力モード(組み合わせ可)
    /// </summary>
    public static class TextInputMode
    {
        /// <summary>英字</summary>
        public const int AllowAlphabet = (int)TextBoxExt.InputModes.Alpha;
        /// <summary>数字</summary>
        public const int AllowNumber = (int)TextBoxExt.InputModes.Numeric;
    }

    /// <summary>
    /// テキストボックスの入力モード
    /// </summary>
    public static class TextMode
    {
        /// <summary>数字</summary>
        public const int Number = (int)TextBoxExt.InputModes.Numeric;
    }

    /// <summary>
    /// 共通コントロールの定義
    /// </summary>
    public static class AcControl
    {
        /// <summary>
        /// テキストボックスの入力種別
        /// </summary>
        public static class AcCommonTextBox
        {
            /// <summary>数字</summary>
            public const int INPUT_TYPE_NUMBER = (int)TextBoxExt.InputModes.Numeric;
            /// <summary>英数字と指定の記号</summary>
            public const int INPUT_TYPE_ALPHANUM_STRINGS_OR_SP = (int)TextBoxExt.InputModes.Alphanumeric;
            /// <summary>英数字と指定の記号(読点を除く)</summary>
            public const int INPUT_TYPE_WITHOUT_TEN = (int)TextBoxExt.InputModes.Alphanumeric;
        }
    }

    /// <summary>
    /// 共通コントロールの補助定義
    /// </summary>
    public static class AcControlUtil
    {
        /// <summary>カメラ一覧の列</summary>
        public enum DgvCameraListIndex
        {
            /// <summary>機器の ID</summary>
            Id = 0,
        }
    }
}
