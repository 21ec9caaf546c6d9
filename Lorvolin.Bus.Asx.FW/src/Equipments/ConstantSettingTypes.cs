namespace Lorvolin.Bus.Asx.FW.Equipments
{
	/// <summary>
	/// カメララインナップ(定数 Lineup)
	/// </summary>
	public enum Lineup
	{
		CAMERA_LINEUP_PREMIUM = 0,
		CAMERA_LINEUP_MINIPREMIUM = 1
	}

	/// <summary>
	/// マルチキャスト自動開始(定数 MulticastAutoStart)
	/// </summary>
	public enum AutoStart
	{
		AutoStart = 1
	}

	/// <summary>
	/// HSモード(定数 HSMode)
	/// </summary>
	public enum HSMode
	{
		OFF = 0
	}

	/// <summary>
	/// 解像度切替(定数 ChangeResolution)
	/// </summary>
	public enum ChangeResolution
	{
		OFF = 0,
		Mode1 = 1
	}

	/// <summary>
	/// ライブモニターのPTZ操作(定数 LiveMonitorPTZEnable)
	/// </summary>
	public enum LiveMonitorPTZMode
	{
		Disable = 0
	}

	/// <summary>
	/// ASM20のPTZ操作(定数 ASM20PTZEnable)
	/// </summary>
	public enum ASM20PTZEnable
	{
		Disable = 0
	}
}
