/*
 * SETUP_NW_PORT1 is 0 and SETUP_NW_PORT2 is 1; SETUP_NW_PORT_NUM is 2, their count.
 */
namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileHd600v10x
{
	public enum SetupNwPort_HD6V10
	{
		SETUP_NW_PORT1,
		SETUP_NW_PORT2,
		SETUP_NW_PORT_NUM
	}
}
