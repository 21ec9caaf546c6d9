using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ブラウザ表示確認画面の ViewModel
    /// </summary>
    public class DeviceListIeOpenViewModel : ItemDataViewModel
    {
        /// <summary>開くページの URL</summary>
        public string Url { get; set; }
    }
}
