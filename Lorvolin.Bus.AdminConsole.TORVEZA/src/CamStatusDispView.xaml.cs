/*
 * Code-behind for the camera status display control. Once the XAML is loaded, it ties the
 * control's base panel, operation message label and start button to values by path through
 * AcWpfControl.AcWpfUtility.SetBindControl. Each call passes a target control, a dependency
 * property, a source path, one-way mode and the default update trigger. Paths such as
 * Margin_PnlBaseLayer, WordModel.BtnStart and StartCommand match members of
 * CamStatusDispViewModel.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// CamStatusDispView.xaml の相互作用ロジック
    /// </summary>
    public partial class CamStatusDispView : UserControl
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        public CamStatusDispView()
        {
            // This must run before the binding calls, because it assigns pnlBaseLayer,
            // lblOperationMessaage and btnStart from the XAML, and until then those fields are
            // null.
            InitializeComponent();

            AcWpfControl.AcWpfUtility.SetBindControl(
                this.pnlBaseLayer,
                FrameworkElement.MarginProperty,
                "Margin_PnlBaseLayer",
                BindingMode.OneWay,
                UpdateSourceTrigger.Default);

            // The three WordModel paths go through the nested word model, whose own properties
            // raise no change events, so their text moves only when WordModel itself is announced
            // as changed.
            AcWpfControl.AcWpfUtility.SetBindControl(
                this.lblOperationMessaage,
                TextBlock.TextProperty,
                "WordModel.OperationMessaage",
                BindingMode.OneWay,
                UpdateSourceTrigger.Default);

            AcWpfControl.AcWpfUtility.SetBindControl(
                this.lblOperationMessaage,
                FrameworkElement.MarginProperty,
                "Margin_lblOperationMessaage",
                BindingMode.OneWay,
                UpdateSourceTrigger.Default);

            AcWpfControl.AcWpfUtility.SetBindControl(
                this.btnStart,
                ContentControl.ContentProperty,
                "WordModel.BtnStart",
                BindingMode.OneWay,
                UpdateSourceTrigger.Default);

            // Clicking the button runs the view model's StartCommand, which raises the camera
            // status start event.
            AcWpfControl.AcWpfUtility.SetBindControl(
                this.btnStart,
                ButtonBase.CommandProperty,
                "StartCommand",
                BindingMode.OneWay,
                UpdateSourceTrigger.Default);

            AcWpfControl.AcWpfUtility.SetBindControl(
                this.btnStart,
                FrameworkElement.WidthProperty,
                "ButtonWidth",
                BindingMode.OneWay,
                UpdateSourceTrigger.Default);

            AcWpfControl.AcWpfUtility.SetBindControl(
                this.btnStart,
                FrameworkElement.ToolTipProperty,
                "WordModel.BtnStartTooltip",
                BindingMode.OneWay,
                UpdateSourceTrigger.Default);
        }
    }
}
