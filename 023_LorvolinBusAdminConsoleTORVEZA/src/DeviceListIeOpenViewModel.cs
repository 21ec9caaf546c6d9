using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ブラウザ表示確認画面の ViewModel
    /// </summary>
    public class DeviceListIeOpenViewModel : ViewModelBase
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
