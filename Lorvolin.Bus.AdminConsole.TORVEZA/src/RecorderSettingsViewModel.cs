using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// レコーダ設定画面の ViewModel
    /// </summary>
    public class RecorderSettingsViewModel : ItemDataViewModel
    {
        public DelegateCommand OfflineEditorCommand { get; private set; }
        public DelegateCommand ConvertCommand { get; private set; }

        /// <summary>選択肢</summary>
        public List<ViewItemData> ComboItemData { get; private set; } = new List<ViewItemData>();

        public RecorderSettingsViewModel()
        {
            OfflineEditorCommand = CommandOf(ViewCommandManager.CommandButton.PropEditor);
            ConvertCommand = CommandOf(ViewCommandManager.CommandButton.BinaryConvert);
        }

        public void SetComboItemData(List<ViewItemData> comboItemData)
        {
            ComboItemData = comboItemData;
            RaisePropertyChanged("ComboItemData");
        }

    }
}
