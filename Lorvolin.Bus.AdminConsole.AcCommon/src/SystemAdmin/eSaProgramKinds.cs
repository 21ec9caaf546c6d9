/*
 * Numbers eight programs 0 to 7 in PROGRAM order, with NoOfKinds holding the count.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	プログラムの種別
	/// </summary>
	public enum eSaProgramKinds : int
	{
		NoOfKinds = 8,
		PROGRAM8 = 7,
		PROGRAM7 = 6,
		PROGRAM6 = 5,
		PROGRAM5 = 4,
		PROGRAM4 = 3,
		PROGRAM3 = 2,
		PROGRAM2 = 1,
		PROGRAM1 = 0,
	}
}
