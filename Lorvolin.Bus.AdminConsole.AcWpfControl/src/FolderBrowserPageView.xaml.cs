/*
 * Shows the machine's drives as the roots of a folder tree once the view loads, and copies the
 * chosen node's FullName into the view model's SelectedPath. The view model is taken from
 * DataContext each time, so both handlers do nothing until it is set.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;


namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// FolderBrowserPageView.xaml の相互作用ロジック
    /// </summary>
    public partial class FolderBrowserPageView : UserControl
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FolderBrowserPageView()
        {
            // デザイナからの呼び出し
            InitializeComponent();

            this.Loaded += FolderBrowserPageView_Loaded;
        }

        /// <summary>
        /// ドライブ一覧を表示する（初期パスまで展開・選択）
        /// </summary>
        private void FolderBrowserPageView_Loaded(object sender, RoutedEventArgs e)
        {
            FolderBrowserPageViewModel vm = this.DataContext as FolderBrowserPageViewModel;
            // If DataContext is not yet the view model, the tree stays empty and a later Loaded
            // can fill it. Once ItemsSource is set, further Loaded events leave the existing tree
            // alone.
            if (vm == null || treeFolder.ItemsSource != null)
            {
                return;
            }

            List<DirectoryDataClass> driveList = new List<DirectoryDataClass>();
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                // Each drive node gets no parent and the view model's current SelectedPath.
                driveList.Add(new DirectoryDataClass(null, drive.Name, vm.SelectedPath));
            }
            treeFolder.ItemsSource = driveList;
        }

        /// <summary>
        /// 選択フォルダをViewModelに反映する
        /// </summary>
        private void treeFolder_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            FolderBrowserPageViewModel vm = this.DataContext as FolderBrowserPageViewModel;
            DirectoryDataClass selected = e.NewValue as DirectoryDataClass;
            // A cleared selection or an item of another type leaves SelectedPath unchanged.
            if (vm != null && selected != null)
            {
                vm.SelectedPath = selected.FullName;
            }
        }
    }
}
