namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// IP カメラの設定クラス
    /// </summary>
    public class CameraSFR310 : CameraSFV310
    {
        /// <summary>
        /// オブジェクトの初期化
        /// </summary>
        public CameraSFR310()
        {
            // Overrides the title set by the base constructor.
            CameraTitle = CAMERA_TITLE;
        }

        #region 再定義メソッド
        /// <summary>
        /// プロパティテーブルの初期化
        /// フォームを表示するときに必要
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // Runs after the base fill so that the model-name slot shown on the form,
            // holds this model's name rather than the base model's value.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
        #endregion

        #region 変数

        /// <summary> カメラタイトル</summary>
        private static string CAMERA_TITLE = "WV-SFR310";

        #endregion
    }
}
