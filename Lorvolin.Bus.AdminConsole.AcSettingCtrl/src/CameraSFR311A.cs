/*
 * Defines the SFR311A model as a CameraSFV311A with its own title, which the constructor sets in
 * CameraTitle and PropertyValueInit sets in the property table.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>カメラ「SFR311A」の情報および設定項目</summary>
    public class CameraSFR311A : CameraSFV311A
    {
        static string CAMERA_TITLE = "WV-SFR311A";

        public CameraSFR311A()
        {
            CameraTitle = CAMERA_TITLE;
        }

        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // This runs after the base initialisation, so it replaces the title that CameraSFV311A
            // wrote to the same slot.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
    }
}
