/*
 * Code-behind for a view that shows an exception's message, its details and its stack trace. After
 * the XAML builds the controls, each label and text box is bound by path to a data context
 * supplied from outside. The labels take their captions from a WordModel, while the text boxes
 * show the ErrContent and StackTrace values directly.
 */
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// Windowsフォーム例外発生時の画面View
    /// </summary>
    public partial class ExceptionErrorPageView : UserControl
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExceptionErrorPageView()
        {
            InitializeComponent();

            // コントロール、プロパティ、プロパティ名、モード、プロパティの変更タイミングを引数にバインドするメソッドを呼ぶ
            AcWpfUtility.SetBindControl(this.lbl_ErrMes, TextBlock.TextProperty, "WordModel.ErrMes");
            // Every label and text box shares the single ControlMargin value, so spacing for the
            // whole page is set in one place.
            AcWpfUtility.SetBindControl(this.lbl_ErrMes, TextBlock.MarginProperty, "ControlMargin");

            AcWpfUtility.SetBindControl(this.lbl_ErrContent, TextBlock.TextProperty, "WordModel.ErrContent");
            AcWpfUtility.SetBindControl(this.lbl_ErrContent, TextBlock.MarginProperty, "ControlMargin");

            AcWpfUtility.SetBindControl(this.txtErrContent, TextBox.MarginProperty, "ControlMargin");
            // The box text is bound to ErrContent itself rather than to the word model, so it
            // shows the actual error details instead of a fixed caption.
            AcWpfUtility.SetBindControl(this.txtErrContent, TextBox.TextProperty, "ErrContent");

            AcWpfUtility.SetBindControl(this.lbl_StackTrace, TextBlock.TextProperty, "WordModel.StackTrace");
            AcWpfUtility.SetBindControl(this.lbl_StackTrace, TextBlock.MarginProperty, "ControlMargin");

            AcWpfUtility.SetBindControl(this.txt_StackTrace, TextBox.MarginProperty, "ControlMargin");
            AcWpfUtility.SetBindControl(this.txt_StackTrace, TextBox.TextProperty, "StackTrace");

        }

        #endregion コンストラクタ
    }
}
