namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラゲイン /　カメラゲイン　クラス
    /// </summary>
    public class CameraSC387A : CameraSC387
    {
        private static string CAMERA_TITLE = "WV-SC387A";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSC387A()
        {
            // CameraTitle is set in the constructor, and PropertyValueInit also stores the title
            // in the property table, so the subclass title replaces the base model's title.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// プロパティ値初期化メソッド（関数）
        /// </summary>
        public override void PropertyValueInit()
        {
            // カメラ情報
            base.PropertyValueInit();

            // ## 設定保管用 ##
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
    }
}
