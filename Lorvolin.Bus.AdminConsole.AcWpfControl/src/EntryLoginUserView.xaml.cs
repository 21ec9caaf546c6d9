/*
 * Code-behind for the outer frame shared by the login and user registration screens. The
 * constructor attaches event handlers and binds each control's text, hint, margin, enabled state,
 * visibility and command to named paths of the data source, so nearly all content and layout come
 * from that source rather than from this class. Two handlers keep the password fields consistent:
 * the show-password box masks or unmasks both password boxes together, and editing the first
 * password clears the re-entry box. A load handler pushes a throwaway value through the user name
 * and password boxes, leaving both empty.
 */
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ログイン画面・ユーザー登録画面の外枠
    /// </summary>
    public partial class EntryLoginUserView : UserControl
    {
        public EntryLoginUserView()
        {
            // InitializeComponent must run first, because the named controls used below are
            // created by it.
            this.InitializeComponent();

            // This is set before the Checked and Unchecked handlers are attached, so this initial
            // value runs no handler; the DispPasswdChecked binding below may later replace it.
            this.chkVisiblePasswd.IsChecked = false;
            // Both events go to one handler, which reads IsChecked itself instead of relying on
            // which event fired.
            this.chkVisiblePasswd.Checked += this.chkVisiblePasswd_Checked;
            this.chkVisiblePasswd.Unchecked += this.chkVisiblePasswd_Checked;

            // Only txtPasswd is subscribed, so the handler's sender is always this box, and edits
            // in txtRePasswd clear nothing.
            this.txtPasswd.TextChanged += this.passwd_Changed;

            // Each SetBindControl call pairs a dependency property with a property path, and the
            // optional mode and trigger arguments choose how values flow. Paths starting with
            // WordModel. match property names of WordModel_EntryLoginUserView.
            this.pnlBaseLayer.SetBindControl(FrameworkElement.MarginProperty, "Margin_PnlBase");
            this.lblRegistNewUser.SetBindControl(TextBlock.TextProperty, "DescriptionWord");
            this.lblRegistNewUser.SetBindControl(FrameworkElement.MarginProperty, "Margin_RegistNewUser");
            this.cdInputArea.SetBindControl(FrameworkElement.MarginProperty, "Margin_cdInputArea");
            this.pnlInputArea.SetBindControl(FrameworkElement.MarginProperty, "Margin_InputArea");

            // TwoWay with PropertyChanged sends every keystroke back to the source instead of
            // waiting for focus to leave the box.
            this.txtUserName.SetBindControl(TextBoxCustom.TextProperty, "UserName", System.Windows.Data.BindingMode.TwoWay, System.Windows.Data.UpdateSourceTrigger.PropertyChanged);
            this.txtUserName.SetBindControl(TextBoxCustom.InputLimitProperty, "InputLimitUserName");
            this.txtUserName.SetBindControl(MaterialDesignThemes.Wpf.HintAssist.HintProperty, "WordModel.UserName");
            this.txtUserName.SetBindControl(FrameworkElement.MarginProperty, "Margin_txtUserName");

            this.txtPasswd.SetBindControl(PasswordBoxCustom.SecureTextProperty, "Password", System.Windows.Data.BindingMode.TwoWay, System.Windows.Data.UpdateSourceTrigger.PropertyChanged);
            this.txtPasswd.SetBindControl(TextBoxCustom.InputLimitProperty, "InputLimitPassword");
            this.txtPasswd.SetBindControl(MaterialDesignThemes.Wpf.HintAssist.HintProperty, "WordModel.Password");
            this.txtPasswd.SetBindControl(FrameworkElement.MarginProperty, "Margin_txtPasswd");

            this.txtRePasswd.SetBindControl(PasswordBoxCustom.SecureTextProperty, "RePassword", System.Windows.Data.BindingMode.TwoWay, System.Windows.Data.UpdateSourceTrigger.PropertyChanged);
            this.txtRePasswd.SetBindControl(TextBoxCustom.InputLimitProperty, "InputLimitPassword");
            this.txtRePasswd.SetBindControl(MaterialDesignThemes.Wpf.HintAssist.HintProperty, "WordModel.RePassword");
            // The source decides through IsEnableRePassword whether the confirmation box can be
            // used at all.
            this.txtRePasswd.SetBindControl(FrameworkElement.IsEnabledProperty, "IsEnableRePassword");
            this.txtRePasswd.SetBindControl(FrameworkElement.MarginProperty, "Margin_txtRePasswd");

            // Because the binding is two-way, a change to DispPasswdChecked in the source also
            // flips this box and, through its Checked or Unchecked event, the masking.
            this.chkVisiblePasswd.SetBindControl(CheckBoxCustom.IsCheckedProperty, "DispPasswdChecked", System.Windows.Data.BindingMode.TwoWay);
            this.chkVisiblePasswd.SetBindControl(CheckBoxCustom.DispTextProperty, "WordModel.VisiblePassword");
            this.chkVisiblePasswd.SetBindControl(FrameworkElement.MarginProperty, "Margin_VisiblePasswd");

            this.lblDescPasswd.SetBindControl(TextBlock.TextProperty, "WordModel.DescPasswd");
            this.lblDescPasswd.SetBindControl(TextBlock.FontSizeProperty, "FontSize13px");
            this.lblDescPasswd.SetBindControl(TextBlock.MarginProperty, "Margin_Annotation");

            this.lblNotForgetUserPass.SetBindControl(TextBlock.TextProperty, "WordModel.NotForgetUserPass");
            this.lblNotForgetUserPass.SetBindControl(TextBlock.MarginProperty, "Margin_Store");
            this.lblNotForgetUserPass.SetBindControl(TextBlock.FontSizeProperty, "FontSize13px");

            this.chkCheckVer.SetBindControl(CheckBoxCustom.IsCheckedProperty, "VersionUpCheck", System.Windows.Data.BindingMode.TwoWay);
            this.chkCheckVer.SetBindControl(CheckBoxCustom.DispTextProperty, "WordModel.CheckVer");
            this.chkCheckVer.SetBindControl(FrameworkElement.MarginProperty, "Margin_CheckVersion");

            this.chkSendAnonData.SetBindControl(CheckBoxCustom.IsCheckedProperty, "SendAnonData", System.Windows.Data.BindingMode.TwoWay);
            this.chkSendAnonData.SetBindControl(CheckBoxCustom.DispTextProperty, "WordModel.AnonData");

            this.btnLogin.SetBindControl(FrameworkElement.IsEnabledProperty, "IsEnableLoginBtn", System.Windows.Data.BindingMode.TwoWay, System.Windows.Data.UpdateSourceTrigger.PropertyChanged);
            this.btnLogin.SetBindControl(FrameworkElement.VisibilityProperty, "BtnLoginVisible");
            this.btnLogin.SetBindControl(Button.CommandProperty, "LoginCommand");
            this.btnLogin.SetBindControl(ContentControl.ContentProperty, "WordModel.Login");
            this.btnLogin.SetBindControl(FrameworkElement.WidthProperty, "ButtonWidth");
            this.btnLogin.SetBindControl(FrameworkElement.ToolTipProperty, "WordModel.LoginTooltip");
        }

        #region イベントハンドリング

        /// <summary>
        /// 「パスワードを表示する」チェック用イベントハンドラー
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベントオブジェクト</param>
        private void chkVisiblePasswd_Checked(object sender, RoutedEventArgs e)
        {
            // IsChecked is nullable, and only true unmasks, so both false and null leave the two
            // boxes masked.
            if (this.chkVisiblePasswd.IsChecked == true)
            {
                this.txtPasswd.IsMasked = false;
                this.txtRePasswd.IsMasked = false;
            }
            else
            {
                this.txtPasswd.IsMasked = true;
                this.txtRePasswd.IsMasked = true;
            }
        }

        /// <summary>
        /// パスワードチェンジ
        /// </summary>
        /// <param name="sender">発生元オブジェクト</param>
        /// <param name="e">イベント</param>
        private void passwd_Changed(object sender, RoutedEventArgs e)
        {
            var que = sender as PasswordBoxCustom;
            // The re-entry box is cleared only when IsEdit is true, so after an edit of the
            // password the confirmation has to be typed again; text changes the box does not flag
            // as edits keep the re-entry value.
            if (que.IsEdit)
            {
                this.txtRePasswd.Clear();
            }
        }

        /// <summary>
        /// ユーザーコントロールが読み込まれたときのイベントハンドラー
        /// ※共通処理ではIsEnabled等を再設定できないため、某かのイベント時にIsEnabled等のプロパティを変更することで再設定する
        /// </summary>
        /// <param name="sender">発生元オブジェクト</param>
        /// <param name="e">イベント</param>
        private void ucMain_Loaded(object sender, RoutedEventArgs e)
        {
            // Each box is given a non-empty value and then emptied, so its text really changes
            // twice even when it was already empty, and both end empty. The password changes also
            // reach passwd_Changed, which acts only if IsEdit is true.
            this.txtUserName.Text = "layoutUpdate";
            this.txtUserName.Text = string.Empty;

            this.txtPasswd.Text = "LayoutUpdate1";
            this.txtPasswd.Text = string.Empty;
        }

        #endregion
    }
}
