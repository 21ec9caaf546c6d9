/*
 * Numbers VMD alarm recording rates: Off 0 and IFrame 1, with count 2.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	VMD検出時収録レートの種別
	/// </summary>
	public enum eSaVmdAlarmRecordingRateKinds : int
	{
		NoOfKinds = 2,
		Off = 0,
		IFrame = 1,
	}
}
