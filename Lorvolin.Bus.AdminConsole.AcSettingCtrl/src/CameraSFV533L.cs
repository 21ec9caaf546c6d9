/*
 * Extends CameraSFN533L and keeps its settings; each class in that chain writes its own title, and
 * this class writes last, so its title is the one kept.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-SFV533L
    /// </summary>
    public class CameraSFV533L : CameraSFN533L
    {
        private static string CAMERA_TITLE = "WV-SFV533L";
        
        /// <summary>
        /// CameraSFV533L constructor
        /// </summary>
        public CameraSFV533L()
        {
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// プロパティ設定値初期化
        /// <value>プロパティ設定値を初期化</value>
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();

            // This follows the base call, so it replaces the title that CameraSFN533L wrote into
            // the same slot.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
    }
}
