/*
 * Reuses CameraVP104W's checks and lists, changing only the model title written during property
 * initialization.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// BB-SP104W
	/// </summary>
	public class CameraSP104W : CameraVP104W
	{

		#region DeviceProperty値初期化処理

		/// <summary>
		/// DeviceProperty値初期化
		/// </summary>
		public CameraSP104W() { }
		public override void PropertyValueInit()
		{
			// Runs first so that this class's title replaces the inherited one, not the reverse.
			base.PropertyValueInit();
			// 型名表記
			m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "BB-SP104W";
		}
		#endregion
	}
}
