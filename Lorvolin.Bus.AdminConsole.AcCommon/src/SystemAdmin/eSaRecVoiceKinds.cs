/*
 * Numbers voice settings On 0, Off 1 and NotSet 2, with NoOfKinds 3.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	音声オン/オフの種別
	///	音声オン/オフはイベントモードごとに設定可能
	/// </summary>
	public enum eSaRecVoiceKinds : int
	{
		NoOfKinds = 3,
		Off = 1,
		On = 0,
		NotSet = 2,
	}
}
