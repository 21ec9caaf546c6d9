namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラゲイン /　カメラゲイン　クラス
    /// </summary>
    public class CameraSW397N : CameraSW397B
    {
        private static string CAMERA_TITLE = "WV-SW397N";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSW397N()
        {
            // This class derives from CameraSW397B, so both constructors run. This assignment runs
            // last and wins.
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
