/*
 * Part of the MenuPanel control: it reads cached values for device properties and sets whether
 * panel3 is enabled and how tall it is.
 */
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// プロパティが持つ値の取得
        /// </summary>
        public object GetBunchPropertyValue(DeviceProperty prop)
        {
            object value = null;
            // A property with no cached entry returns null instead of throwing, so callers must
            // check for null.
            if (!m_BunchPropertyValue.ContainsKey(prop))
            {
                return value;
            }
            return m_BunchPropertyValue[prop];
        }

        /// <summary>
        /// メニューパネルボタンの制御
        /// </summary>
        public void MenuPanelControl(bool ctrl)
        {
            panel3.Enabled = ctrl;
        }

        /// <summary>
        /// メニューパネルの縦幅設定
        /// </summary>
        public void MenuPanelHeight(int height)
        {
            // A height of zero or less is ignored, leaving both the control and panel3 unchanged.
            if (height > 0)
            {
                Height = height;
                // panel3 keeps its width and takes the same height as the control.
                panel3.Size = new System.Drawing.Size(panel3.Width, height);
            }
        }

        /// <summary>親パネルの縦幅を変更する</summary>
        private void SetPanel3Hight(int hight, Control ctrl)
        {
            // ScrollDispControl holds ctrl only while panel3 is resized, then goes back to null.
            ScrollDispControl = ctrl;
            panel3.Height = hight;
            ScrollDispControl = null;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null, so it is disposed only when present.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
