using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// スナップショットの拡大表示(サムネイルのダブルクリック)
    /// </summary>
    public class JpegImageForm : CmnForm
    {
        private readonly PictureBox m_Picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };

        public JpegImageForm()
        {
            ClientSize = new Size(640, 480);
            Icon = global::SendCameraCGI.Properties.Resources.Main;
            Controls.Add(m_Picture);
        }

        /// <summary>カメラのスナップショットを表示し、題名を機種と IP アドレスにする</summary>
        public void JpegImageDrawing(CameraBase camera, string title)
        {
            Text = title;
            m_Picture.Image = (camera == null) ? null : camera.BitmapData;
        }
    }
}
