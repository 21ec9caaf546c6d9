/*
 * Each nonzero value is a distinct bit, so several errors can be OR-combined; None is zero.
 */
namespace Lorvolin.Bus.Asx.FW.CgiLib {
	public enum SslPolicyErrorsCustom {
		None                   = 0,
		CertificateErrors      = 1,
		ExpiredDate            = 1 << 1,
		NameMismatch           = 1 << 2,
		ExclusionIpAddressType = 1 << 3,
		HttpsConnectionRefused = 1 << 4
	}
}
