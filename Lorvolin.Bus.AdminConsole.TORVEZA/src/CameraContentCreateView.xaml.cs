/*
 * Defines a WPF user control whose code-behind only loads its XAML layout when constructed, with
 * no state or logic of its own.
 */
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using MahApps.Metro.Controls;
using Lorvolin.Bus.AdminConsole.dbAccess;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// Interaction logic for CameraContentCreateView.xaml
    /// </summary>
    public partial class CameraContentCreateView : UserControl
    {

        /// --------------------------------------------------------------- ///
        /// public method
        /// --------------------------------------------------------------- ///

        // construct
        public CameraContentCreateView()
        {
            // This builds the elements declared in the XAML, so none of them exist until it has
            // run.
            InitializeComponent();
        }

    }
}
