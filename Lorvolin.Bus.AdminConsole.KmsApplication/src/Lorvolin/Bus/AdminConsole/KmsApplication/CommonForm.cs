/*
 * Base form for sub-screens: its constructor gives each form built on it a fixed dark-blue
 * background and the application's resource icon.
 */
using Lorvolin.Bus.AdminConsole.AcForms;
using System.Drawing;

namespace Lorvolin.Bus.AdminConsole.KmsApplication
{
    /// <summary>
    /// 共通フォーム基クラス
    /// </summary>
    public class CommonForm : CmnForm
    {
        public CommonForm()
        {
            this.BackColor = System.Drawing.Color.FromArgb(65, 97, 131);
            //サブ画面にアイコンを表示する。
            this.Icon = global::KmsApplication.Properties.Resources.ExtSoftRegTool;
        }
    }
}
