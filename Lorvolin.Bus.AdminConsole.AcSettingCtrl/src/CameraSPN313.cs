/*
 * Describes a camera model based on CameraSPN311, replacing its title and setting
 * LightControlModeElcFlag after the base initialization.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-SPN313
    /// </summary>
    public class CameraSPN313 : CameraSPN311
    {
        private static string CAMERA_TITLE = "WV-SPN313";
        
        /// <summary>
        /// CameraSPN313 constructor
        /// </summary>
        public CameraSPN313()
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

            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
            // Besides the title, this is the only setting the class changes, and it is set after
            // the base call so it replaces any value the base assigned.
            LightControlModeElcFlag = 1;
        }
    }
}
