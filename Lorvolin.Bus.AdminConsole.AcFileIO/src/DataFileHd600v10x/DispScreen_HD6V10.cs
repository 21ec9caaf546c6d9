/*
 * Setup screen values for the HD6V10 format, numbered 0 to 13 in declaration order;
 * SETUP_SCREEN_MAX is 14, one past the last, the count of those values.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO.DataFileHd600v10x;

namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileHd600v10x
{
	public enum DispScreen_HD6V10
	{
		SETUP_SCREEN_4A,
		SETUP_SCREEN_4B,
		SETUP_SCREEN_4C,
		SETUP_SCREEN_4D,
		SETUP_SCREEN_6,
		SETUP_SCREEN_8,
		SETUP_SCREEN_9A,
		SETUP_SCREEN_9B,
		SETUP_SCREEN_16,
		SETUP_SCREEN_4WD,
		SETUP_SCREEN_7WD,
		SETUP_SCREEN_9WD,
		SETUP_SCREEN_12WDA,
		SETUP_SCREEN_12WDB,
		SETUP_SCREEN_MAX
	}
}
