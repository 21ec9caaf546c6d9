/*
 * Subclass of CameraSFV611L that differs only in its title. The constructor sets CameraTitle, and
 * PropertyValueInit keeps the parent defaults and then overwrites the BasicCameraTitle slot with
 * this title.
 */
using System.Windows.Forms;


namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ個別クラス(WV-SFR611L用)
    /// </summary>
    public class CameraSFR611L : CameraSFV611L
    {
        #region コンストラクタ

        /// <summary>
        /// コントラクタ
        /// </summary>
        public CameraSFR611L()
        {
            CameraTitle = "WV-SFR611L";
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
            // This runs after the base call, so the parent's title in this slot is replaced and
            // not the other way round.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SFR611L";
        }


        #endregion


        #endregion

    }
}
