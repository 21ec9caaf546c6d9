using System;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	#region クラス:新規カメラ機種の追加(WV-SFN313)
	/// <summary>
	/// 新規カメラ機種の追加(WV-SFN313)
	/// </summary>
	public class CameraSFN313 : CameraSFN311
	{
		#region "コンストラクタ"
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public CameraSFN313()
		{
			// Uses a static field, which is initialized before the constructor runs, so the title
			// is set here; PropertyValueInit separately writes the same model name into the option
			// values.
			this.CameraTitle = CAMERA_TITLE;
		}
		#endregion

		#region "カメラオプション設定 プロパティ初期化"
		/// <summary>
		/// プロパティ初期化
		/// [IN/OUT] なし
		/// </summary>
		public override void PropertyValueInit()
		{
			//基本クラスの初期化を呼び出す
			base.PropertyValueInit();
			//機種名
			this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
		}
		#endregion

		/// <summary>
		/// 機種名
		/// </summary>
		private static String CAMERA_TITLE = "WV-SFN313";
	}
	#endregion
}
