using System;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/// <summary>
	/// NV2V12x Device setup File Data Reading and writing class.
	/// Subclass of DataFileNv2V10x class.
	/// </summary>
	public class DataFileNv2V12x : DataFileNv2V10x
	{
		#region "Method(protected)"
		/// <summary>
		/// Method to read Binary data file.
		/// </summary>
		/// <param name="fileName">File name</param>
		/// <param name="propRec">Category data of device setting</param>
		protected override int LoadBin( string fileName, RecProperties propRec )
		{
			// This class can not be used.
			// Use DataFileNv2V10x.cs.
			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// Write in Binary data file.
		/// </summary>
		/// <param name="PropRec">Category data of device setting</param>
		/// <param name="strFileName">File name to be recorded</param>
		protected override int SaveBin( RecProperties PropRec, string strFileName )
		{
			// This class can not be used.
			// Use DataFileNv2V10x.cs.
			return (int)eErrClasses.OK;
		}


		/// <summary>
		/// Method of setup data file checking
		/// </summary>
		/// <param name="pFileBuf">Memory buffer pointer</param>
		/// <param name="dwFileLen">Size</param>
		unsafe protected override int ValidSetupFileBin( byte* pFileBuf, int dwFileLen )
		{
			// The version is read first and the size second, so a file that fails both checks
			// reports ErrCheckVersion rather than ErrFileSize.
			int ret;

			byte[] swap = new byte[2];
			ushort fileVer;

			// "SETUP_SetupVersion()"
			ushort* pTmp = (ushort*)(pFileBuf + 0x05 - 1);
			fileVer = *( (ushort*)(pTmp) );
			// The two bytes are swapped, so the stored order is big-endian. For example, bytes FF
			// FD read on a little-endian host give 0xFDFF, and the swap restores 0xFFFD (65533).
			swap[0] = (byte)fileVer;
			swap[1] = (byte)( fileVer >> 8 );
			fileVer = (ushort)(((ushort)(swap[0] << 8) & 0xFF00) | (swap[1]));

			// A wrong version fails before the size is checked, because the accepted sizes depend
			// on the version family.
			ret = CheckVerBin( fileVer );
			if( (int)eErrClasses.OK != ret )
				return ret;

			ret = CheckSizeBin( dwFileLen );
			if( (int)eErrClasses.OK != ret )
				return ret;

			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// Version checking
		/// </summary>
		/// <param name="fileVersion">Version to be checked</param>
		protected override int CheckVerBin(ushort fileVersion)
		{
			int	ret;

			// Only the 1.2x and 1.0x version words are accepted here. Subclasses extend the list
			// by falling back to this method.
			switch( fileVersion ) {
				case (ushort)DataFileCtrlNv2V12.FileFixedNum.SetupVersion:		// 65533
				case (ushort)DataFileCtrlNv2V10.FileFixedNum.SetupVersion:		// 65534
					ret = (int)eErrClasses.OK;
					break;
				default:
					ret = (int)eErrDetails.ErrCheckVersion;	// Other than above, pseudo ver
					break;
			}

			return ret;
		}

		/// <summary>
		/// File size checking
		/// </summary>
		/// <param name="len">Size</param>
		protected override int CheckSizeBin(int len)
		{
			// Exactly two lengths are accepted, and subclasses add their own lengths on top of
			// these. Any other length, including 0, fails.
			if ((30268 != len) && (27920 != len)) {
				return (int)eErrDetails.ErrFileSize;
			}

			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// Bit flag of structure category to be updated enum
		/// </summary>
		public enum MergeFlags_V12x : long
		{
			/// <summary>
			/// The sum of the flags works like a bitwise OR only while every member uses a distinct
			/// bit. A flag that shares a bit with another would silently carry into a higher bit.
			/// </summary>
			SetupV120ALL			= SetupNwSetup						+ SetupUserSetup			+ SetupMaintenance		+ SetupScheduleRec 
				+ SetupCommunicate	+ SetupEmergencyRec					+ SetupDisplay				+ SetupRecevent			+ SetupNwCam
				+ SetupSystem		+ SetupVerUpV120Flg,												// All
			/// <summary>
			/// These values lie above bit 27, so they never collide with the structure flags below.
			/// </summary>
			SetupCheckSumV120		= 0x20000000,															// Version 1.2x CheckSum
			SetupVerUpV120Flg		= 0x10000000,															// Version up Flag
			SetupALL				= SetupNwSetup						+ SetupUserSetup			+ SetupMaintenance		+ SetupScheduleRec 
				+ SetupCommunicate	+ SetupEmergencyRec					+ SetupDisplay				+ SetupRecevent			+ SetupNwCam
				+ SetupSystem,																			// come from  Version 1.0x
			SetupCheckSum			= 0x02000000,															// CheckSum Flag
			SetupEmergencyRec		= 0x01000000,															// Structure SetupEmergencyRec
			SetupCommunicate		= 0x00800000,															// Structure SetupCommunicate
			SetupScheduleRec		= 0x00400000,															// Structure SetupScheduleRec
			SetupMaintenance		= 0x00200000,															// Structure SetupMaintenance
			SetupUserSetup			= 0x00100000,															// Structure UserSetup
			/// <summary>
			/// A composite of the NwSetup substructure bits 0x1000 to 0x40000 plus the NwSetupBase
			/// item bits.
			/// </summary>
			SetupNwSetup			= SetupNwSetupProxy					+ SetupNwSetupFtp			+ SetupNwSetupSnmp		+ SetupNwSetupNtp
				+ SetupNwSetupPanP	+ SetupNwSetupMail					+ SetupNwSetupDns			+ SetupNwSetupBase,										// Structure NwSetup
			SetupNwSetupProxy		= 0x00040000,															// Substructure NwSetupProxy
			SetupNwSetupFtp			= 0x00020000,															// Substructure NwSetupFtp
			SetupNwSetupSnmp		= 0x00010000,															// Substructure NwSetupSnmp
			SetupNwSetupNtp			= 0x00008000,															// Substructure NwSetupNtp
			SetupNwSetupPanP		= 0x00004000,															// Substructure NwSetupPanP
			SetupNwSetupMail		= 0x00002000,															// Substructure NwSetupMail
			SetupNwSetupDns			= 0x00001000,															// Substructure NwSetupDns
			/// <summary>
			/// Item bits 0x40 to 0x800. Together they make 0xFC0.
			/// </summary>
			SetupNwSetupBase		= SetupNwSetupBaseIpv6				+ SetupNwSetupBaseIpv4		+ SetupNwSetupBaseHttpPortNum
				+ SetupNwSetupBaseFtpPort + SetupNwSetupBaseNetCtrl		+ SetupNwSetupBaseLineSpeed,							//  Substructure NwSetupBase
			SetupNwSetupBaseIpv6	= 0x00000800,															// Item NwSetupBaseIpv6
			SetupNwSetupBaseIpv4	= 0x00000400,															// Item NwSetupBaseIpv4
			SetupNwSetupBaseHttpPortNum = 0x00000200,															// Item NwSetupBaseHttpPortNum
			SetupNwSetupBaseFtpPort	= 0x00000100,															// Item NwSetupBaseFtpPort
			SetupNwSetupBaseNetCtrl	= 0x00000080,															// Item NwSetupBaseNetCtrl
			SetupNwSetupBaseLineSpeed = 0x00000040,															// Item NwSetupBaseLineSpeed
			SetupDisplay			= 0x00000020,															// Structure SetupDisplay
			SetupRecevent			= 0x00000010,															// Structure SetupRecevent
			SetupNwCam				= 0x00000008,															// Structure SetupNwCam
			SetupSystem				= 0x00000004,															// Structure SetupSystem
			SetupSetupVer			= 0x00000002,															// SetupVersion
			SetupChkFlg				= 0x00000001,															// CheckFleg
			/// <summary>
			/// A value of 0 means that no category is set to be merged.
			/// </summary>
			Dummy			= 0x00
			
		};
		#endregion
	}
}
