using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// IPアドレス入力コントロール
    /// A hint line above a text box that takes digits and dots; FormatCheckedFlag tells whether
    /// the text is a dotted IPv4 address (four numbers 0-255).
    /// </summary>
    public class IpInputControl : UserControl
    {
        /// <summary>
        /// 設定モード
        /// </summary>
        public enum Modes
        {
            SingleIpSetting = 0,    // IPアドレス1件の設定
        }

        /// <summary>
        /// IPアドレス文字列の最大長
        /// </summary>
        private const int IPADDR_MAXLENGTH = 15;

        private TextBlock _lblHint;
        private TextBoxCustom _txtIpAddr;

        /// <summary>
        /// 設定モード
        /// </summary>
        public Modes SettingMode { get; set; }

        /// <summary>
        /// ヒントメッセージ
        /// </summary>
        public string HintMessage
        {
            get { return _lblHint.Text; }
            set { _lblHint.Text = value; }
        }

        /// <summary>
        /// ヒントメッセージの文字色
        /// </summary>
        public Brush HintMessageForeGround
        {
            get { return _lblHint.Foreground; }
            set { _lblHint.Foreground = value; }
        }

        /// <summary>
        /// IPアドレス文字列
        /// </summary>
        public string IpAddr_String
        {
            get { return _txtIpAddr.Text; }
            set { _txtIpAddr.Text = value ?? string.Empty; }
        }

        /// <summary>
        /// 入力形式チェック結果（true:IPv4形式）
        /// </summary>
        public bool FormatCheckedFlag
        {
            get { return IsIpAddressFormat(_txtIpAddr.Text); }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IpInputControl()
        {
            SettingMode = Modes.SingleIpSetting;

            _lblHint = new TextBlock();
            _txtIpAddr = new TextBoxCustom();
            InputLimitSettings inputLimit = new InputLimitSettings();
            inputLimit.InputMode = 2;       // 数字
            inputLimit.ValidChars = ".";
            inputLimit.MaxLength = IPADDR_MAXLENGTH;
            _txtIpAddr.InputLimit = inputLimit;

            StackPanel panel = new StackPanel();
            panel.Children.Add(_lblHint);
            panel.Children.Add(_txtIpAddr);
            this.Content = panel;
        }

        /// <summary>
        /// IPv4形式チェック
        /// </summary>
        private static bool IsIpAddressFormat(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return false;
            }
            string[] octets = text.Split('.');
            if (octets.Length != 4)
            {
                return false;
            }
            foreach (string octet in octets)
            {
                int value;
                if (octet.Length == 0 || octet.Length > 3 || !int.TryParse(octet, System.Globalization.NumberStyles.None, null, out value) || value > 255)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
