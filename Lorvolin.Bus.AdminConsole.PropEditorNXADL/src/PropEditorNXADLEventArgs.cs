namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// 画面イベント引数. ResultBool carries the answer of the main window (a check asked by the
    /// page); it stays true when nobody answers.
    /// </summary>
    public class PropEditorNXADLEventArgs : PropEditorNX.PropEditorNXEventArgs
    {
        public PropEditorNXADLEventArgs(int eventType) : base(eventType)
        {
            ResultBool = true;
        }

        /// <summary>処理結果</summary>
        public bool ResultBool { get; set; }
    }
}
