using System.Windows;
using System.Windows.Controls;

namespace AcWpfControl.ResourceDictionary
{
    /// <summary>
    /// IconSample.xaml の相互作用ロジック
    /// </summary>
    public partial class IconSample : UserControl
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IconSample()
        {
            // Loads the named Canvas and Path elements declared in IconSample.xaml.
            InitializeComponent();
        }
    }
}
