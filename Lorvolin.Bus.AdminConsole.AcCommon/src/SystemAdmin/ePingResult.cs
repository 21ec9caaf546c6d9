namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	/// 機器との通信結果(一覧の状態表示). 値は AcApplicationCtrl.DeviceDataInfo.eState の
	/// eSendOK / eSendNG と同じで、どちらで書かれた状態も同じ表示になる.
	/// </summary>
	public enum ePingResult : int
	{
		/// <summary>成功</summary>
		Success = 1,
		/// <summary>失敗</summary>
		Error = 2,
	}
}
