/*
 * Numbers voice bit rates: VOICE_BR_16K at 0 and VOICE_BR_32K at 1. A default enum value is
 * therefore the 16K member.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	ビットレートの種別
	///	※本種別はアドバンスドプログラム設定時の初期選択の目的で使用する。
	///	  イベントモードごとに異なるビットレートを設定できる現状のシステムでは使用機会はなくなる
	/// </summary>
	public enum eSaVoiceBitRateKinds : int
	{
		NoOfKinds = 2,
		VOICE_BR_32K = 1,
		VOICE_BR_16K = 0,
	}
}
