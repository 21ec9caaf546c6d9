using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// IPアドレス範囲指定検出画面の ViewModel
    /// </summary>
    public class IpAddrRangeSearchViewModel : ItemDataViewModel
    {
        public IpAddrRangeSearchViewModel(int viewWidth, int viewHeight, double pnlBaseWidth, double pnlBaseHeight)
        {
            SetViewWidth(viewWidth);
            SetViewHeight(viewHeight);
        }

        /// <summary>検出するIPアドレス範囲</summary>
        public string IpAddrRange
        {
            get { return GetItem<string>(10247, string.Empty); }
            set { SetItem(10247, value, "IpAddrRange"); }
        }

        /// <summary>検出開始</summary>
        public DelegateCommand StartCommand { get; private set; }

        protected override void ItemChanged(int itemId)
        {
            if (StartCommand == null)
            {
                StartCommand = CommandOf(ViewCommandManager.CommandButton.IpRangeSearchStart);
            }
        }

    }
}
