using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// オプション(通信情報)の ViewModel
    /// </summary>
    public class OptionTransInfoViewModel : ViewModelBase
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
