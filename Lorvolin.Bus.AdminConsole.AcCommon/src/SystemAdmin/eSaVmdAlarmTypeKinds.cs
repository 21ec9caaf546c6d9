/*
 * Numbers VMD alarm types: Detect 0 and Mask 1, with NoOfKinds 2.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	VMDアラーム検出方式の種別
	/// </summary>
	public enum eSaVmdAlarmTypeKinds : int
	{
		NoOfKinds = 2,
		Mask = 1,
		Detect = 0,
	}
}
