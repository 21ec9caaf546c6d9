using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/// <summary>
	/// NV2V10x Device setup File Data Reading and writing class.
	/// Subclass of DataFileCtrl class. The NV2 files are read and written through this class;
	/// the later versions (DataFileNv2V12x ...) add their version words and sizes.
	/// </summary>
	public class DataFileNv2V10x : DataFileCtrl
	{
		#region "Method(protected)"
		/// <summary>
		/// Version checking
		/// </summary>
		/// <param name="fileVersion">Version to be checked</param>
		protected override int CheckVerBin(ushort fileVersion)
		{
			if ((ushort)DataFileCtrlNv2V10.FileFixedNum.SetupVersion != fileVersion)		// 65534
				return (int)eErrDetails.ErrCheckVersion;

			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// File size checking
		/// </summary>
		/// <param name="len">Size</param>
		protected override int CheckSizeBin(int len)
		{
			if (27920 != len)
				return (int)eErrDetails.ErrFileSize;

			return (int)eErrClasses.OK;
		}
		#endregion
	}

	/// <summary>
	/// NV200 setup file reading class for the text conversion. It accepts every NV2 version.
	/// </summary>
	public class DataFileNv200 : DataFileNv2V15x
	{
		/// <summary>
		/// Reads a setup file into the rows of the text conversion.
		/// </summary>
		/// <param name="binFileName">File name</param>
		/// <param name="recProp">Rows read</param>
		public int LoadBinNv2(string binFileName, ref List<RecStructData> recProp)
		{
			return LoadBinCsv(binFileName, ref recProp, "NV200");
		}
	}
}
