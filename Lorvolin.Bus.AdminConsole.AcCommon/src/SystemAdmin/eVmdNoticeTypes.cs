/*
 * Numbers event notice methods None 0, Http 1 and Mail 2, with no count member.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	イベント受け取り方法の種別
	/// </summary>
	public enum eVmdNoticeTypes : int
	{
		Mail = 2,
		Http = 1,
		None = 0,
	}
}
