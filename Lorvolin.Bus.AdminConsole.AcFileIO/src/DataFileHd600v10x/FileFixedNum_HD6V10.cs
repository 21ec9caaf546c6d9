/*
 * Fixed numbers for HD6V10 setup files: SETUP_CHKFLG, off and on as 0 and 1, and setup version
 * 65534.
 */
namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileHd600v10x
{
	public enum FileFixedNum_HD6V10 : uint
	{
		SETUP_CHKFLG = 3883853694u,
		SETUP_OFF = 0u,
		SETUP_ON = 1u,
		SetupVersion = 65534u
	}
}
