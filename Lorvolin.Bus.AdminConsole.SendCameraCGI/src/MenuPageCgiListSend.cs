/*
 * Panel with a hint label and a run button that starts disabled until ButtonCGIListSendEnable is
 * set; clicking forwards to the main form's CGI list send routine.
 */
using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;


namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// CGI一斉配信のセットアップアシスタント
    /// </summary>
    public partial class MenuPageCgiListSend : UserControl
    {
        public MenuPageCgiListSend()
        {
            // Must precede the text lookups, which overwrite the designer's fixed Japanese text on
            // controls created here.
            InitializeComponent();

            // 表示文言初期化
            buttonCGIListSend.Text = CmnForm.GetWord((int)eWordIDs.BtnRun);
            lblMenuPageCgiListSend.Text = CmnForm.GetWord((int)eWordIDs.LabelCgiListSend);
        }

        /// <summary>
        /// CGI一斉発信ボタン押下
        /// </summary>
        /// <param name="sender">イベント送信元</param>
        /// <param name="e">イベントデータ</param>
        private void buttonCGIListSend_Click(Object sender, EventArgs e)
        {
            MainApp.MainForm.CGIListSendProc();
        }
    }
}
