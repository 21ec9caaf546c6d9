using System;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 一覧の選択変更(AdminConsoleEventArgs.Result_Object で渡す)
    /// </summary>
    public class ListCtrlSelectionChangedEventArgs : EventArgs
    {
        /// <summary>選択中の行</summary>
        public IList SelectedItems { get; set; }
    }
}
