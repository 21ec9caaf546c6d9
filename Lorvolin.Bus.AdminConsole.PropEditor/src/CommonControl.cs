using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// 画面共通処理: those of AcForms, and the input rules and errors of the settings of the
    /// edited record (MainApp.PropRec).
    /// </summary>
    public class CommonControl : AcForms.CommonControl
    {
        private const int WordErrTitle = 3011002;       // ｴﾗｰﾒｯｾｰｼﾞ（題名）
        private const int WordErrValue = 3011013;       // 設定値が正しくない
        private const int WordErrKind = 3011100;        // + チェック結果 (SharedProc.Kind)

        /// <summary>
        /// 入力エラーを表示し、その項目にフォーカスを移す. The message of the check result
        /// (SharedProc.Kind) is shown, or the general one for a result without its own message.
        /// </summary>
        public static void Error(Control page, Control ctl, int ret)
        {
            string message = MainApp.GetWordString(WordErrKind + ret);
            if (string.IsNullOrEmpty(message))
            {
                message = MainApp.GetWordString(WordErrValue);
            }
            MessageBox.Show(page.FindForm(), message, MainApp.GetWordString(WordErrTitle), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            ctl.Focus();
        }

        /// <summary>
        /// テキストボックスに設定項目の文字列属性 (長さ・入力文字・パスワード) を設定する
        /// </summary>
        public static void SetTextProperty(int propertyKind, TextBoxExt text)
        {
            TextProperty prop = new TextProperty();
            if (0 != MainApp.PropRec.GetTextProperty(propertyKind, ref prop))
            {
                return;
            }
            if (0 < prop.MaxLength)
            {
                text.MaxLength = prop.MaxLength;
            }
            text.UseSystemPasswordChar = prop.IsPassword;
            if ((int)TextProperty.enmStringTypeAllow.STR_ALLOW_NUMERIC == prop.StringTypeAllow)
            {
                text.SetInputMode(TextBoxExt.InputMode.Numbers);
            }
            else
            {
                text.SetInputMode(TextBoxExt.InputMode.Custom, prop.AllowMarks);
            }
        }
    }
}
