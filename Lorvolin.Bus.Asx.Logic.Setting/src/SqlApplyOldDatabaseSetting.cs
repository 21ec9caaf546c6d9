namespace Lorvolin.Bus.Asx.Logic.Setting
{
	/// <summary>
	/// 旧DB設定の反映（レコーダー・カメラの対応付け）
	/// </summary>
	public class SqlApplyOldDatabaseSetting
	{
		/// <summary>
		/// 旧DB設定を反映するレコーダー・カメラ
		/// </summary>
		public class RecorderCameraInfo
		{
		}
	}
}
