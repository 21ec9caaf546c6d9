namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSPW313L : CameraSPW311L
    {
        private static string CAMERA_TITLE = "WV-SPW313L";
        public CameraSPW313L()
        {
            CameraTitle = CAMERA_TITLE;
        }

        public override void PropertyValueInit()
        {
            // Base settings load first; only the camera-title slot then changes, to this model's title.
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
    }
}
