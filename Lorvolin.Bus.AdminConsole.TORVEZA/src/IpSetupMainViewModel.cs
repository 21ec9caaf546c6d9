using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// IPアドレス設定画面の ViewModel
    /// </summary>
    public class IpSetupMainViewModel : ItemDataViewModel
    {
        public DelegateCommand AutoSetCommand { get; private set; }
        public DelegateCommand EditCommand { get; private set; }
        public DelegateCommand MacIpAssignCommand { get; private set; }

        /// <summary>Ctrl+K で開いた(固定IP)</summary>
        public bool IsOpenKeySetting { get; set; }
        /// <summary>Ctrl+A で開いた(匿名アクセス可能なカメラ)</summary>
        public bool IsOpenKeyAnonymous { get; set; }

        /// <summary>MACアドレス一致IPアドレス一括設定ファイル</summary>
        public string SelectFilePath
        {
            get { return GetItem<string>((int)MacIpAssignConstant_ForCstV21.Mac_Path, string.Empty); }
            set { SetItem((int)MacIpAssignConstant_ForCstV21.Mac_Path, value, "SelectFilePath"); }
        }

        public IpSetupMainViewModel()
        {
            AutoSetCommand = CommandOf(ViewCommandManager.CommandButton.IPAutoSet);
            EditCommand = CommandOf(ViewCommandManager.CommandButton.IpSettingEdit);
            MacIpAssignCommand = CommandOf(ViewCommandManager.CommandButton.MacIpSettingConfirm);
        }

        /// <summary>IPアドレス設定編集画面で機器の設定が変わった</summary>
        public void IpSettingEditVM_DevSettingChanged()
        {
            RaisePropertyChanged("Items");
        }

    }
}
