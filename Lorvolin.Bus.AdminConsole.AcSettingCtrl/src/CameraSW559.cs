/*
 * Defines the WV-SW559 model by inheriting all CameraSF539 settings and changing only its product
 * name.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSW559 : CameraSF539
    {
        public CameraSW559() : base() { }

		public override void PropertyValueInit()
        {
            base.PropertyValueInit();

            m_PropertyValue[11] = "WV-SW559";	// ProductName
		}
	}
}
