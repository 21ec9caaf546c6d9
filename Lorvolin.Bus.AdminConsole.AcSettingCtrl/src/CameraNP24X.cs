namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ制御NP24X クラス(機種クラスを持たないカメラの共通クラス。カメラ名は機器から読んだ値を使う)
    /// </summary>
    public class CameraNP24X : CameraSW396
    {
        #region オーバーライド メソッド
        /// <summary>
        /// プロパティ値配列の初期化(オーバーライド)
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = string.Empty;
        }
        #endregion
    }
}
