using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// マルチキャストアドレスの入力コントロール(自動／手動の選択と IPアドレス入力)
    /// </summary>
    public class MulticastAddrCtrl : UserControl
    {
        /// <summary>設定モード</summary>
        public enum Modes
        {
            ManualMulticast = 0,    // 手動で入力
            Multicast,              // 自動(1チャンネル)
            MultiChMulticast,       // 自動(マルチチャンネル)
        }

        public static readonly DependencyProperty HintMessageFontSizeProperty =
            DependencyProperty.Register("HintMessageFontSize", typeof(double), typeof(MulticastAddrCtrl),
                new PropertyMetadata(12d, (d, e) => ((MulticastAddrCtrl)d).FontSize = (double)e.NewValue));

        public RadioButton rbAuto = new RadioButton();
        public RadioButton rbManual = new RadioButton();
        private readonly IpInputControl _ipAddr = new IpInputControl();
        private Modes _settingMode;

        public double HintMessageFontSize
        {
            get { return (double)GetValue(HintMessageFontSizeProperty); }
            set { SetValue(HintMessageFontSizeProperty, value); }
        }

        /// <summary>設定モード(手動のときだけアドレスを入力できる)</summary>
        public Modes SettingMode
        {
            get { return _settingMode; }
            set
            {
                _settingMode = value;
                rbManual.IsChecked = (value == Modes.ManualMulticast);
                rbAuto.IsChecked = (value != Modes.ManualMulticast);
                _ipAddr.IsEnabled = (value == Modes.ManualMulticast);
            }
        }

        /// <summary>マルチチャンネルのカメラ</summary>
        public bool MultiChCamera { get; set; }

        public string HintMessageText
        {
            get { return _ipAddr.HintMessage; }
            set { _ipAddr.HintMessage = value; }
        }

        public Brush HintMessageForeGround
        {
            get { return _ipAddr.HintMessageForeGround; }
            set { _ipAddr.HintMessageForeGround = value; }
        }

        public string IpAddr_String
        {
            get { return _ipAddr.IpAddr_String; }
            set { _ipAddr.IpAddr_String = value; }
        }

        /// <summary>入力形式チェック結果(true:IPv4形式)</summary>
        public bool FormatCheckedFlag
        {
            get { return _ipAddr.FormatCheckedFlag; }
        }

        public MulticastAddrCtrl()
        {
            rbAuto.GroupName = rbManual.GroupName = "Multicast" + GetHashCode();
            rbManual.Checked += (sender, e) => _ipAddr.IsEnabled = true;
            rbAuto.Checked += (sender, e) => _ipAddr.IsEnabled = false;
            StackPanel panel = new StackPanel();
            panel.Children.Add(rbAuto);
            panel.Children.Add(rbManual);
            panel.Children.Add(_ipAddr);
            this.Content = panel;
            SettingMode = Modes.ManualMulticast;
        }
    }
}
