using System.Windows;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// TextBoxの初期フォーカスに使用するクラス
    /// </summary>
    public static class FocusExtension
    {
        /// <summary>
        /// プロパティの取得処理（インターフェース）
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool GetIsFocused(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsFocusedProperty);
        }

        /// <summary>
        /// プロパティの変更処理（インターフェース）
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="value"></param>
        public static void SetIsFocused(DependencyObject obj, bool value)
        {
            obj.SetValue(IsFocusedProperty, value);
        }

        /// <summary>
        /// WPFが備える登録済みプロパティを確認
        /// IsFocused Property の定義
        /// </summary>
        public static readonly DependencyProperty IsFocusedProperty =
           DependencyProperty.RegisterAttached("IsFocused", typeof(bool), typeof(FocusExtension), new UIPropertyMetadata(false, OnIsFocusedPropertyChanged));

        /// <summary>
        /// プロパティが変更された時イベント
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="e"></param>
        private static void OnIsFocusedPropertyChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            // The hard cast throws InvalidCastException if IsFocused is attached to an object that
            // is not a UIElement.
            var uie = (UIElement)obj;
            // Only a change to true moves focus; false does nothing. The callback runs only when
            // the value changes, so refocusing needs a reset to false first.
            if ((bool)e.NewValue)
                uie.Focus();
        }
    }
}
