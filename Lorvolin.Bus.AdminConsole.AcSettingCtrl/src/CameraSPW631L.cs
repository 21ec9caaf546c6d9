namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSPW631L : CameraSFR631L
    {
        private static string CAMERA_TITLE = "WV-SPW631L";
        //-------------------------------------------------------------------
        // 機能      コンストラクタ
        //-------------------------------------------------------------------
        public CameraSPW631L()
        {
            CameraTitle = CAMERA_TITLE;
        }

        //-------------------------------------------------------------------
        // 機能      プロパティ値の初期化
        //-------------------------------------------------------------------
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // The base call runs first, and then this slot is overwritten, so the model's title
            // replaces the inherited one.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
    }
}
