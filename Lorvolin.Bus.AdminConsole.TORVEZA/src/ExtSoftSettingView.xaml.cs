/*
 * Ties the extension-software settings panel to its view model entirely in code. Once the XAML has
 * built the named controls, each AcWpfUtility.SetBindControl call pairs one control property with
 * a path name of an ExtSoftSettingViewModel property, plus a BindingMode and an
 * UpdateSourceTrigger. Margins, captions, hints, font sizes and device card data flow one way from
 * the view model. The MPR ID text and the extension selection flow back, so typing or choosing
 * re-runs the view model's validation, confirm-enable and caution logic. Path strings must match
 * view model property names exactly.
 */
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class ExtSoftSettingView : UserControl
    {
        public ExtSoftSettingView()
        {
            // InitializeComponent has to run first because it creates pnlBaseLayer, txtMprID and
            // the other named controls that every following call passes in; placed later, those
            // fields would still be null here.
            InitializeComponent();

            // The Margin_* paths name plain auto-properties that raise no change notice, so the
            // view shows the values SetMargin computed in the view model constructor, not later
            // edits.
            AcWpfUtility.SetBindControl(pnlBaseLayer, Grid.MarginProperty, "Margin_pnlBaseLayer", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            // The device card gets its data object and its localized field captions through
            // separate paths; ExtSoftDispWord is replaced as a whole by the view model's
            // SetExtSoftDispWord, which raises the notice the card needs.
            AcWpfUtility.SetBindControl(ExtSoftwareDevCard, ExtSoftwareDevCard.ExtSoftDevDataProperty, "ExtSoftDevData", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(ExtSoftwareDevCard, ExtSoftwareDevCard.ExtSoftDispWordProperty, "ExtSoftDispWord", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(ExtSoftwareDevCard, ExtSoftwareDevCard.MarginProperty, "Margin_extSoftDevCard", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(ExtSoftwareDevCard, ExtSoftwareDevCard.InnerMarginProperty, "Margin_InnerCard", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            AcWpfUtility.SetBindControl(cdMprID, ExtSoftwareDevCard.MarginProperty, "Margin_card", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            // Hint and caption paths go through WordModel, so all of them refresh together when
            // the view model's SetWord raises the WordModel notice.
            AcWpfUtility.SetBindControl(txtMprID, MaterialDesignThemes.Wpf.HintAssist.HintProperty, "WordModel.MprID", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtMprID, System.Windows.Controls.Control.FontSizeProperty, "FontSize", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtMprID, TextBoxCustom.MarginProperty, "Margin_txtMprId", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            // TwoWay with PropertyChanged pushes every keystroke into AppMprId, so each character
            // runs validation and, when the text is valid and non-empty, sends a device-list
            // update event.
            AcWpfUtility.SetBindControl(txtMprID, TextBox.TextProperty, "AppMprId", System.Windows.Data.BindingMode.TwoWay, System.Windows.Data.UpdateSourceTrigger.PropertyChanged);
            AcWpfUtility.SetBindControl(txtMprID, TextBoxCustom.InputLimitProperty, "ExtMprId_InputLimit", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            // The input limit and the enabled state come from ExtMprId_InputLimit, fixed in the
            // view model constructor, and from AppMprIdEnable, which is set from item data.
            AcWpfUtility.SetBindControl(txtMprID, TextBoxCustom.IsEnabledProperty, "AppMprIdEnable", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(grdSplitter, GridSplitter.MarginProperty, "Margin_grdSplitter", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            AcWpfUtility.SetBindControl(lblExtDesc, MarginProperty, "Margin_lblExtDesc", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(lblExtDesc, TextBlock.TextProperty, "WordModel.lblExtDesc", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(cdExtSelect, MarginProperty, "Margin_cdExtSelect", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(cmbExtSelect, ComboBoxCustom.MarginProperty, "Margin_cmbExtSelect", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(cmbExtSelect, ComboBoxCustom.ItemListProperty, "ExtSelectItem", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            // SelectedID is the only TwoWay link on the combo box: a new choice writes
            // SelectExtKindId, which raises the scroll event on a change, rechecks the confirm
            // button and toggles the camera caution.
            AcWpfUtility.SetBindControl(cmbExtSelect, ComboBoxCustom.SelectedIDProperty, "SelectExtKindId", System.Windows.Data.BindingMode.TwoWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(cmbExtSelect, MaterialDesignThemes.Wpf.HintAssist.HintProperty, "WordModel.cmbExtSelect", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(cmbExtSelect, Control.FontSizeProperty, "FontSize", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            AcWpfUtility.SetBindControl(lblAiCameraCaution, MarginProperty, "Margin_lblAiCameraCaution", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(lblAiCameraCaution, TextBlock.TextProperty, "WordModel.lblAiCameraCaution", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            // Follows AiCameraCautionVisible, which the view model makes Visible only for kind IDs
            // 2 through 7.
            AcWpfUtility.SetBindControl(lblAiCameraCaution, VisibilityProperty, "AiCameraCautionVisible", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);


            AcWpfUtility.SetBindControl(btnConfirm, ContentControl.ContentProperty, "WordModel.btnConfirm", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnConfirm, FrameworkElement.ToolTipProperty, "WordModel.btnConfirmTooltip", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            // The button's enabled state is driven by ConfirmEnable rather than by the command,
            // and the command picks which event to raise from the current kind ID.
            AcWpfUtility.SetBindControl(btnConfirm, IsEnabledProperty, "ConfirmEnable", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnConfirm, System.Windows.Controls.Primitives.ButtonBase.CommandProperty, "ConfirmButtonCommand", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
        }
    }
}
