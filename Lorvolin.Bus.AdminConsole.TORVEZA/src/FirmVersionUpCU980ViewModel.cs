using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// CU980 ファームウェア更新画面の ViewModel
    /// </summary>
    public class FirmVersionUpCU980ViewModel : ItemDataViewModel
    {
        public DelegateCommand StartCommand { get; private set; }

        public FirmVersionUpCU980ViewModel()
        {
            StartCommand = new DelegateCommand(() => GenerateAdminConsoleEvent((int)FirmDownload.CommandManager.CommandButton.FirmVersionupStart));
        }

    }
}
