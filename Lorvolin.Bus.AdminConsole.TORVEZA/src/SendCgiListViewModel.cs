using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// CGI設定送信画面の ViewModel
    /// </summary>
    public class SendCgiListViewModel : ItemDataViewModel
    {
        public DelegateCommand StartCommand { get; private set; }

        public SendCgiListViewModel()
        {
            StartCommand = CommandOf(ViewCommandManager.CommandButton.SendDownloaderSetting);
        }

    }
}
