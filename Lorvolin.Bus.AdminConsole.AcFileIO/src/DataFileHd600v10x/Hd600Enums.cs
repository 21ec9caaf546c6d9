namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileHd600v10x
{
	/// <summary>
	/// Bit flag enum
	/// </summary>
	public enum FileFixedNum : uint
	{							// DEC
		SetupVersion        = 0xFFFE,	// 65534
		/// <summary>
		/// The on and off values are 1 and 0, which share an enum with the check flag constant.
		/// </summary>
		SETUP_ON			= 0x00000001,// 1
        SETUP_OFF			= 0x00000000,				// 0
		SETUP_CHKFLG		= 0xE78EF64E				// 3883853694
	};

	/// <summary>
	/// Display mode enum
	/// </summary>
	public enum DispScreen	// short setup_screen
	{
		/// <summary>
		/// The values are implicit and run from 0 to 13. SETUP_SCREEN_MAX is 14, the count, so new
		/// modes must be inserted before it.
		/// </summary>
		SETUP_SCREEN_4A = 0,
		SETUP_SCREEN_4B,
		SETUP_SCREEN_4C,
		SETUP_SCREEN_4D,
		SETUP_SCREEN_6,
		SETUP_SCREEN_8,
		SETUP_SCREEN_9A,
		SETUP_SCREEN_9B,
		SETUP_SCREEN_16,
		SETUP_SCREEN_4WD,
		SETUP_SCREEN_7WD,
		SETUP_SCREEN_9WD,
		SETUP_SCREEN_12WDA,
		SETUP_SCREEN_12WDB,
		SETUP_SCREEN_MAX
	};

	/// <summary>
	/// HTTP port number enum
	/// </summary>
	public enum SetupNwPort
	{
		SETUP_NW_PORT1 = 0,
		SETUP_NW_PORT2,
		/// <summary>
		/// SETUP_NW_PORT_NUM is 2, the number of ports, not a port index.
		/// </summary>
		SETUP_NW_PORT_NUM
	};
}

namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileHd600v22x
{
	/// <summary>
	/// Bit flag enum
	/// </summary>
	public enum FileFixedNum : uint
	{							// DEC
		/// <summary>
		/// This is the only difference from the v10x enum: the version word is one lower.
		/// </summary>
		SetupVersion        = 0xFFFD,	// 65533
		SETUP_ON			= 0x00000001,// 1
        SETUP_OFF			= 0x00000000,				// 0
		SETUP_CHKFLG		= 0xE78EF64E				// 3883853694
	};
	
	/// <summary>
	/// Display mode enum
	/// </summary>
	public enum DispScreen	// short setup_screen
	{
		SETUP_SCREEN_4A = 0,
		SETUP_SCREEN_4B,
		SETUP_SCREEN_4C,
		SETUP_SCREEN_4D,
		SETUP_SCREEN_6,
		SETUP_SCREEN_8,
		SETUP_SCREEN_9A,
		SETUP_SCREEN_9B,
		SETUP_SCREEN_16,
		SETUP_SCREEN_4WD,
		SETUP_SCREEN_7WD,
		SETUP_SCREEN_9WD,
		SETUP_SCREEN_12WDA,
		SETUP_SCREEN_12WDB,
		SETUP_SCREEN_MAX
	};

	/// <summary>
	/// HTTP port number enum
	/// </summary>
	public enum SetupNwPort
	{
		SETUP_NW_PORT1 = 0,
		SETUP_NW_PORT2,
		SETUP_NW_PORT_NUM
	};
}
