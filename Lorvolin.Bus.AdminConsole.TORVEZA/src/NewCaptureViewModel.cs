using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 新規撮影画面の ViewModel
    /// </summary>
    public class NewCaptureViewModel : ItemDataViewModel
    {
        public DelegateCommand StartCommand { get; private set; }
        public DelegateCommand StopCommand { get; private set; }
        public DelegateCommand ResetCommand { get; private set; }

        private bool _startButtonIsEnable = true;
        private bool _isCapturing;
        private Visibility _resultButtonVisibility = Visibility.Collapsed;

        /// <summary>プロジェクト名</summary>
        public string ProjectName
        {
            get { return GetItem<string>((int)Define.ItemID.OptionNumberCatch_ProjectName, string.Empty); }
            set { SetItem((int)Define.ItemID.OptionNumberCatch_ProjectName, value, "ProjectName"); }
        }
        /// <summary>撮影の最大時間</summary>
        public long MaxNumCatchTime { get; set; }

        public bool StartButtonIsEnable
        {
            get { return _startButtonIsEnable; }
            set { _startButtonIsEnable = value; RaisePropertyChanged("StartButtonIsEnable"); }
        }

        public Visibility ResultButtonVisibility
        {
            get { return _resultButtonVisibility; }
            set { _resultButtonVisibility = value; RaisePropertyChanged("ResultButtonVisibility"); }
        }

        public NewCaptureViewModel()
        {
            StartCommand = new DelegateCommand(() => { _isCapturing = true; StartButtonIsEnable = false; GenerateAdminConsoleEvent((int)ViewCommandManager.CommandButton.StartCapture); });
            StopCommand = CommandOf(ViewCommandManager.CommandButton.StopCapture);
            ResetCommand = CommandOf(ViewCommandManager.CommandButton.ResetCapture);
        }

        /// <summary>撮影中止</summary>
        public void NumCatchCancel()
        {
            _isCapturing = false;
            StartButtonIsEnable = true;
        }

        /// <summary>中断・失敗した時は結果ボタンを出す</summary>
        public void SetResultButtonVisible(SystemAdmin.eProgressDeviceStates state)
        {
            ResultButtonVisibility = (state == SystemAdmin.eProgressDeviceStates.Broken || state == SystemAdmin.eProgressDeviceStates.Stopped) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>撮影中／停止中で表示を切り替える</summary>
        public void SwitchItemVisibility()
        {
            _isCapturing = !_isCapturing;
            RaisePropertyChanged("StartButtonIsEnable");
        }

    }
}
