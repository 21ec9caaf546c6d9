/*
 * Plain mutable struct; its default holds null strings and a zero code.
 */
namespace Lorvolin.Bus.Asx.FW.Common
{
	public struct InstallationInfo
	{
		public string EncryptedVersion;
		public string ProductCategory;
		public string ModelCode;
		public int DestinationsCode;
	}
}
