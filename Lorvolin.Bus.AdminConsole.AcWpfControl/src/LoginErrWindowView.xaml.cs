/*
 * Code-behind for the login-error view. After the XAML builds its controls, the constructor binds
 * them by path to a data context whose property names match LoginErrWindowViewModel, covering
 * captions, visibility flags, margins, the icon size and the OK command.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// LoginErrWindowView.xaml の相互作用ロジック
    /// </summary>
    public partial class LoginErrWindowView : UserControl
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        public LoginErrWindowView()
        {
            InitializeComponent();

            AcWpfUtility.SetBindControl(this.pnlBaseLayer, Grid.MarginProperty, "ControlMargin");
            AcWpfUtility.SetBindControl(this.pnlBaseLayer, Grid.MarginProperty, "Margin_PnlBase");

            AcWpfUtility.SetBindControl(this.lblAuthError, TextBlock.TextProperty, "WordModel.AuthError");
            AcWpfUtility.SetBindControl(this.lblAuthError, TextBlock.MarginProperty, "ControlMargin");
            // The two message lines and the checkbox each have their own Visibility binding, so
            // the view model can show any combination of the auth error, the tool-end note and the
            // checkbox.
            AcWpfUtility.SetBindControl(this.lblAuthError, TextBlock.VisibilityProperty, "AuthErrorVisible");
            AcWpfUtility.SetBindControl(this.lblToolEnd, TextBlock.TextProperty, "WordModel.ToolEnd");
            AcWpfUtility.SetBindControl(this.lblToolEnd, TextBlock.MarginProperty, "ControlMargin");
            AcWpfUtility.SetBindControl(this.lblToolEnd, TextBlock.VisibilityProperty, "ToolEndVisible");
            AcWpfUtility.SetBindControl(this.chkInitAuthData, CheckBoxCustom.DispTextProperty, "WordModel.Initialize");
            AcWpfUtility.SetBindControl(this.chkInitAuthData, CheckBoxCustom.VisibilityProperty, "ChkboxVisible");
            // This is the only two-way binding: ticking the checkbox writes back to
            // InitializeCheck, where the view model can read it when OK is pressed.
            AcWpfUtility.SetBindControl(this.chkInitAuthData, CheckBoxCustom.IsCheckedProperty, "InitializeCheck", BindingMode.TwoWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(this.chkInitAuthData, CheckBoxCustom.MarginProperty, "ControlMargin");

            // Width and height are both bound to IconSize, which keeps the icon square at the
            // scaled size.
            AcWpfUtility.SetBindControl(this.lbIcon, Label.WidthProperty, "IconSize");
            AcWpfUtility.SetBindControl(this.lbIcon, Label.HeightProperty, "IconSize");

            AcWpfUtility.SetBindControl(this.btnOK, ContentControl.ContentProperty, "WordModel.Ok");
            // Pressing OK runs OkBtnCommand in the view model.
            AcWpfUtility.SetBindControl(this.btnOK, Button.CommandProperty, "OkBtnCommand");
            AcWpfUtility.SetBindControl(this.btnOK, Button.MarginProperty, "ControlMargin");
        }

    }
}
