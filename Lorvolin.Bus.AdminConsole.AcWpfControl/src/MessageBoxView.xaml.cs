/*
 * Shows a modal message box whose icon, message text, scrolling message area, "don't show again"
 * checkbox and button panels are all bound by path to properties of its DataContext. The view
 * model drives it through two events: opening sets an owner when it can and blocks in ShowDialog,
 * and the close event closes the window and ends that call. Which button panel, which buttons and
 * which default button appear is decided entirely by the bound values.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;


namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// MassageBoxView.xaml の相互作用ロジック
    /// </summary>
    public partial class MessageBoxView : MetroWindow
    {
        #region コンストラクタ
        public MessageBoxView()
        {
            // InitializeComponent runs first because it creates the named controls that the
            // bindings below use. The cast that follows throws if a DataContext is set but is not
            // a ViewModelBase_Window.
            InitializeComponent();

            // Events are wired only if a DataContext is already set when the constructor runs.
            // With none, OpenSubWindowEvent and CloseSubWindowEvent are never called.
            ViewModelBase_Window windowVM = (ViewModelBase_Window)this.DataContext;
            if (windowVM != null)
            {
                windowVM.OpenSubWindowEvent += new ViewModelBase_Window.OpenSubWindowEventHandler(this.OpenSubWindowEvent);
                windowVM.CloseSubWindowEvent += new ViewModelBase_Window.CloseSubWindowEventHandler(this.CloseSubWindowEvent);
            }
            //子画面の表示制御         
            AcWpfUtility.SetBindControl(pnlMessage, FrameworkElement.MarginProperty, "Margin_pnlMessage");
            AcWpfUtility.SetBindControl(lbIcon, ContentProperty, "DispIcon");
            // Height and Width both bind to DispIconSize, so the icon area stays square.
            AcWpfUtility.SetBindControl(lbIcon, HeightProperty, "DispIconSize");
            AcWpfUtility.SetBindControl(lbIcon, WidthProperty, "DispIconSize");
            AcWpfUtility.SetBindControl(lblMessage, TextBlock.TextProperty, "TextMessage");
            AcWpfUtility.SetBindControl(lblMessage, WidthProperty, "TextMsgWidth");
            AcWpfUtility.SetBindControl(lblMessage, TextBlock.FontSizeProperty, "FontSize16px");
            
            // メッセージ表示領域
            AcWpfUtility.SetBindControl(scrollArea, VisibilityProperty, "ScrollAreaVisible");
            AcWpfUtility.SetBindControl(lblMessageSclArea, TextBlock.TextProperty, "ScrollTextMessage");
            // The scrolling text block uses the same width and font-size paths as the plain
            // message, so both lay out alike.
            AcWpfUtility.SetBindControl(lblMessageSclArea, WidthProperty, "TextMsgWidth");
            AcWpfUtility.SetBindControl(lblMessageSclArea, TextBlock.FontSizeProperty, "FontSize16px");

            // 次回以降表示しない
            AcWpfUtility.SetBindControl(chkNextView, VisibilityProperty, "NextViewVisible");
            // Only this binding is TwoWay, so a tick by the user is written back to NextViewCheck.
            // Every other binding uses the OneWay default and never writes to the view model.
            AcWpfUtility.SetBindControl(chkNextView, CheckBox.IsCheckedProperty, "NextViewCheck", System.Windows.Data.BindingMode.TwoWay);

            // 単一ボタン設定
            AcWpfUtility.SetBindControl(pnlSingleBtn, VisibilityProperty, "VisiblePnlSingleBtn");
            // Both button panels bind their margin to the same Margin_pnlButton path.
            // VisiblePnlSingleBtn and VisiblePnlMultiBtn decide which panel is shown.
            AcWpfUtility.SetBindControl(pnlSingleBtn, FrameworkElement.MarginProperty, "Margin_pnlButton");
            AcWpfUtility.SetBindControl(btnBtnS, ContentProperty, "WordModel.SingleBtn");
            AcWpfUtility.SetBindControl(btnBtnS, Button.CommandProperty, "SBtnCommand");
            // The IsDefault bindings decide which button Enter triggers.
            AcWpfUtility.SetBindControl(btnBtnS, Button.IsDefaultProperty, "IsDefaultBtnS");

            // メッセージボタン3つ表示領域
            AcWpfUtility.SetBindControl(pnlMultiBtn, VisibilityProperty, "VisiblePnlMultiBtn");
            AcWpfUtility.SetBindControl(pnlMultiBtn, FrameworkElement.MarginProperty, "Margin_pnlButton");
            // Button captions come from nested paths under WordModel rather than from properties
            // on the view model itself.
            AcWpfUtility.SetBindControl(btnBtnM1, ContentProperty, "WordModel.MultiBtn1");
            AcWpfUtility.SetBindControl(btnBtnM1, Button.CommandProperty, "M1BtnCommand");
            AcWpfUtility.SetBindControl(btnBtnM2, ContentProperty, "WordModel.MultiBtn2");
            AcWpfUtility.SetBindControl(btnBtnM2, Button.CommandProperty, "M2BtnCommand");
            // btnBtnM1 has no IsDefault binding, so in the three-button panel Enter can reach only
            // the second or third button.
            AcWpfUtility.SetBindControl(btnBtnM2, Button.IsDefaultProperty, "IsDefaultBtnM2");
            AcWpfUtility.SetBindControl(btnBtnM3, ContentProperty, "WordModel.MultiBtn3");
            AcWpfUtility.SetBindControl(btnBtnM3, Button.CommandProperty, "M3BtnCommand");
            // Only the third button has its own Visibility binding. The first two are shown
            // whenever their panel is shown.
            AcWpfUtility.SetBindControl(btnBtnM3, UIElement.VisibilityProperty, "VisibleBtnM3");
            AcWpfUtility.SetBindControl(btnBtnM3, Button.IsDefaultProperty, "IsDefaultBtnM3");
        }
        #endregion
        #region メソッド
        private void OpenSubWindowEvent(object sender, EventArgs e)
        {
            // An owner is set only when the sender is a Window.
            Window ownerWin = sender as Window; //「開く」でオーナーウィンドウを求める
            if (ownerWin != null)
            {
                this.Owner = ownerWin; //オーナーウィンドウが取得できたらオーナーウィンドウ登録
            }
            else
            {
                this.WindowStartupLocation = WindowStartupLocation.CenterOwner; //オーナーウィンドウが未登録、取得できない場合
            }
            // ShowDialog blocks the caller until the window is closed.
            this.ShowDialog(); //ウィンドウを開く
        }

        private void CloseSubWindowEvent(object sender, EventArgs e)
        {
            // Closing ends the pending ShowDialog call from OpenSubWindowEvent.
            this.Close();
        }
        #endregion
    }
}
