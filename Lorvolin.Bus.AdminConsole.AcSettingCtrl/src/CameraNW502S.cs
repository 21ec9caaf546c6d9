/*
 * Reuses its base camera class unchanged except for one entry of the property value array, which
 * it replaces after the base fills the array.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ（WV-NW502S）のクラスです。
    /// </summary>
    public class CameraNW502S : CameraNP502
    {
        #region 公開メソッド
        #region public CameraNW502S():クラスの初期化
        /// <summary>
        /// カメラ（WV-NW502S）を初期化します。
        /// </summary>
        public CameraNW502S()
        {
        }
        #endregion
        #endregion

        #region オーバーライド メソッド
        #region public override void PropertyValueInit() :プロパティ値配列の初期化(オーバーライド)
        /// <summary>
        /// カメラのプロパティ値配列(string[])を初期化します。
        /// </summary>
        public override void PropertyValueInit()
        {
            // Runs first so the array is filled; the write below then replaces the base value
            // rather than being replaced by it.
            base.PropertyValueInit();
            // Only index 11 differs from the base class.
            m_PropertyValue[11] = "WV-NW502S";
        }
        #endregion
        #endregion

    }
}
