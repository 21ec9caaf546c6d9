/*
 * Plain mutable struct; by default every string field and the array are null.
 */
namespace Lorvolin.Bus.Asx.FW.Common
{
	public struct LicencePluginInfo
	{
		public string Name;
		public string Vendor;
		public string ProductCode;
		public string[] SubProductCodes;
		public string ProductName;
	}
}
