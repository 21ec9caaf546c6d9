/*
 * Inherits its base camera class's behaviour and changes only the title, both at construction and
 * in the property values.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSPW611L : CameraSFR611L
    {
        private static string CAMERA_TITLE = "WV-SPW611L";
        public CameraSPW611L()
        {
            CameraTitle = CAMERA_TITLE;
        }

        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // Written after base initialisation, so this model's title stays in place.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
    }
}
