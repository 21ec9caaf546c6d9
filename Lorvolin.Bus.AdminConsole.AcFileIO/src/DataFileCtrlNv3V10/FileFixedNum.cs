namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNv3V10
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
    {												// DEC
		/// <summary>
		/// CheckSizeBinNv3 returns this value for a 103256-byte file.
		/// </summary>
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,			// 3883853694
		Setup0				= 0x00000000			// 0
	};											
}
