namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Inherits the base camera's settings unchanged apart from the displayed model name.
    /// </summary>
    public class CameraSPW310 : CameraSFR310
    {
        public CameraSPW310()
        {
            CameraTitle = CAMERA_TITLE;
        }

        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // Runs after the base fills the defaults, so this model name replaces the base value
            // in the camera-title slot.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }

        /// <summary>
        /// Camera model
        /// </summary>
        static string CAMERA_TITLE = "WV-SPW310";
    }
}
