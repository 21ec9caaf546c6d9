using System;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/////////////////////////////////////////////////////////////////
	//  HD600、HD700 データファイル読み込み用クラス
	//  No file size of the HD600 and HD700 files is held here.
	/////////////////////////////////////////////////////////////////
	public class DataFileCtrlHd600v10x : DataFileCtrl
	{
		protected override int CheckVerBin(ushort fileVersion)
		{
			if ((ushort)DataFileHd600v10x.FileFixedNum.SetupVersion != fileVersion)		// 65534
				return (int)eErrDetails.ErrCheckVersion;

			return (int)eErrClasses.OK;
		}
	}

	public class DataFileCtrlHd600v22x : DataFileCtrlHd600v10x
	{
		protected override int CheckVerBin(ushort fileVersion)
		{
			if ((ushort)DataFileHd600v22x.FileFixedNum.SetupVersion == fileVersion)		// 65533
				return (int)eErrClasses.OK;

			return base.CheckVerBin(fileVersion);
		}
	}

	public class DataFileCtrlHd700v10x : DataFileCtrlHd600v10x
	{
	}

	public class DataFileCtrlHd700v22x : DataFileCtrlHd600v22x
	{
	}
}
