using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ファームウェア更新確認画面の ViewModel
    /// </summary>
    public class FirmConfirmViewModel : ItemDataViewModel
    {
        public DelegateCommand FirmViewUpdateCommand { get; private set; }

        /// <summary>更新する機器</summary>
        public DataTable DeviceDataTable
        {
            get { return GetItem<DataTable>(ItemID.GridSourceData); }
        }

        /// <summary>ファームウェアの場所</summary>
        public string FirmFolderPath { get; set; } = string.Empty;
        /// <summary>同時更新数の制限を超えている</summary>
        public bool IsFirmUpNumLimit { get; set; }
        /// <summary>ファームウェア更新に使う</summary>
        public bool IsFirmUpUsing { get; set; }
        /// <summary>オプションの同時処理数</summary>
        public int OptionParallelCnt { get; set; }

        public FirmConfirmViewModel()
        {
            FirmViewUpdateCommand = new DelegateCommand(() => GenerateAdminConsoleEvent((int)FirmVersionup.FirmViewCommandManager.CommandButton.FirmViewUpdate));
        }

        /// <summary>OK の前に同時更新数の制限を確認する</summary>
        public override bool CanOKClose()
        {
            AdminConsoleEventArgs args = new AdminConsoleEventArgs();
            args.EventID = (int)FirmVersionup.FirmViewCommandManager.CommandButton.VerUpStartConfirmDevCount;
            GenerateAdminConsoleEvent(args);
            return args.Result_Bool;
        }

    }
}
