/*
 * Collects the settings for a custom message box, with defaults set in the constructor.
 * OpenMessageBox copies them onto the view model of a new MessageBoxView, picks the title color
 * from the theme, chooses an owner window, opens the dialog and returns the view model's
 * DialogResult. Callers set the properties first and read NextViewCheck after OpenMessageBox
 * returns, because that call writes the dialog's checkbox state back into this object.
 */
using MaterialDesignThemes.Wpf;

using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    //■--------------------
    //
    // MessageBoxManager
    //
    //■--------------------
    public class MessageBoxManager
    {
        public MessageBoxButton MsgBoxButton { get; set; }
        public MessageBoxImage MsgBoxImage { get; set; }

        public string WindowTitle { get; set; }
        public string TextMessage { get; set; }
        public string ScrollTextMessage { get; set; }
        public IBaseTheme ThemeType { get; set; }
        public Window OwnerWin { get; set; }

        public string CustomMultiBtn1 { get; set; }
        public string CustomMultiBtn2 { get; set; }
        public string CustomMultiBtn3 { get; set; }

        /// <summary>「次回以降表示しない」チェックの表示</summary>
        public Visibility NextViewVisible { get; set; }
        /// <summary>「次回以降表示しない」チェックの状態(閉じた後に読む)</summary>
        public bool NextViewCheck { get; set; }

        /// <summary>
        /// The defaults give an OK-only box with no image and empty texts, using the light theme
        /// with no owner, and with the "do not show again" check hidden and unchecked.
        /// </summary>
        public MessageBoxManager()
        {
            MsgBoxButton = MessageBoxButton.OK;
            MsgBoxImage = MessageBoxImage.None;
            WindowTitle = string.Empty;
            TextMessage = string.Empty;
            ScrollTextMessage = string.Empty;
            ThemeType = Theme.Light;
            OwnerWin = null;
            CustomMultiBtn1 = string.Empty;
            CustomMultiBtn2 = string.Empty;
            CustomMultiBtn3 = string.Empty;
            NextViewVisible = Visibility.Collapsed;
            NextViewCheck = false;
        }

        public MessageBoxResult OpenMessageBox()
        {
            MessageBoxView view = new MessageBoxView();
            MessageBoxViewModel vm = (MessageBoxViewModel)view.DataContext;

            vm.WindowTitle = WindowTitle;
            vm.TextMessage = TextMessage;
            vm.ScrollTextMessage = ScrollTextMessage;
            vm.CustomMultiBtn1 = CustomMultiBtn1;
            vm.CustomMultiBtn2 = CustomMultiBtn2;
            vm.CustomMultiBtn3 = CustomMultiBtn3;

            vm.MsgBoxButton = MsgBoxButton;
            vm.MsgBoxImage = MsgBoxImage;
            vm.NextViewVisible = NextViewVisible;
            vm.NextViewCheck = NextViewCheck;

            // Dark テーマの時はタイトルを黒色にする。Light テーマの時はタイトルは白色にする。
            if (ThemeType == Theme.Dark)
            {
                // This is an equality test against Theme.Dark alone, so any other IBaseTheme,
                // including a custom one, takes the white branch below.
                vm.TitleForeGround = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#000000"));
            }
            else
            {
                vm.TitleForeGround = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
            }

            // オーナー指定のない場合はアプリケーション最前面のウィンドウをオーナーにする。(ダイアログをセンタリングするため)
            if (OwnerWin == null)
            {
                // SingleOrDefault returns null when no window is active, which leaves the dialog
                // without an owner, and it throws if more than one window reports IsActive. The
                // chosen window is stored back into OwnerWin, so later calls on this same instance
                // reuse it.
                OwnerWin = Application.Current.Windows.OfType<Window>().SingleOrDefault(w => w.IsActive);
            }

            // MessageBox を開く
            vm.OpenWindow(OwnerWin);
            // The check state is read back from the view model right after OpenWindow returns.
            NextViewCheck = vm.NextViewCheck;

            return vm.DialogResult;
        }
    }
}
