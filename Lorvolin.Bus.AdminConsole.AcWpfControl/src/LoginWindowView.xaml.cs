/*
 * Code-behind for the login panel, which attaches every visible value and state to properties
 * found by name on the data context. The constructor creates the XAML elements, then connects each
 * control property to a source path through AcWpfUtility.SetBindControl. Labels, hints, margins,
 * input limits and the button state flow one way from the view model. The user name, password and
 * the two option checkboxes flow both ways. The password show/hide checkbox is handled locally
 * here and only switches the password box's masking.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// LoginWindowView.xaml の相互作用ロジック
    /// </summary>
    public partial class LoginWindowView : UserControl
    {
        /// <summary>
        /// Runs the control setup in a fixed order: elements, then the masking handler, then the
        /// bindings. Every path string must match a public property name on the data context
        /// exactly; WPF does not raise an exception for a path it cannot resolve, so a misspelt
        /// path leaves the control unbound and the mistake goes unseen.
        /// </summary>
        public LoginWindowView()
        {
            // Creates the named elements from the XAML, so chkVisiblePasswd, txtPass and the other
            // fields are null until this call returns.
            InitializeComponent();

            // チェックボックス(表示)を未チェックにする
            chkVisiblePasswd.IsChecked = false;

            // チェックボックス(表示)のチェックON/OFF時処理を登録
            // チェックON/OFF共通で使うのでイベントは同じ
            // Checkイベント、Uncheckイベントの同じ処理メソッドを登録する
            chkVisiblePasswd.Checked += chkVisiblePasswd_Checked;
            // Both events go to one handler, which reads IsChecked rather than relying on which
            // event fired. Because IsChecked was set to false before these subscriptions, the
            // handler does not run for that initial value.
            chkVisiblePasswd.Unchecked += chkVisiblePasswd_Checked;

            //pnlBaseLayerにデータバインド
            AcWpfUtility.SetBindControl(pnlBaseLayer, UserControl.MarginProperty
                                 , "Margin_pnlBase", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);

            //MaterialDesignThemes.Wpf.Cardにデータバインド
            AcWpfUtility.SetBindControl(cdAuth, MaterialDesignThemes.Wpf.Card.MarginProperty
                                 , "Margin_cdAuth", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);

            // txtUserの設定
            AcWpfUtility.SetBindControl(txtUser, TextBoxCustom.TextProperty
                                 , "UserName", System.Windows.Data.BindingMode.TwoWay
                                 , System.Windows.Data.UpdateSourceTrigger.PropertyChanged);
            // The limit objects come from the view model's InputLimitUserName and
            // InputLimitPassword, which its constructor fills through CreateInputLimit. Their
            // setters raise no change notification, so only the values present when the binding
            // first reads them take effect.
            AcWpfUtility.SetBindControl(txtUser, TextBoxCustom.InputLimitProperty
                                 , "InputLimitUserName", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
            // Hint text is read through the WordModel path, so it refreshes when the view model
            // raises a change for "WordModel" in its SetWord.
            AcWpfUtility.SetBindControl(txtUser, MaterialDesignThemes.Wpf.HintAssist.HintProperty
                                 , "WordModel.User", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtUser, TextBoxCustom.MarginProperty
                                 , "Margin_txtUser", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
            // txtPassの設定
            AcWpfUtility.SetBindControl(txtPass, PasswordBoxCustom.SecureTextProperty
                                 , "Password", System.Windows.Data.BindingMode.TwoWay
                                 , System.Windows.Data.UpdateSourceTrigger.PropertyChanged);
            // Password-side counterpart of the user name limit binding, fed from
            // InputLimitPassword.
            AcWpfUtility.SetBindControl(txtPass, TextBoxCustom.InputLimitProperty
                                 , "InputLimitPassword", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtPass, MaterialDesignThemes.Wpf.HintAssist.HintProperty
                                 , "WordModel.Password", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtPass, PasswordBoxCustom.MarginProperty
                                 , "Margin_txtPass", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);

            // chkVisiblePasswdの設定
            AcWpfUtility.SetBindControl(chkVisiblePasswd, CheckBoxCustom.DispTextProperty
                                 , "WordModel.VisiblePasswd", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
            // The label text for this checkbox comes from WordModel.VisiblePasswd, and the margin
            // comes from the view model's computed margin set.
            AcWpfUtility.SetBindControl(chkVisiblePasswd, CheckBoxCustom.MarginProperty
                                 , "Margin_chkVisiblePasswd", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);

            // chkCheckVerの設定
            AcWpfUtility.SetBindControl(chkCheckVer, CheckBoxCustom.IsCheckedProperty,
                                 "VersionUpCheck", System.Windows.Data.BindingMode.TwoWay,
                                 System.Windows.Data.UpdateSourceTrigger.Default);
            // Label for the version-check option. The checked state above is TwoWay, so a click
            // writes VersionUpCheck back immediately.
            AcWpfUtility.SetBindControl(chkCheckVer, CheckBoxCustom.DispTextProperty
                                 , "WordModel.SoftwareVersion", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(chkCheckVer, CheckBoxCustom.MarginProperty
                                 , "Margin_chkCheckVer", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);

            // chkSendAnonDataの設定
            AcWpfUtility.SetBindControl(chkSendAnonData, CheckBoxCustom.IsCheckedProperty,
                                 "SendAnonData", System.Windows.Data.BindingMode.TwoWay,
                                 System.Windows.Data.UpdateSourceTrigger.Default);
            // Label for the anonymous-data option. Its checked state writes SendAnonData back the
            // same way.
            AcWpfUtility.SetBindControl(chkSendAnonData, CheckBoxCustom.DispTextProperty
                                 , "WordModel.SendAnonData", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(chkSendAnonData, CheckBoxCustom.MarginProperty
                                 , "Margin_chkSendAnonData", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);

            //btnLoginの設定
            AcWpfUtility.SetBindControl(btnLogin, Button.CommandProperty
                                 , "LoginCommand", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
            // The view model recomputes IsLoginBtn whenever UserName or Password is assigned.
            // Because those two bindings use the PropertyChanged trigger, the check runs on each
            // edit: the button is enabled only while both fields hold at least one character.
            AcWpfUtility.SetBindControl(btnLogin, Button.IsEnabledProperty
                                 , "IsLoginBtn", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
            // Button caption and tooltip both come from the word model, so they follow the same
            // refresh as the other labels.
            AcWpfUtility.SetBindControl(btnLogin, Button.ContentProperty
                                 , "WordModel.Login", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnLogin, Button.WidthProperty
                                 , "ButtonWidth", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnLogin, Button.ToolTipProperty
                                 , "WordModel.LoginTooltip", System.Windows.Data.BindingMode.OneWay
                                 , System.Windows.Data.UpdateSourceTrigger.Default);
        }

        /// <summary>
        /// パスワード表示チェックON/OFFで呼ばれるメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkVisiblePasswd_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            // IsChecked is a nullable bool, so comparing with true sends both false and an
            // indeterminate null to the masked branch.
            if (chkVisiblePasswd.IsChecked == true)
            {
                // Checked: the password box shows its content in plain text.
                txtPass.IsMasked = false;
            }
            else
            {
                // Unchecked or indeterminate: the password box masks its content again.
                txtPass.IsMasked = true;
            }
        }
    }
}
