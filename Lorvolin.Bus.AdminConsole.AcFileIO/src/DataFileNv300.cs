using System;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcDocument;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/// <summary>
	/// NV300 Device setup File Data Reading and writing class.
	/// Subclass of DataFileCtrl class.
	/// </summary>
	public class DataFileNv300 : DataFileCtrl
	{
		#region "Member variable"
		// Category data of device setting
		protected RecPropertiesNv3V10x m_sPropRec;
		#endregion

		#region "Member variable(saving stack)"
		/// <summary>
		/// The name marks this list as the saving stack.
		/// </summary>
		protected List<RecStructData> m_fRecPropNv3;
		#endregion

		public DataFileNv300()
		{
		}

		#region "Method(public)"
		/// <summary>
		/// Reads a setup file (NV300, NV250) into the rows of the text conversion.
		/// </summary>
		/// <param name="binFileName">File name</param>
		/// <param name="recProp">Rows read</param>
		/// <param name="model">Model name</param>
		public int LoadBinNv3(string binFileName, ref List<RecStructData> recProp, string model)
		{
			return LoadBinCsv(binFileName, ref recProp, model);
		}
		#endregion

		#region "Method(protected)"
		/// <summary>
		/// Bit Inversion
		/// </summary>
		/// <param name="nValue">Data to be inverted</param>
		protected int ReverseBits(int nValue)
		{
			// The ~ operator flips all bits, so ReverseBits(0) is -1 and ReverseBits(-1) is 0. The
			// name does not mean the bit order is reversed.
			return ~nValue;
		}

		/// <summary>
		/// Bit Inversion (unsigned)
		/// </summary>
		/// <param name="dwValue">Data to be inverted</param>
		protected uint ReverseBits(uint dwValue)
		{
			return ~dwValue;
		}

		/// <summary>
		/// Software Version
		/// </summary>
		protected virtual uint GetSoftwareVersion()
		{
			// The default reports 0. Subclasses supply the actual version.
			return 0;
		}

		/// <summary>
		/// The data is summed in blocks of at most 32768 bytes. Each block's partial sum fits in 16
		/// bits, so adding up to 65536 blocks cannot wrap the 32-bit total. A size of 0 skips the
		/// loop, and the method returns ~0 as a ushort, 0xFFFF.
		/// </summary>
		unsafe protected virtual ushort SETUP_SumValue(byte* dataPtr, uint uiDataSize)
		{
			uint	count;
			uint wordCount;
			uint wordPosition=0;
			uint uiSum = 0;

			if(uiDataSize != 0){
				do{
					if( uiDataSize > 32768 ){
						wordCount=32768;
					}else{
						wordCount=uiDataSize;
					}

					// Each block adds the already complemented 16-bit sum of that block. The final
					// complement below is applied to the total of these values.
					uiSum += SETUP_getCksumBad(&dataPtr[wordPosition], wordCount);
					uiDataSize = uiDataSize - wordCount;
					wordPosition += wordCount;
				}while(uiDataSize != 0);
			} 

			// The carries are folded twice. For example, 0x1FFFF becomes 0x1 + 0xFFFF = 0x10000,
			// and the second fold gives 0x10001, of which only the low 16 bits remain.
			uiSum = (uiSum >> 16) + (uiSum & 0xffff);
			count = ~((uiSum >> 16) + uiSum);

			return (ushort)count;

		}

		unsafe protected ushort SETUP_getCksumBad(void* data, uint nbytes)
		{
			uint	cksum = 0;
			uint	i;
			byte *b = (byte *)data;

			// If the pointer is at an odd address, the first byte is taken as a high byte and the
			// remaining data is read from the next, even address.
			if (((long)data & 0x01) != 0) {
				cksum = (uint)(*(byte*) data) << 8;
				b = b + 1;
				-- nbytes;
			}
			i = 0;
			uint	nwords = nbytes >> 1;
			
			if (0 < nwords) {
				do {
                    // Words are read in host order, which is little-endian on Windows. This order
                    // is part of the device checksum.
                    cksum += ((ushort*)b)[i];
					i ++;
				} while (i < nwords);
			}

			if ((int)(nbytes & 0x01) != 0) {
				// With an odd count, the last byte is added unshifted, as a low byte.
				cksum += (uint)(b[nbytes-1]);
			}
			cksum = (cksum >> 16) + (cksum & 0xffff);
			
			return (ushort)~((cksum >> 16) + (cksum & 0xffff));
		}

		/// <summary>
		/// File size checking
		/// </summary>
		/// <param name="len">Size</param>
		unsafe protected uint CheckSizeBinNv3(int len)
		{
			// 0xFFFF is returned as the no-match result. Only a length of exactly 103256 maps to
			// the NV300 setup version.
			int nRet = 0xFFFF;
			if( 103256 == len )
			{
				nRet = (int)DataFileCtrlNv3V10.FileFixedNum.SetupVersion;
			}

			return (uint)nRet;
		}

		/// <summary>
		/// Method of setup data file checking: the size gives the setup version the file must hold,
		/// and the check sum word (the last 2 bytes) must be the sum of the bytes before it.
		/// </summary>
		/// <param name="pFileBuf">Memory buffer pointer</param>
		/// <param name="dwFileLen">Size</param>
		unsafe protected override int ValidSetupFileBin(byte* pFileBuf, int dwFileLen)
		{
			uint setupVer = CheckSizeBinNv3(dwFileLen);
			if (0xFFFF == setupVer)
				return (int)eErrDetails.ErrFileSize;

			if (setupVer != SETUP_SetupVersion(pFileBuf))
				return (int)eErrDetails.ErrCheckVersion;

			if (SETUP_SumValue(pFileBuf, (uint)(dwFileLen - 2)) != SETUP_CheckSum(pFileBuf, dwFileLen))
				return (int)eErrDetails.ErrCheckSum;

			return (int)eErrClasses.OK;
		}

		unsafe protected override int LoadBinData(byte* pDat, int nFileSize, RecProperties propRec)
		{
			return LoadSetupVerNv3(pDat, nFileSize, propRec);
		}

		unsafe protected override int SaveBinData(byte* pDat, int nFileSize, RecProperties propRec)
		{
			int ret = SaveSetupVerNv3(pDat, propRec);
			if ((int)eErrClasses.OK != ret)
				return ret;

			*(ushort*)(pDat + nFileSize - 2) = SETUP_SumValue(pDat, (uint)(nFileSize - 2));

			return (int)eErrClasses.OK;
		}

		unsafe protected override void MakeSetupVerRecord(byte* pDat, int nFileSize, List<RecStructData> recProp, string model)
		{
			base.MakeSetupVerRecord(pDat, nFileSize, recProp, model);
			AddRecord(recProp, -1, "SetupVer.CheckSum", SETUP_CheckSum(pDat, nFileSize).ToString());
		}
		#endregion
	}
}
