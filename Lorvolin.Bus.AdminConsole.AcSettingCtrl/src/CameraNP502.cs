namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ制御NP502 クラス
    /// </summary>
    public class CameraNP502 : CameraSW396
    {
        #region オーバーライド メソッド
        /// <summary>
        /// プロパティ値配列の初期化(オーバーライド)
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-NP502";
        }
        #endregion
    }
}
