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
            // Base settings load first; only slot 15 then changes, to this model's title.
            base.PropertyValueInit();
            m_PropertyValue[15] = CAMERA_TITLE;
        }
    }
}
