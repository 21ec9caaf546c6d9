/*
 * Subclass of CameraSFR611L that only changes the model title. The constructor sets CameraTitle,
 * and PropertyValueInit runs the parent defaults first and then replaces the BasicCameraTitle
 * slot, so every other default is inherited unchanged.
 */
using System.Windows.Forms;


namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ個別クラス(WV-SFN611L用：親クラスWV-SFR611L用)
    /// </summary>
    public class CameraSFN611L : CameraSFR611L
    {
        #region コンストラクタ

        /// <summary>
        /// コントラクタ
        /// </summary>
        public CameraSFN611L()
        {
            CameraTitle = "WV-SFN611L";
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
            // This must come after base.PropertyValueInit(), because the parent writes its own
            // title into the same slot.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SFN611L";
        }


        #endregion


        #endregion
    }
}
