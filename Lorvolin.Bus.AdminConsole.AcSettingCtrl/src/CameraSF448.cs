/*
 * Reuses the SW458 class unchanged apart from the camera title put into the property values shown
 * on the common and special settings screens.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

/*---------------------------------------------------------------------*/
/* SF448カメラ固有設定クラス                                           */
/*---------------------------------------------------------------------*/
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SF448(SW458継承のクラス） 
    /// </summary>
    public class CameraSF448 : CameraSW458
    {
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public CameraSF448() : base() { }

        /// <summary>
        /// 共通設定画面・特殊設定画面に表示する値の初期化処理
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // The base values are filled in first and then only the title entry is replaced.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SF448";
        }
    }
}
