using System.Windows;
using System.Windows.Data;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// コントロールのバインディング用拡張メソッド
    /// </summary>
    public static class BindControlExtension
    {
        /// <summary>
        /// コントロールのプロパティとバインディング（AcWpfUtility.SetBindControlと同じ）
        /// </summary>
        /// <param name="ctrl">バインディングするコントロール</param>
        /// <param name="prop">バインドするコントロールのプロパティ</param>
        /// <param name="bindPath">コントロールにバインドするプロパティのパス</param>
        /// <param name="mode">バインドの方向</param>
        /// <param name="updatTrigger">ソースの更新トリガー</param>
        public static void SetBindControl(this FrameworkElement ctrl, DependencyProperty prop, string bindPath, BindingMode mode = BindingMode.OneWay, UpdateSourceTrigger updatTrigger = UpdateSourceTrigger.Default)
        {
            AcWpfUtility.SetBindControl(ctrl, prop, bindPath, mode, updatTrigger);
        }
    }
}
