/*
 * A model variant of CameraVT164 that changes only the title string placed in the property table
 * during initialization.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// BL-VT164W
	/// </summary>
	public class CameraVT164W : CameraVT164
	{
		public CameraVT164W() { }
		#region DeviceProperty値初期化処理

		/// <summary>
		/// DeviceProperty値初期化
		/// </summary>
		public override void PropertyValueInit()
		{
			// Base initialization must come before the assignment, or the base chain's title would
			// overwrite this one.
			base.PropertyValueInit();
			// 型名表記
			m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "BL-VT164W";
		}
		#endregion

	}
}
