using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/////////////////////////////////////////////////////////////////
	//  ND400 データファイル読み込み用クラス
	//  Each version accepts its own setup version words and those of the versions before it.
	//  No file size of the ND400 files is held here.
	/////////////////////////////////////////////////////////////////
	public class DataFileNd4V10x : DataFileCtrl
	{
		protected override int CheckVerBin(ushort fileVersion)
		{
			if ((ushort)DataFileCtrlNd4V10.FileFixedNum.SetupVersion != fileVersion)		// 65534
				return (int)eErrDetails.ErrCheckVersion;

			return (int)eErrClasses.OK;
		}
	}

	public class DataFileNd4V12x : DataFileNd4V10x
	{
		protected override int CheckVerBin(ushort fileVersion)
		{
			if ((ushort)DataFileCtrlNd4V12.FileFixedNum.SetupVersion2 == fileVersion)		// 65533
				return (int)eErrClasses.OK;

			return base.CheckVerBin(fileVersion);
		}
	}

	public class DataFileNd4V20x : DataFileNd4V12x
	{
	}

	public class DataFileNd4V21x : DataFileNd4V20x
	{
	}

	public class DataFileNd4V22x : DataFileNd4V21x
	{
	}

	public class DataFileNd4V24x : DataFileNd4V22x
	{
	}

	public class DataFileNd4V25x : DataFileNd4V24x
	{
	}

	public class DataFileNd4V30x : DataFileNd4V25x
	{
		protected override int CheckVerBin(ushort fileVersion)
		{
			if ((ushort)DataFileCtrlNd4V30x.FileFixedNum.SetupVersion3 == fileVersion)	// 65532
				return (int)eErrClasses.OK;

			return base.CheckVerBin(fileVersion);
		}
	}

	public class DataFileNd4V31x : DataFileNd4V30x
	{
		protected override int CheckVerBin(ushort fileVersion)
		{
			if ((ushort)DataFileCtrlNd4V31x.FileFixedNum.SetupVersion4 == fileVersion)	// 65531
				return (int)eErrClasses.OK;

			return base.CheckVerBin(fileVersion);
		}
	}

	public class DataFileNd4V32x : DataFileNd4V31x
	{
		protected override int CheckVerBin(ushort fileVersion)
		{
			if ((ushort)DataFileCtrlNd4V32x.FileFixedNum.SetupVersion5 == fileVersion)	// 65530
				return (int)eErrClasses.OK;

			return base.CheckVerBin(fileVersion);
		}
	}

	public class DataFileNd4V33x : DataFileNd4V32x
	{
		protected override int CheckVerBin(ushort fileVersion)
		{
			if (((ushort)DataFileCtrlNd4V33x.FileFixedNum.SetupVersion6 == fileVersion)	// 65529
			 || ((ushort)DataFileCtrlNd4V33x.FileFixedNum.SetupVersion7 == fileVersion))	// 65528
				return (int)eErrClasses.OK;

			return base.CheckVerBin(fileVersion);
		}
	}

	public class DataFileNd4V41x : DataFileNd4V33x
	{
		protected override int CheckVerBin(ushort fileVersion)
		{
			if ((ushort)DataFileCtrlNd4V41x.FileFixedNum.SetupVersion8 == fileVersion)	// 65527
				return (int)eErrClasses.OK;

			return base.CheckVerBin(fileVersion);
		}
	}

	public class DataFileNd4V43x : DataFileNd4V41x
	{
	}

	public class DataFileNd4V51x : DataFileNd4V43x
	{
	}

	/// <summary>
	/// ND400 setup file (as first shipped) reading class for the text conversion.
	/// </summary>
	public class DataFileNd400 : DataFileNd4V10x
	{
		/// <summary>
		/// Reads a setup file into the rows of the text conversion.
		/// </summary>
		/// <param name="binFileName">File name</param>
		/// <param name="recProp">Rows read</param>
		public int LoadBinNd4(string binFileName, ref List<RecStructData> recProp)
		{
			return LoadBinCsv(binFileName, ref recProp, "ND400");
		}
	}
}
