using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// 画質調整の説明画面。開いている間は画質調整ボタンを使えなくし、閉じると戻す
    /// </summary>
    public class InstructImageAdjust : CmnForm
    {
        public InstructImageAdjust()
        {
            Text = GetWord(77403107);
            ClientSize = new Size(480, 240);
            Icon = global::SendCameraCGI.Properties.Resources.Main;
            Controls.Add(new Label { Dock = DockStyle.Fill, Padding = new Padding(12), Text = GetWord(77952030) });
            FormClosed += delegate
            {
                MainApp.MainForm.ButtonQualityAdjustChange(true);
                MainApp.MenuPanel.ButtonQualityAdjust2Enable = true;
            };
        }
    }
}
