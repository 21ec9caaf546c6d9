using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 新規撮影画面の ViewModel
    /// </summary>
    public class NewCaptureViewModel : ViewModelBase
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
