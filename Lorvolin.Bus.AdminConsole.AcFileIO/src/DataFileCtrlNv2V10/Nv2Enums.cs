/*
 * Declares the fixed words for each Nv2 setup-file layout. Here the single name SetupVersion takes
 * a different value per namespace, dropping by one for each newer layout: V10 0xFFFE, V12 0xFFFD,
 * V13 0xFFFC, V15 0xFFFB. DataFileNv2V12x through V15x read the two bytes at file offset 4 with
 * their order swapped. They accept the file when that word matches their own layout's value or,
 * through base.CheckVerBin, any older layout's value.
 */
namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNv2V10
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint 
	{							// DEC
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,				// 3883853694
		Setup0				= 0x00000000				// 0
	};
}

namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNv2V12
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
	{							// DEC
		SetupVersion        = 0xFFFD,	// 65533
		SetupChkFlg         = 0xE78EF64E,				// 3883853694
		Setup0				= 0x00000000				// 0
	};
}

namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNv2V13
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
	{							// DEC
		SetupVersion        = 0xFFFC,	// 65532
		SetupChkFlg         = 0xE78EF64E,				// 3883853694
		Setup0				= 0x00000000				// 0
	};
}

namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNv2V15
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
	{							// DEC
		SetupVersion        = 0xFFFB,	// 65531
		SetupChkFlg         = 0xE78EF64E,				// 3883853694
		Setup0				= 0x00000000				// 0
	};
}

namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNv2V21
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
	{							// DEC
		/// <summary>
		/// V21 instead names all five markers, from 0xFFFE down to 0xFFFA, so one enum covers every
		/// earlier layout.
		/// </summary>
		SetupVersion5       = 0xFFFA,	// 65530
		SetupVersion4       = 0xFFFB,	// 65531
		SetupVersion3       = 0xFFFC,	// 65532
		SetupVersion2       = 0xFFFD,	// 65533
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,				// 3883853694
		Setup0				= 0x00000000				// 0
	};
}
