/*
 * Inherits all behaviour of its base camera class and changes only the title, both on the object
 * and in the property values.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /**
     *	Camera : SPW-533L
     */
    public class CameraSPW533L : CameraSPW531L
    {
        private static string CAMERA_TITLE = "WV-SPW533L";
        public CameraSPW533L()
        {
            CameraTitle = CAMERA_TITLE;
        }

        public override void PropertyValueInit()
        {
            // Base values load first, so the title written next is not overwritten by them.
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
    }
}
