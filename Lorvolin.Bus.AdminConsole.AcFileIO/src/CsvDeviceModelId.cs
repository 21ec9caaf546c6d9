/*
 * Numeric ids of six NV and NX device models, numbered 14 to 19.
 */
namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	public enum CsvDeviceModelId
	{
		Nv300 = 14,
		Nv250 = 15,
		Nx400 = 16,
		Nx300 = 17,
		Nx200 = 18,
		Nx100 = 19
	}
}
