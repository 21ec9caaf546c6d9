/*
 * Camera control class that keeps its base class's property values and replaces only the basic
 * camera title.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ制御SP509 クラス
    /// </summary>
    public class CameraSP509 : CameraSW396
    {
        #region オーバーライド メソッド
        /// <summary>
        /// プロパティ値配列の初期化(オーバーライド)
        /// </summary>
        public override void PropertyValueInit()
        {
            // Runs first, so the title set below overrides any value the base stores.
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SP509";
        }
        #endregion
    }
}
