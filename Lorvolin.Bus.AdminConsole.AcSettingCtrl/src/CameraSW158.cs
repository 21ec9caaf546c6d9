/*
 * Camera settings variant that keeps the CameraSF138 property values and changes only slot 11.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	public class CameraSW158 : CameraSF138 
	{
		public CameraSW158()
			: base()
		{
		}
		
		public override void PropertyValueInit()
		{
			// Runs first, so the assignment below sets the final value of slot 11.
			base.PropertyValueInit();
			
			m_PropertyValue[11] = "WV-SW158";
		}
	}
}
