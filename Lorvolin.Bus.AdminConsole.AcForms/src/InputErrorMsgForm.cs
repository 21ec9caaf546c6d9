namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 入力エラーメッセージフォーム(呼び出し側が組み立てたメッセージ文を表示する)
    /// </summary>
    public class InputErrorMsgForm : ErrorMsgForm
    {
        private enum eWordIDs : int
        {
            Dummy = 0,
            lblTitleInputError = 110300006,     // タイトル：入力エラー
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="strMessage">メッセージ文</param>
        public InputErrorMsgForm(string strMessage)
            : base(strMessage)
        {
            this.Text = GetWord((int)eWordIDs.lblTitleInputError);
        }
    }
}
