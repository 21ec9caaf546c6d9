using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// CU980 ファームウェア更新画面の ViewModel
    /// </summary>
    public class FirmVersionUpCU980ViewModel : ViewModelBase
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
