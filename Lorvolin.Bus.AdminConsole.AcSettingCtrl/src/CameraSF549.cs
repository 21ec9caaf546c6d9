namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// WV-SF549の機種依存情報
	/// </summary>
	public class CameraSF549 : CameraSF539
	{
		/// <summary>
		/// contractor function for CameraSF549
		/// </summary>
		public CameraSF549()
		{
		}

		/// <summary>
		/// 機種依存値を初期化する
		/// </summary>
		public override void PropertyValueInit()
		{
			// Keeps every inherited setting and only replaces the family name afterward.
			base.PropertyValueInit();
			m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SF549";
		}
	}
}
