using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// メニュー選択画面の ViewModel
    /// </summary>
    public class FirstViewModel : ItemDataViewModel
    {
        public FirstViewModel(int viewWidth, int viewHeight, double pnlBaseWidth, double pnlBaseHeight)
        {
            SetViewWidth(viewWidth);
            SetViewHeight(viewHeight);
        }

        // 使用するメニュー(オプション画面でどれか一つは必要)
        public bool NavigationIpSetting { get; set; } = true;
        public bool NavigationAdminUser { get; set; } = true;
        public bool NavigationDownload { get; set; } = true;
        public bool NavigationUpload { get; set; } = true;
        public bool NavigationFirmVerUp { get; set; } = true;
        public bool NavigationInitialize { get; set; } = true;

        /// <summary>プロモード(操作モードが基本モード以外)</summary>
        public bool ProModeFlg
        {
            get { return GetItem<int>((int)Define.ItemID.OptionAppearance_NavigationMenu) != (int)ScriptRunMode.eBasicMode; }
        }

    }
}
