using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 初期化設定画面の ViewModel
    /// </summary>
    public class InitializeSettingsViewModel : ItemDataViewModel
    {
        public DelegateCommand ContactPlusStateMoveCommand { get; private set; }
        public DelegateCommand ExAlarmCommand { get; private set; }
        public DelegateCommand SpoutCommand { get; private set; }
        public DelegateCommand ContactAllCommand { get; private set; }
        public DelegateCommand LocationCommand { get; private set; }
        public DelegateCommand FileCollecterCommand { get; private set; }

        /// <summary>状態確認した機器</summary>
        public List<object> CameraStatus { get; private set; } = new List<object>();

        public InitializeSettingsViewModel()
        {
            ContactPlusStateMoveCommand = CommandOf(ViewCommandManager.CommandButton.InitializeSettingContactPlusStateMove);
            ExAlarmCommand = CommandOf(ViewCommandManager.CommandButton.InitializeSettingExAlarm);
            SpoutCommand = CommandOf(ViewCommandManager.CommandButton.InitializeSettingSpout);
            ContactAllCommand = CommandOf(ViewCommandManager.CommandButton.InitializeSettingContactAll);
            LocationCommand = CommandOf(ViewCommandManager.CommandButton.InitializeSettingLocation);
            FileCollecterCommand = CommandOf(ViewCommandManager.CommandButton.InitializeSettingFileCollecter);
        }

        /// <summary>状態確認画面の結果を反映する</summary>
        public void ChangeCameraStatus(AdminConsoleEventArgs args)
        {
            CameraStatus.Add(args.Result_Object);
            RaisePropertyChanged("CameraStatus");
        }

    }
}
