/*
 * Numbers time display formats: Fmt12h 0, Fmt24h 1 and FmtOff 2, with count 3.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	時刻表示形式の種別
	/// </summary>
	public enum eSaTimeFormatKinds : int
	{
		NoOfKinds = 3,
		FmtOff = 2,
		Fmt24h = 1,
		Fmt12h = 0,
	}
}
