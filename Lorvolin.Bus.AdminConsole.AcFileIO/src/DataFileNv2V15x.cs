using System;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/// <summary>
	/// NV2V15x Device setup File Data Reading and writing class.
	/// Subclass of DataFileNv2V13x class.
	/// </summary>
	public class DataFileNv2V15x : DataFileNv2V13x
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
			// The layout is the same as in the older versions: a big-endian version at bytes 4 and
			// 5, then the file length. The buffer must hold at least 6 bytes.
			int ret;

			byte[] swap = new byte[2];
			ushort* pTmp = (ushort*)(pFileBuf + 0x05 - 1);

			ushort fileVer = *( (ushort*)(pTmp) );

			swap[0] = (byte)fileVer;
			swap[1] = (byte)( fileVer >> 8 );

			fileVer = (ushort)(((ushort)(swap[0] << 8) & 0xFF00) | (swap[1]));
			

			// A version mismatch is reported before the size is checked.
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
			// 65531 is accepted here. Anything else falls back through the 1.3x and 1.2x checks,
			// so 65531 to 65534 all pass.
			switch( fileVersion )
			{
				case (ushort)DataFileCtrlNv2V15.FileFixedNum.SetupVersion:		// 65531
					break;
				default:
					//ver1.0x,ver1.2x,ver1.3x
					if ( (int)eErrClasses.OK != base.CheckVerBin( fileVersion ) )
						return (int)eErrDetails.ErrCheckVersion;		// Other than above, pseudo ver
					break;
			}

			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// File size checking
		/// </summary>
		/// <param name="len">Size</param>
		protected override int CheckSizeBin(int len)
		{
			// The size 35168 is added for 1.5x. The sizes 35144, 30268 and 27920 are still
			// accepted through the base chain, whatever the version was.
			if ((35168 != len) && ((int)eErrClasses.OK != base.CheckSizeBin(len))) {

				return (int)eErrDetails.ErrFileSize;
			}
			
			return (int)eErrClasses.OK;
		}

		
		/// <summary>
		/// Bit flag of structure category to be updated enum
		/// </summary>
		public enum MergeFlags_V15x : long
		{
		

			/// <summary>
			/// This includes the version-up flags of 1.2x, 1.3x and 1.5x, so upgrading to 1.5x runs
			/// every earlier step.
			/// </summary>
			SetupV150ALL			= SetupNwSetup						+ SetupUserSetup			+ SetupMaintenance		+ SetupScheduleRec 
				+ SetupCommunicate	+ SetupEmergencyRec					+ SetupDisplay				+ SetupRecevent_Old		+ SetupNwCam
				+ SetupSystem		+ SetupVerUpV120Flg					+ SetupVerUpV130Flg			+ SetupVerUpV150Flg,	// All V1.5x
			/// <summary>
			/// Bits 32 and 33 need a long underlying type. They would overflow an int or uint enum.
			/// </summary>
			SetupCheckSumV150		= 0x200000000,														// Version 1.5x CheckSum
			SetupVerUpV150Flg		= 0x100000000,														// Version up Flag

			SetupV130ALL			= SetupNwSetup						+ SetupUserSetup			+ SetupMaintenance		+ SetupScheduleRec 
				+ SetupCommunicate	+ SetupEmergencyRec					+ SetupDisplay				+ SetupRecevent_Old		+ SetupNwCam
				+ SetupSystem		+ SetupVerUpV120Flg					+ SetupVerUpV130Flg,					// All V1.3x
			SetupCheckSumV130		= 0x80000000,															// Version 1.3x CheckSum
			SetupVerUpV130Flg		= 0x40000000,															// Version up Flag

			SetupV120ALL			= SetupNwSetup						+ SetupUserSetup			+ SetupMaintenance		+ SetupScheduleRec 
				+ SetupCommunicate	+ SetupEmergencyRec					+ SetupDisplay				+ SetupRecevent_Old		+ SetupNwCam
				+ SetupSystem		+ SetupVerUpV120Flg,												// All V1.2x
			SetupCheckSumV120		= 0x20000000,															// Version 1.2x CheckSum
			SetupVerUpV120Flg		= 0x10000000,															// Version up Flag
			SetupALL				= SetupNwSetup						+ SetupUserSetup			+ SetupMaintenance		+ SetupScheduleRec 
				+ SetupCommunicate	+ SetupEmergencyRec					+ SetupDisplay				+ SetupRecevent_Old		+ SetupNwCam
				+ SetupSystem,																			// come from  Version 1.0x
			SetupCheckSum			= 0x02000000,															// CheckSum Flag
			SetupEmergencyRec		= 0x01000000,															// Structure SetupEmergencyRec
			SetupCommunicate		= 0x00800000,															// Structure SetupCommunicate
			SetupScheduleRec		= 0x00400000,															// Structure SetupScheduleRec
			SetupMaintenance		= 0x00200000,															// Structure SetupMaintenance
			SetupUserSetup			= 0x00100000,															// Structure UserSetup
			SetupNwSetup			= SetupNwSetupProxy					+ SetupNwSetupFtp			+ SetupNwSetupSnmp		+ SetupNwSetupNtp
				+ SetupNwSetupPanP	+ SetupNwSetupMail					+ SetupNwSetupDns			+ SetupNwSetupBase,										// Structure NwSetup
			SetupNwSetupProxy		= 0x00040000,															// Substructure NwSetupProxy
			SetupNwSetupFtp			= 0x00020000,															// Substructure NwSetupFtp
			SetupNwSetupSnmp		= 0x00010000,															// Substructure NwSetupSnmp
			SetupNwSetupNtp			= 0x00008000,															// Substructure NwSetupNtp
			SetupNwSetupPanP		= 0x00004000,															// Substructure NwSetupPanP
			SetupNwSetupMail		= 0x00002000,															// Substructure NwSetupMail
			SetupNwSetupDns			= 0x00001000,															// Substructure NwSetupDns
			SetupNwSetupBase		= SetupNwSetupBaseIpv6				+ SetupNwSetupBaseIpv4		+ SetupNwSetupBaseHttpPortNum
				+ SetupNwSetupBaseFtpPort + SetupNwSetupBaseNetCtrl		+ SetupNwSetupBaseLineSpeed,							//  Substructure NwSetupBase
			SetupNwSetupBaseIpv6	= 0x00000800,															// Item NwSetupBaseIpv6
			SetupNwSetupBaseIpv4	= 0x00000400,															// Item NwSetupBaseIpv4
			SetupNwSetupBaseHttpPortNum = 0x00000200,															// Item NwSetupBaseHttpPortNum
			SetupNwSetupBaseFtpPort	= 0x00000100,															// Item NwSetupBaseFtpPort
			SetupNwSetupBaseNetCtrl	= 0x00000080,															// Item NwSetupBaseNetCtrl
			SetupNwSetupBaseLineSpeed = 0x00000040,															// Item NwSetupBaseLineSpeed
			SetupDisplay			= 0x00000020,															// Structure SetupDisplay
			SetupRecevent_Old		= 0x00000010,															// Structure SetupRecevent
			SetupNwCam				= 0x00000008,															// Structure SetupNwCam
			SetupSystem				= 0x00000004,															// Structure SetupSystem
			SetupSetupVer			= 0x00000002,															// SetupVersion
			SetupChkFlg				= 0x00000001,															// CheckFleg
			Dummy			= 0x00
		};

		#endregion
	}
}
