namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSPW531L : CameraSFN631L
    {
        private static string CAMERA_TITLE = "WV-SPW531L";
        //-------------------------------------------------------------------
        // 機能      コンストラクタ
        //-------------------------------------------------------------------
        public CameraSPW531L()
        {
            CameraTitle = CAMERA_TITLE;
        }

        //-------------------------------------------------------------------
        // 機能      プロパティ値の初期化
        //-------------------------------------------------------------------
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // Both writes come after base.PropertyValueInit, so these two slots keep this model's
            // values instead of the inherited ones.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;
        }
    }
}
