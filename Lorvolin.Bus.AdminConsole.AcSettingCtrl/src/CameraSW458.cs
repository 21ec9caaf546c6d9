namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	public partial class CameraSW458 : CameraSW396
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public CameraSW458()
		{
		}
	}
}
