namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラゲイン /　カメラゲイン　クラス
    /// </summary>
    public class CameraSW598A : CameraSW598
    {

        private static string CAMERA_TITLE = "WV-SW598A";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSW598A()
        {
            // The title is set here and reapplied in PropertyValueInit, after the base class
            // writes its own.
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
