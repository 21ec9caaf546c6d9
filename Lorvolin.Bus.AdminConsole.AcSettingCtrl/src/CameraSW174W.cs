/*
 * Keeps the parent camera's property defaults except the title, which it replaces after the base
 * initialization runs.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSW174W : CameraSW175
    {
        public CameraSW174W()
        {
        }

        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SW174W";
        }
    }
}
