/*
 * Reuses the CameraSFV110 settings model for another camera, replacing its title both at
 * construction and when property values are reinitialized.
 */
using System.Xml.Serialization;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-SFN110
    /// </summary>
    public class CameraSFN110 : CameraSFV110
    {
        public CameraSFN110()
        {
            CameraTitle = CAMERA_TITLE;
        }

        public override void PropertyValueInit()
        {
            base.PropertyValueInit();

            // Runs after the base initialization, so any title the base stored in this slot is
            // replaced.
            m_PropertyValue[(int)(DeviceProperty.BasicCameraTitle)] = CAMERA_TITLE;
        }

        private static string CAMERA_TITLE = "WV-SFN110";
    }
}
