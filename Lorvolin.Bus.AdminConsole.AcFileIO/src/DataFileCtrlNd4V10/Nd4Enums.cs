/*
 * Declares, for each Nd4 setup-file layout, an internal FileFixedNum enum of fixed 32-bit words.
 * Every namespace reuses the same type name, so callers must qualify it by namespace, as the Nv2
 * readers do with DataFileCtrlNv2V12.FileFixedNum. The setup-version markers count downward from
 * 0xFFFE: each layout keeps the markers of the layouts before it and adds the next lower value.
 * The check flag and the zero word stay the same throughout.
 */
namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNd4V10
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
	{										// DEC
		/// <summary>
		/// In every Nd4 namespace SetupVersion keeps this value; newer layouts add markers under
		/// new names instead of changing this one.
		/// </summary>
		SetupVersion        = 0xFFFE,		// 65534
		/// <summary>
		/// This 32-bit constant is identical in every namespace here. Unlike the version markers it
		/// does not fit in 16 bits, so it cannot be compared through a ushort cast.
		/// </summary>
		SetupChkFlg         = 0xE78EF64E,	// 3883853694
		/// <summary>
		/// Setup0 is zero in every namespace.
		/// </summary>
		Setup0				= 0x00000000	// 0
	};
}

namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNd4V12
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
	{							// DEC
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,				// 3883853694
		Setup0				= 0x00000000,				// 0
		/// <summary>
		/// This is the first added marker. SetupVersionN equals 0xFFFF minus N, so SetupVersion2 is
		/// 0xFFFF - 2 = 0xFFFD, and SetupVersion fits the same rule with N = 1.
		/// </summary>
		SetupVersion2       = 0xFFFD		// 65533
	};
}


namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNd4V20x
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
	{
		SetupVersion2       = 0xFFFD,	// 65533
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,				// 3883853694
		Setup0				= 0x00000000,				// 0
		/// <summary>
		/// SoftwareVersion first appears here. V20x through V25x share this value and have
		/// identical member sets.
		/// </summary>
		SoftwareVersion		= 0x32303030				// 842018864 (software version)
	};
}

namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNd4V21x
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
	{												// DEC
		SetupVersion2       = 0xFFFD,	// 65533
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,			// 3883853694
		Setup0				= 0x00000000,			// 0
		SoftwareVersion		= 0x32303030			// 842018864 (software version)
	};
}


namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNd4V22x
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
	{												// DEC
		SetupVersion2       = 0xFFFD,	// 65533
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,			// 3883853694
		Setup0				= 0x00000000,			// 0
		SoftwareVersion		= 0x32303030			// 842018864 (software version)
	};
}


namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNd4V24x
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
	{												// DEC
		SetupVersion2       = 0xFFFD,	// 65533
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,			// 3883853694
		Setup0				= 0x00000000,			// 0
		SoftwareVersion		= 0x32303030			// 842018864 (software version)
	};
}


namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNd4V25x
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
	{												// DEC
		SetupVersion2       = 0xFFFD,	// 65533
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,			// 3883853694
		Setup0				= 0x00000000,			// 0
		SoftwareVersion		= 0x32303030			// 842018864 (software version)
	};
}


namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNd4V30x
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
    {												// DEC
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,			// 3883853694
		Setup0				= 0x00000000,			// 0
		/// <summary>
		/// From V30x on, the SoftwareVersion word changes to 0x33303030, and later namespaces keep
		/// that value.
		/// </summary>
		SoftwareVersion		= 0x33303030,			// 858796080 (software version)
		/// <summary>
		/// This is the new marker for V30x. Members are listed in a different order from earlier
		/// namespaces, which has no effect because each value is explicit.
		/// </summary>
		SetupVersion3       = 0xFFFC,	// 65532
		SetupVersion2       = 0xFFFD,	// 65533
	};										
}

namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNd4V31x
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
    {												// DEC
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,			// 3883853694
		Setup0				= 0x00000000,			// 0
		SoftwareVersion		= 0x33303030,			// 858796080 (software version)
		/// <summary>
		/// Each later namespace adds one marker at the next lower value: V31x adds 0xFFFB and V32x
		/// adds 0xFFFA.
		/// </summary>
		SetupVersion4       = 0xFFFB,	// 65531
		SetupVersion3       = 0xFFFC,	// 65532
		SetupVersion2       = 0xFFFD,	// 65533
	};											
}

namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNd4V32x
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
    {												// DEC
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,			// 3883853694
		Setup0				= 0x00000000,			// 0
		SoftwareVersion		= 0x33303030,			// 858796080 (software version)
		SetupVersion5       = 0xFFFA,	// 65530
		SetupVersion4       = 0xFFFB,	// 65531
		SetupVersion3       = 0xFFFC,	// 65532
		SetupVersion2       = 0xFFFD,	// 65533
	};											
}

namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNd4V33x
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
    {												// DEC
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,			// 3883853694
		Setup0				= 0x00000000,			// 0
		SoftwareVersion		= 0x33303030,			// 858796080 (software version)
		/// <summary>
		/// V33x adds two markers at once, 0xFFF8 and 0xFFF9, after V32x stopped at 0xFFFA.
		/// </summary>
		SetupVersion7       = 0xFFF8,	// 65528
		SetupVersion6       = 0xFFF9,	// 65529
		SetupVersion5       = 0xFFFA,	// 65530
		SetupVersion4       = 0xFFFB,	// 65531
		SetupVersion3       = 0xFFFC,	// 65532
		SetupVersion2       = 0xFFFD,	// 65533
	};											
}

namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileCtrlNd4V41x
{
	/// <summary>
	/// Internal constant enum
	/// </summary>
	internal enum FileFixedNum : uint
    {												// DEC
		SetupVersion        = 0xFFFE,	// 65534
		SetupChkFlg         = 0xE78EF64E,			// 3883853694
		Setup0				= 0x00000000,			// 0
		SoftwareVersion		= 0x33303030,			// 858796080 (software version)
		/// <summary>
		/// This is the lowest marker in the file; by the rule above, 0xFFFF - 8 = 0xFFF7.
		/// </summary>
		SetupVersion8       = 0xFFF7,	// 65527
		SetupVersion7       = 0xFFF8,	// 65528
		SetupVersion6       = 0xFFF9,	// 65529
		SetupVersion5       = 0xFFFA,	// 65530
		SetupVersion4       = 0xFFFB,	// 65531
		SetupVersion3       = 0xFFFC,	// 65532
		SetupVersion2       = 0xFFFD,	// 65533
	};											
}
