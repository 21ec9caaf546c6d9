namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// WV-SP102の機種依存情報
	/// </summary>
	public class CameraSP102 : CameraSF132
	{
		/// <summary>
		/// contractor function for CameraSP102
		/// </summary>
		public CameraSP102()
			: base()
		{
		}

		/// <summary>
		/// 機種依存値を初期化する
		/// </summary>
		public override void PropertyValueInit()
		{
			base.PropertyValueInit();
			m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SP102";
			// Both sync and time-zone adjustment intervals are capped at 7, replacing the
			// inherited maxima; this must follow the base call or be overwritten.
			m_PropertyValue[(int)DeviceProperty.AutoTimeSyncIntervalMax] = 7;
			m_PropertyValue[(int)DeviceProperty.AutoTimeZoneAdjustIntervalMax] = 7;
		}

	}
}
