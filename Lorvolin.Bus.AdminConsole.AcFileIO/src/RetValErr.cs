namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/// <summary>
	/// Return values of the setup file loaders for the text conversion (LoadBinNv2, LoadBinNd4,
	/// LoadBinNv3, LoadBinNx4). They are the AcFileIO codes under the names the conversion uses.
	/// </summary>
	public class RetValErr
	{
		public enum eErrDetails
		{
			ERR_SUCCESS					= AcFileIO.eErrDetails.OK,				// 正常終了
			ERR_INVALID_FILE_SIZE		= AcFileIO.eErrDetails.ErrFileSize,		// ファイルサイズ不正
			ERR_INVALID_VARIABLE_VALUE	= AcFileIO.eErrDetails.ErrInvalidValue	// 不正な値
		}
	}
}
