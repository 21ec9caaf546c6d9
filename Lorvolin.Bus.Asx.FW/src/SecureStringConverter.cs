using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Lorvolin.Bus.Asx
{
	/// <summary>
	/// SecureString変換クラス
	/// </summary>
	public static class SecureStringConverter
	{
		/// <summary>
		/// SecureStringを平文に戻す
		/// </summary>
		/// <param name="secureString">SecureString</param>
		/// <returns>平文(nullの場合はnull)</returns>
		public static string Decode(SecureString secureString)
		{
			if (secureString == null)
			{
				return null;
			}
			IntPtr ptr = Marshal.SecureStringToGlobalAllocUnicode(secureString);
			try
			{
				return Marshal.PtrToStringUni(ptr);
			}
			finally
			{
				Marshal.ZeroFreeGlobalAllocUnicode(ptr);
			}
		}
	}
}
