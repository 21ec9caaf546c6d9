/*
 * Class for the WV-SPN611, based on CameraSFV611L and differing only in its title. The constructor
 * sets nothing itself, so CameraTitle stays as the base class leaves it. PropertyValueInit writes
 * this model's title over the inherited BasicCameraTitle slot.
 */
using System.Windows.Forms;


namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ個別クラス(WV-SPN611用)
    /// </summary>
    public class CameraSPN611 : CameraSFV611L
    {
        #region コンストラクタ

        /// <summary>
        /// コントラクタ
        /// </summary>
        public CameraSPN611()
        {
        }

        #endregion

        #region メソッド

        #region 共通処理

        /// <summary>
        /// メモリにデフォルト値を書き込みます
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // This must follow the base call, which fills every default, including this slot.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SPN611";
        }


        #endregion
        #endregion
    }
}
