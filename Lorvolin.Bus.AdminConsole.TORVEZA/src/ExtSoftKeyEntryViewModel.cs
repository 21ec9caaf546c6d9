using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 拡張ソフト キー登録画面の ViewModel
    /// </summary>
    public class ExtSoftKeyEntryViewModel : ItemDataViewModel
    {
        public DelegateCommand EntryCommand { get; private set; }

        /// <summary>選択中の拡張ソフト</summary>
        public int SelectExtKindId
        {
            get { return GetItem<int>(10228); }
            set { SetItem(10228, value, "SelectExtKindId"); GenerateAdminConsoleEvent((int)ViewCommandManager.CommandButton.Ext_H264_Install); }
        }
        /// <summary>本体の拡張ソフトのキーを登録する</summary>
        public bool SelectGarsaVikKeyEntry { get; set; } = true;
        /// <summary>連携アプリのキーを登録する</summary>
        public bool SelectPartnerAppKeyEntry
        {
            get { return !SelectGarsaVikKeyEntry; }
            set { SelectGarsaVikKeyEntry = !value; }
        }
        /// <summary>拡張ソフトの選択肢</summary>
        public List<ComboItemInfo> ExtSelectItem { get; private set; } = new List<ComboItemInfo>();

        public ExtSoftKeyEntryViewModel()
        {
            EntryCommand = CommandOf(ViewCommandManager.CommandButton.Ext_Key_Entry);
        }

        public void SetComboItemData(List<ComboItemInfo> items)
        {
            ExtSelectItem = items;
            RaisePropertyChanged("ExtSelectItem");
        }

        /// <summary>ログイン情報が変わった</summary>
        public void LoginInfoSettingChanged()
        {
            RaisePropertyChanged("Items");
        }

    }
}
