using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ダウンロード画面の ViewModel
    /// </summary>
    public class DownloadFileViewModel : ItemDataViewModel
    {
        public DelegateCommand SetInputDataCommand { get; private set; }
        public DelegateCommand DownloadCommand { get; private set; }
        public DelegateCommand ReportCommand { get; private set; }
        public DelegateCommand ReportCoverCommand { get; private set; }

        public DownloadFileViewModel()
        {
            SetInputDataCommand = CommandOf(ViewCommandManager.CommandButton.SetViewDataDownloadLog);
            DownloadCommand = CommandOf(ViewCommandManager.CommandButton.GroupViewLog);
            ReportCommand = CommandOf(ViewCommandManager.CommandButton.ExportReport);
            ReportCoverCommand = CommandOf(ViewCommandManager.CommandButton.OpenReportCoverView);
        }

    }
}
