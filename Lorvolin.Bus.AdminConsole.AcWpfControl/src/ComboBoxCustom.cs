using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ComboItemInfoのリストを表示し、選択項目をValue(ID)で取得・設定するコンボボックス
    /// </summary>
    public class ComboBoxCustom : ComboBox
    {
        /// <summary>
        /// 依存プロパティ 選択項目リスト
        /// </summary>
        public static readonly DependencyProperty ItemListProperty =
            DependencyProperty.Register(nameof(ItemList), typeof(List<ComboItemInfo>), typeof(ComboBoxCustom),
                new PropertyMetadata(null, new PropertyChangedCallback(ChangedItemList)));

        /// <summary>
        /// 依存プロパティ 選択項目ID
        /// </summary>
        public static readonly DependencyProperty SelectedIDProperty =
            DependencyProperty.Register(nameof(SelectedID), typeof(int), typeof(ComboBoxCustom),
                new FrameworkPropertyMetadata(-1, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(ChangedSelectedID)));

        /// <summary>
        /// 選択項目リスト
        /// </summary>
        public List<ComboItemInfo> ItemList
        {
            get { return (List<ComboItemInfo>)GetValue(ItemListProperty); }
            set { SetValue(ItemListProperty, value); }
        }

        /// <summary>
        /// 選択項目のValue（選択なしは-1）
        /// </summary>
        public int SelectedID
        {
            get { return (int)GetValue(SelectedIDProperty); }
            set { SetValue(SelectedIDProperty, value); }
        }

        public ComboBoxCustom()
        {
            this.DisplayMemberPath = nameof(ComboItemInfo.ValueString);
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            // The ID follows the user's choice before the SelectionChanged handlers run, so they
            // read the new SelectedID.
            ComboItemInfo item = this.SelectedItem as ComboItemInfo;
            if (item != null)
            {
                this.SelectedID = item.Value;
            }
            base.OnSelectionChanged(e);
        }

        private static void ChangedItemList(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            ComboBoxCustom comboBox = (ComboBoxCustom)obj;
            comboBox.ItemsSource = (List<ComboItemInfo>)e.NewValue;
            // The ID chosen before the list arrived is selected once its item exists.
            comboBox.SelectByID(comboBox.SelectedID);
        }

        private static void ChangedSelectedID(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            ((ComboBoxCustom)obj).SelectByID((int)e.NewValue);
        }

        private void SelectByID(int id)
        {
            if (this.ItemList == null)
            {
                return;
            }
            // An ID that no item has leaves the current selection as it is.
            ComboItemInfo item = this.ItemList.FirstOrDefault(x => x.Value == id);
            if (item != null && !ReferenceEquals(this.SelectedItem, item))
            {
                this.SelectedItem = item;
            }
        }
    }
}
