/*
 * Defines a camera model that keeps all CameraSPN631 behaviour and changes only the title string,
 * which is set in the constructor and again each time property values are reinitialised.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSPN531 : CameraSPN631
    {
        private static string CAMERA_TITLE = "WV-SPN531";
        //-------------------------------------------------------------------
        // 機能      コンストラクタ
        //-------------------------------------------------------------------
        public CameraSPN531()
        {
            CameraTitle = CAMERA_TITLE;
        }

        //-------------------------------------------------------------------
        // 機能      プロパティ値の初期化
        //-------------------------------------------------------------------
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // Runs after the base initialisation, so this model's title replaces any value the
            // inherited setup stored in that slot.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }

    }
}
