using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// オプション(通信情報)の ViewModel
    /// </summary>
    public class OptionTransInfoViewModel : ItemDataViewModel
    {
        public OptionTransInfoViewModel()
        {
            // MainModel.SetSaveOptionInfo が読む項目ID
            OutputItemIds[10036] = (int)Define.ItemID.OptionScan_WirelessDetection;
            OutputItemIds[10039] = (int)Define.ItemID.OptionNwi_NicMacAddr;
        }

    }
}
