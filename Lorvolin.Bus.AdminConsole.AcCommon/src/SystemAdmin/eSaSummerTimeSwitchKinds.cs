/*
 * Numbers summer time switching: Out 0 and Auto 1, with NoOfKinds 2.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	サマータイム切り替えの種別
	/// </summary>
	public enum eSaSummerTimeSwitchKinds : int
	{
		NoOfKinds = 2,
		Auto = 1,
		Out = 0,
	}
}
