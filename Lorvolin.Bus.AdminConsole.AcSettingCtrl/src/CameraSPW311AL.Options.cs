using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSPW311AL の選択値と解像度変更テーブル
    /// </summary>
    public partial class CameraSPW311AL
    {
        /// <summary>JPEG解像度の段階的な変更テーブル(2M)</summary>
        protected Dictionary<CameraBase.DeviceProperty, List<int>> m_JpegResolutionChange_2M;
        /// <summary>JPEG解像度の段階的な変更テーブル(2M 16:9)</summary>
        protected Dictionary<CameraBase.DeviceProperty, List<int>> m_JpegResolutionChange_2M_16_9;

        private enum eOn4_3ImageCaptureMode { Mode4 = 4 }
        private enum eOn16_9ImageCaptureMode { Mode0 = 0, Mode1 = 1, Mode8 = 8 }
    }
}
