namespace Lorvolin.Bus.AdminConsole.AcFileIO.AC_COMMON
{
	/// <summary>
	/// AC return code enum (NX4 setup file reading)
	/// The number at the end of each name is its value.
	/// </summary>
	public enum AC_CODE
	{
		AC_CODE_SUCCESS_3000					= 3000,		// 正常終了
		AC_CODE_WAR_READ_DIFF_SIZE_DATA_3022	= 3022,		// ファイルサイズが異なる
		AC_CODE_WAR_VERSION_ERROR_FIRM_3024		= 3024,		// ファイルのバージョンが本体ソフトより新しい
		AC_CODE_WAR_VERSION_ERROR_AC_3034		= 3034		// ファイルのバージョンが本体ソフトより古い
	}
}
