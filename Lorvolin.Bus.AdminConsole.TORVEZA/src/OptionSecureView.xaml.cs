/*
 * Ties the certificate check card's controls to properties of OptionSecureViewModel, named by
 * string: margins, title font size, display texts, check states and the enabled state of the
 * second check box. Each property gets one AcWpfUtility.SetBindControl call in the constructor,
 * giving the control, its dependency property, the path, a BindingMode and an UpdateSourceTrigger.
 * Layout and text paths are passed OneWay. Only the two IsChecked paths are TwoWay, so clicks
 * reach CertValid and CertValidTime.
 */
using MaterialDesignThemes.Wpf;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// OptionSecureView.xaml の相互作用ロジック
    /// </summary>
    public partial class OptionSecureView : UserControl
    {
        public OptionSecureView()
        {
            // Must run before the calls below, because it creates the named controls such as
            // cdFirmUpdateArea and chkCertValid; they are null until then.
            InitializeComponent();

            AcWpfControl.AcWpfUtility.SetBindControl(this.cdFirmUpdateArea, MaterialDesignThemes.Wpf.Card.MarginProperty,
                        "Margin_cdCertCheckArea", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            AcWpfControl.AcWpfUtility.SetBindControl(this.lvlCertCheckTitle, TextBlock.FontSizeProperty,
                            "MiddleTitleFontSize", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            // The dotted path reads CertCheckTitle from the nested WordModel. SetWord in the view
            // model raises a change for WordModel as a whole, which refreshes this path and the
            // other WordModel paths.
            AcWpfControl.AcWpfUtility.SetBindControl(this.lvlCertCheckTitle, TextBlock.TextProperty,
                            "WordModel.CertCheckTitle", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            AcWpfControl.AcWpfUtility.SetBindControl(this.lvlCertCheckTitle, TextBlock.MarginProperty,
                            "Margin_lvlCertCheckTitle", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            // Ticking this box writes CertValid, whose setter recomputes IsEnableCertValidTime and
            // so drives the IsEnabled path on chkCertValidTime below.
            AcWpfControl.AcWpfUtility.SetBindControl(this.chkCertValid, AcWpfControl.CheckBoxCustom.IsCheckedProperty,
                            "CertValid", System.Windows.Data.BindingMode.TwoWay, System.Windows.Data.UpdateSourceTrigger.Default);

            AcWpfControl.AcWpfUtility.SetBindControl(this.chkCertValid, AcWpfControl.CheckBoxCustom.DispTextProperty,
                            "WordModel.CertValid", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            AcWpfControl.AcWpfUtility.SetBindControl(this.chkCertValid, AcWpfControl.CheckBoxCustom.MarginProperty,
                            "Margin_chkCertValid", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            AcWpfControl.AcWpfUtility.SetBindControl(this.chkCertValidTime, AcWpfControl.CheckBoxCustom.IsCheckedProperty,
                            "CertValidTime", System.Windows.Data.BindingMode.TwoWay, System.Windows.Data.UpdateSourceTrigger.Default);

            // The enabled state follows CertValid through IsEnableCertValidTime. For example,
            // clearing chkCertValid disables this box but leaves CertValidTime as it was.
            AcWpfControl.AcWpfUtility.SetBindControl(this.chkCertValidTime, UserControl.IsEnabledProperty,
                            "IsEnableCertValidTime", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            AcWpfControl.AcWpfUtility.SetBindControl(this.chkCertValidTime, AcWpfControl.CheckBoxCustom.DispTextProperty,
                            "WordModel.CertValidTime", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            AcWpfControl.AcWpfUtility.SetBindControl(this.chkCertValidTime, AcWpfControl.CheckBoxCustom.MarginProperty,
                            "Margin_chkCertValidTime", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

        }
    }
}
