namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ制御SFV110 クラス
    /// </summary>
    public class CameraSFV110 : CameraSW396
    {
        #region オーバーライド メソッド
        /// <summary>
        /// プロパティ値配列の初期化(オーバーライド)
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SFV110";
        }
        #endregion
    }
}
