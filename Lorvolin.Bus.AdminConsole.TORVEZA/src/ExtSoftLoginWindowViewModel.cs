using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 拡張ソフト ログイン画面の ViewModel
    /// </summary>
    public class ExtSoftLoginWindowViewModel : ItemDataViewModel
    {
        public ExtSoftLoginWindowViewModel(int viewWidth, int viewHeight, double pnlBaseWidth, double pnlBaseHeight)
        {
            SetViewWidth(viewWidth);
            SetViewHeight(viewHeight);
        }

    }
}
