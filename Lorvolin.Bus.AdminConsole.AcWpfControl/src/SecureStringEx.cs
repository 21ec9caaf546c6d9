/*
 * Extension helpers for SecureString: a content comparison that briefly copies both values to
 * unmanaged BSTRs, a conversion to an ordinary string, and appending characters from a managed
 * string or a raw BSTR. BSTRs allocated here are zeroed and freed in finally blocks.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// SecureStringの拡張クラス
    /// </summary>
    public static class SecureStringEx
    {
        /// <summary>
        /// SecureStringの比較拡張メソッド
        /// </summary>
        /// <param name="string1"></param>
        /// <param name="string2"></param>
        /// <returns></returns>
        public static bool Equals(this System.Security.SecureString string1, System.Security.SecureString string2)
        {
            //両方Nullなの場合は、True
            if (string1 == null && string2 == null)
            {
                return true;
            }

            //片方だけNullなの場合は、False
            if (string1 == null || string2 == null)
            {
                return false;
            }

            //文字列の長さを比較
            if (string1.Length != string2.Length)
            {
                // Equal lengths are required before the loop, which reads only string1.Length
                // characters from each buffer.
                return false;
            }

            //文字列の比較
            IntPtr string1Ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(string1);
            IntPtr string2Ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(string2);
            try
            {
                // Each character is a 2-byte UTF-16 unit, so character i sits at byte offset i*2;
                // for length 3 the offsets 0, 2 and 4 are compared, and All stops at the first
                // mismatch.
                return Enumerable.Range(0, string1.Length).All(i => System.Runtime.InteropServices.Marshal.ReadInt16(string1Ptr, i * 2) == System.Runtime.InteropServices.Marshal.ReadInt16(string2Ptr, i * 2));
            }
            finally
            {
                // ZeroFreeBSTR overwrites the plain-text copies before releasing them, on both the
                // match and mismatch paths.
                Marshal.ZeroFreeBSTR(string1Ptr);
                Marshal.ZeroFreeBSTR(string2Ptr);
            }
        }

        /// <summary>
        /// SecureStringから文字列への変換処理
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        public static string ConvertToString(this SecureString secureString)
        {
            string retData = string.Empty;
            // Declared outside the try so the finally block can reach it.
            IntPtr bstr = IntPtr.Zero;

            try
            {
                bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The returned string is an ordinary managed copy, so the plain text sits in
                // memory outside the SecureString's protection.
                retData = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(bstr);
            }

            return retData;
        }

        /// <summary>
        /// SerucerStringへの文字列追加処理
        /// </summary>
        /// <param name="secureString"></param>
        /// <param name="value"></param>
        public static void AppendString(this System.Security.SecureString secureString, string value)
        {
            foreach (char c in value)
            {
                secureString.AppendChar(c);
            }
        }

        /// <summary>
        /// BSTRからSecureStringへのコピー処理
        /// </summary>
        /// <param name="secureString"></param>
        /// <param name="bstr"></param>
        /// <param name="count"></param>
        public static void
            CopyFromBSTR(this System.Security.SecureString secureString, IntPtr bstr, int count)
        {
            // Clearing first means the BSTR's contents replace, rather than extend, the existing
            // value.
            secureString.Clear();
            // The query is lazy, so the reads happen during the loop below and bstr must stay
            // valid until it ends; freeing bstr is left to the caller.
            var c = Enumerable.Range(0, count).Select(i => (char)Marshal.ReadInt16(bstr, i * 2));
            foreach (char d in c)
            {
                secureString.AppendChar(d);
            }
        }
    }
}
