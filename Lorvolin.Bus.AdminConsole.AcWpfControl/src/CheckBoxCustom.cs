/*
 * A CheckBox whose label is a wrapping TextBlock fed from a bindable string. Changing DispText,
 * which binds two-way by default, fires ChangedDispText, which hands the new text to SetDispText
 * to fill the TextBlock and install it as Content. Content stays null until that first happens.
 */
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    public class CheckBoxCustom:CheckBox
    {
        /// <summary>
        /// WPF calls ChangedDispText only when the value differs from the old one, so setting an
        /// empty string on a new control leaves Content null.
        /// </summary>
        public static readonly DependencyProperty DispTextProperty =
            DependencyProperty.RegisterAttached(
                    "DispText",
                    typeof(string),
                    typeof(CheckBoxCustom),
                    new FrameworkPropertyMetadata(
                        string.Empty,
                        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                        ChangedDispText
            ));

        private TextBlock _lblText;

        /// <summary>
        /// 文言
        /// </summary>
        public string DispText
        {
            get => (string)GetValue(DispTextProperty);
            set => SetValue(DispTextProperty, value);
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CheckBoxCustom()
        {
            this.Content = null;
            _lblText = new TextBlock();
            // Lets long text break onto more lines instead of widening the checkbox.
            _lblText.TextWrapping = TextWrapping.WrapWithOverflow;
            _lblText.VerticalAlignment = VerticalAlignment.Stretch;
        }

        /// <summary>
        /// DispTextプロパティーを変更したときのイベント処理
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="e"></param>
        private static void ChangedDispText(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            CheckBoxCustom outputCheckBox = (CheckBoxCustom)obj;

            var newText = (string)e.NewValue;
            outputCheckBox.SetDispText(newText);
        }

        /// <summary>
        /// 文言作成
        /// </summary>
        /// <param name="text"></param>
        public void SetDispText(string text)
        {
            _lblText.Text = text;
            this.Content = _lblText;
        }

    }
}
