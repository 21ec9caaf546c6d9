using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ファームウェア更新画面の ViewModel
    /// </summary>
    public class FirmVersionUpViewModel : ItemDataViewModel
    {
        public DelegateCommand StartCommand { get; private set; }
        public DelegateCommand DownloadFolderUpdateCommand { get; private set; }
        public DelegateCommand FirmwareDownloadCommand { get; private set; }

        /// <summary>ファームウェアの場所</summary>
        public string FirmSelectFolderPath { get; set; } = string.Empty;

        /// <summary>受け取ったファームウェアの場所(MainModel の FirmFolderPath)を探す場所にする</summary>
        protected override void ItemChanged(int itemId)
        {
            if (itemId == MainModel.ViewItemId.FirmFolderPath)
            {
                FirmSelectFolderPath = GetItem<string>(itemId);
            }
        }

        public FirmVersionUpViewModel()
        {
            StartCommand = new DelegateCommand(() => GenerateAdminConsoleEvent((int)FirmVersionup.FirmViewCommandManager.CommandButton.Start));
            DownloadFolderUpdateCommand = new DelegateCommand(() => GenerateAdminConsoleEvent((int)FirmVersionup.FirmViewCommandManager.CommandButton.DownloadFolderUpdate));
            FirmwareDownloadCommand = new DelegateCommand(() => GenerateAdminConsoleEvent((int)FirmVersionup.FirmViewCommandManager.CommandButton.FirmwareDownload));
        }

    }
}
