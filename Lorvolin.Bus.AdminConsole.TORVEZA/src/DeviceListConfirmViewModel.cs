using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 機器一覧確認画面の ViewModel
    /// </summary>
    public class DeviceListConfirmViewModel : ItemDataViewModel
    {
        public DataTable DeviceDataTable
        {
            get { return GetItem<DataTable>(ItemID.GridSourceData); }
        }
        public string FilterString { get; set; } = string.Empty;
        public List<int> FilterUniqueIdList { get; set; } = new List<int>();
        public string WindowTitle { get; set; }

    }
}
