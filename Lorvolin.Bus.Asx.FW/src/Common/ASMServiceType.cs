/*
 * Byte-sized values count up from 0 in listed order, so inserting or reordering members renumbers
 * them.
 */
namespace Lorvolin.Bus.Asx.FW.Common
{
	public enum ASMServiceType : byte
	{
		AutoDeleter = 0,
		LorvolinAlarmReceiver,
		ASM300TimeLineService,
		ASM300HTTPReceiveService,
		ASDB,
		ASMServiceManager,
		ASM300HDDSMARTInfoService
	}
}
