using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 機器一覧(サブウィンドウ)の ViewModel
    /// </summary>
    public class DeviceListSubWindowViewModel : ViewModelBase
    {
        public override void SetWord()
        {
        }

        public override void SetItemData(List<ViewItemData> itemDataList)
        {
        }

        public override List<ViewItemData> GetItemData()
        {
            return new List<ViewItemData>();
        }
    }
}
