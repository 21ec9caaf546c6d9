namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラゲイン /　カメラゲイン　クラス
    /// </summary>
    public class CameraSC588A : CameraSC588
    {
        private static string CAMERA_TITLE = "WV-SC588A";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSC588A()
        {
            // Like the other derived models, this sets the title in the constructor and again
            // after base initialization.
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

            // 映像解像度	LED ON/OFF sequential lightning control (ELC)機能OFF
            LightControlModeElcFlag = 0;

        }
    }
}
