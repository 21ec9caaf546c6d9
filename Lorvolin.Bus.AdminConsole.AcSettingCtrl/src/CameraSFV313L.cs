/*
 * Extends CameraSFN313L, so its settings come from the CameraSFN611L chain; each class in that
 * chain writes its own title, and this class writes last.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-SFV313L
    /// </summary>
    public class CameraSFV313L : CameraSFN313L
    {
        private static string CAMERA_TITLE = "WV-SFV313L";
        
        /// <summary>
        /// CameraSFV313L constructor
        /// </summary>
        public CameraSFV313L()
        {
            // Base constructors run before this body, so this assignment replaces the title that
            // CameraSFN313L set.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// プロパティ設定値初期化
        /// <value>プロパティ設定値を初期化</value>
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();

            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
    }
}
