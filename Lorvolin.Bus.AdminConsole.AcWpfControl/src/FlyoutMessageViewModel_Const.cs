using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    public partial class FlyoutMessageViewModel : ViewModelBase
    {
            #region プロパティ
            #endregion

            #region 定数
            #endregion
        }
}
