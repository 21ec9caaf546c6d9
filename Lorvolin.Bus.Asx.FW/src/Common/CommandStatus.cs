/*
 * Ok is zero and each listed failure is negative, so a below-zero test catches both.
 */
namespace Lorvolin.Bus.Asx.FW.Common
{
	public enum CommandStatus
	{
		Ok = 0,
		NotImplemented = -1,
		NotPermitted = -2
	}
}
