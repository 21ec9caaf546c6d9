namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ制御SPN533L クラス
    /// </summary>
    public class CameraSPN533L : CameraSW396
    {
        #region オーバーライド メソッド
        /// <summary>
        /// プロパティ値配列の初期化(オーバーライド)
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SPN533L";
        }
        #endregion
    }
}
