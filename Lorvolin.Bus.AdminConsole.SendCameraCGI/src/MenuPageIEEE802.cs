/*
 * Panel with a hint label and a run button that starts disabled until ButtonIEEE802Enable is set;
 * clicking forwards to the main form's IEEE802 routine.
 */
using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// IEEE802.1x設定のセットアップアシスタント
    /// </summary>
    public partial class MenuPageIEEE802 : UserControl
    {
        public MenuPageIEEE802()
        {
            InitializeComponent();

            // 表示文言初期化
            buttonIEEE802.Text = CmnForm.GetWord((int)eWordIDs.BtnRun);
            // Text comes from CmnForm.GetWord by id, replacing the designer's fixed Japanese text.
            lblMenuPageIEEE802.Text = CmnForm.GetWord((int)eWordIDs.LabelIEEE802);
        }

        /// <summary>
        /// IEEE802.1x設定ボタン押下
        /// </summary>
        /// <param name="sender">イベント送信元</param>
        /// <param name="e">イベントデータ</param>
        private void buttonIEEE802_Click(Object sender, EventArgs e)
        {
            MainApp.MainForm.IEEE802ExecutionProc();
        }
    }
}
