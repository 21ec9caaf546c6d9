using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// メッセージプレビュー画面の ViewModel
    /// </summary>
    public class MsgPreviewViewModel : ItemDataViewModel
    {

    }
}
