/*
 * Describes a camera model by reusing all of CameraSFN631L's settings and replacing only the
 * title, both in CameraTitle and in the property value table.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-SFN533L
    /// </summary>
    public class CameraSFN533L : CameraSFN631L
    {
        private static string CAMERA_TITLE = "WV-SFN533L";
        
        /// <summary>
        /// CameraSFN533L constructor
        /// </summary>
        public CameraSFN533L()
        {
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// プロパティ設定値初期化
        /// <value>プロパティ設定値を初期化</value>
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base must fill the table first; if the call came after the assignment below, the
            // base's title would overwrite this one.
            base.PropertyValueInit();

            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
    }
}
