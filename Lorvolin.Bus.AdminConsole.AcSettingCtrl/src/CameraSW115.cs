/*
 * Takes the parent camera's property defaults, then replaces the title and clears both version
 * entries.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSW115 : CameraSW155
    {
        public CameraSW115()
        {
        }

        public override  void PropertyValueInit()
        {
            // Must run first, or the parent's initialization would overwrite the values set below.
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SW115";
            m_PropertyValue[(int)DeviceProperty.WebAppVersion] = "";
            m_PropertyValue[(int)DeviceProperty.PartsVersion] = "";
        }
    }
}
