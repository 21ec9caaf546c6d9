using System;
using System.IO;
using System.Security;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/// <summary>
	/// File writing class.
	/// Results are DLL return codes: the error class in the upper 16 bits, the error detail in the
	/// lower 16 bits (eErrClasses / eErrDetails).
	/// </summary>
	public class FileCtrl
	{
		public FileCtrl()
		{
		}

		#region "Method(public)"
		/// <summary>
		/// Writes the data to the file. An existing file is overwritten.
		/// </summary>
		/// <param name="data">Data to be written</param>
		/// <param name="fileName">File name</param>
		public int Save(byte[] data, string fileName)
		{
			try
			{
				File.WriteAllBytes(fileName, data);
			}
			catch (Exception e)
			{
				return MakeDllRetCode((int)eErrClasses.ErrFileSave, GetErrDetail(e));
			}

			return MakeDllRetCode((int)eErrClasses.OK, (int)eErrDetails.OK);
		}

		/// <summary>
		/// DLLリターンコードからDLLエラー分類を取り出す
		/// </summary>
		public static int GetDllErrClass(int nRetCode)
		{
			return ((nRetCode >> 16) & 0x0000FFFF);
		}

		/// <summary>
		/// DLLリターンコードからDLLエラー要因を取り出す
		/// </summary>
		public static int GetDllErrDetail(int nRetCode)
		{
			return (nRetCode & 0x0000FFFF);
		}

		/// <summary>
		/// DLLリターンコードは成功か
		/// </summary>
		public static bool IsSuccess(int nRetCode)
		{
			return ((int)eErrClasses.OK == GetDllErrClass(nRetCode));
		}
		#endregion

		#region "Method(internal)"
		/// <summary>
		/// Error detail of a file access exception
		/// </summary>
		/// <param name="e">Exception of the file access</param>
		internal static int GetErrDetail(Exception e)
		{
			if (e is ArgumentNullException)
				return (int)eErrDetails.ErrArgumentNull;
			if (e is ArgumentException || e is NotSupportedException)
				return (int)eErrDetails.ErrArgument;
			if (e is UnauthorizedAccessException)
				return (int)eErrDetails.ErrUnauthorizedAccess;
			if (e is DirectoryNotFoundException)
				return (int)eErrDetails.ErrDirectoryNotFound;
			if (e is PathTooLongException)
				return (int)eErrDetails.ErrPathTooLong;
			if (e is FileNotFoundException)
				return (int)eErrDetails.ErrFileNotFound;
			if (e is IOException)
				return (int)eErrDetails.ErrIO;
			if (e is SecurityException)
				return (int)eErrDetails.ErrSecurity;

			return (int)eErrDetails.ErrSystem;
		}
		#endregion

		#region "Method(private)"
		/// <summary>
		/// DLLリターンコードを作る
		/// </summary>
		private static int MakeDllRetCode(int nRetClass, int nRetDetail)
		{
			return ((nRetClass << 16) | nRetDetail);
		}
		#endregion
	}
}
