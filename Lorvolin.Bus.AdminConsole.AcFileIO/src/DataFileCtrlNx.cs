/*
 * Abstract classes for reading and writing binary setup files of NV and NX device models.
 * DataFileCtrlNx routes loading and saving to the shared SetupVer helpers, inverts each byte back
 * after reading, and accepts a file only if its length matches GeFileSizeNx4 and its version
 * matches GetSoftwareVersion. DataFileNx100, DataFileNx200 and DataFileNx300 invert the image
 * before writing and add a 16-bit check sum. Validation compares the whole-file sum with a value
 * fixed for the model's length; saving clears the last word, sums the image and passes both values
 * to SETUP_SetCheckSum. Further subclasses supply the length and software version.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO.DataFileHd600v10x;
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
    /////////////////////////////////////////////////////////////////
    //  NV250、NV300 データファイル読み込み用クラス
    /////////////////////////////////////////////////////////////////
    public abstract class DataFileCtrlNv : DataFileCtrl
    {
        protected abstract unsafe int MakeBinary(void *pDat, Int32 nFileSize, RecProperties propRec);
        protected abstract Int32 GeFileSizeNv();

    }

    /////////////////////////////////////////////////////////////////
    //  NX4 データファイル読み込み用クラス
    /////////////////////////////////////////////////////////////////

    public abstract class DataFileCtrlNx : DataFileCtrl
    {
        /// <summary>
        /// The exact byte length a model's file must have; the CheckSizeBin overrides in the model
        /// classes accept no other length.
        /// </summary>
        protected abstract Int32 GeFileSizeNx4();
        /// <summary>
        /// Compared in CheckVerBin with the version read from the file; both are 16-bit values.
        /// </summary>
        protected abstract UInt16 GetSoftwareVersion();

        /// <summary>
        /// Writes the items of the record into the setup file image: the SetupVer items.
        /// </summary>
        protected virtual unsafe int SaveBinNx(void *pDat, Int32 nFileSize, RecProperties propRec)
        {
            // A model class may override SaveBinNx to change what SaveBinData writes; this default
            // writes only through SaveSetupVerNv3.
            return SaveSetupVerNv3((byte*)pDat, propRec);
        }

        /// <summary>
        /// Setup version of the file (bytes 4 and 5, big-endian).
        /// </summary>
        protected virtual unsafe Int32 SetupVerBin(void *pDat)
        {
            return SETUP_SetupVersion((byte*)pDat);
        }

        /// <summary>
        /// Only exact equality succeeds. Example: software version 3 with a file of version 5 gives
        /// 3024, and software version 5 with a file of version 3 gives 3034.
        /// </summary>
        protected override Int32 CheckVerBin(UInt16 fileVersion)
        {
            UInt16 ResAcVersion = GetSoftwareVersion();
            if (ResAcVersion == fileVersion)
            {
                return (int)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000;
            }
            else if (ResAcVersion < fileVersion)
            {
                return (int)AC_COMMON.AC_CODE.AC_CODE_WAR_VERSION_ERROR_FIRM_3024;
            }
            else
            {
                return (int)AC_COMMON.AC_CODE.AC_CODE_WAR_VERSION_ERROR_AC_3034;
            }
        }

        /////////////////////////////////////////////////////////////////
        //  BINファイルをロード (テキスト変換用)
        /////////////////////////////////////////////////////////////////
        public Int32 LoadBinNx4(string binFileName, ref List<RecStructData> recProp, string model)
        {
            // recProp is passed on by reference, so the list LoadBinCsv leaves there is the one
            // the caller sees afterwards.
            return LoadBinCsv(binFileName, ref recProp, model);
        }

        /// <summary>
        /// NX4 files are stored bit-inverted (WriteBinary of the model classes), so every byte is
        /// inverted back after reading.
        /// </summary>
        protected override Int32 ReadBinary(string binFileName, ref byte[] buf)
        {
            // The base read runs first, and the inversion is done only on success, so with an
            // error code buf is returned as the base left it.
            Int32 ret = base.ReadBinary(binFileName, ref buf);
            if ((int)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000 == ret)
            {
                for (int nCntIdx = 0; nCntIdx < buf.Length; nCntIdx++)
                {
                    // Applying ~ to a byte yields an int, and the cast keeps its low 8 bits: 0x5A
                    // becomes 0xA5.
                    buf[nCntIdx] = (byte)~buf[nCntIdx];
                }
            }
            return ret;
        }

        /// <summary>
        /// The size is checked first, then the version. The model classes add their check sum.
        /// </summary>
        protected override unsafe Int32 ValidSetupFileBin(byte* pFileBuf, Int32 dwFileLen)
        {
            // The length is checked before any byte is read for the version, so the version is
            // only taken from a file of the exact expected length.
            Int32 ret = CheckSizeBin(dwFileLen);
            if ((int)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000 != ret)
            {
                return ret;
            }
            // SetupVerBin returns Int32; the cast keeps its low 16 bits for the comparison with
            // GetSoftwareVersion.
            return CheckVerBin((UInt16)SetupVerBin(pFileBuf));
        }

        protected override unsafe Int32 LoadBinData(byte* pDat, Int32 nFileSize, RecProperties propRec)
        {
            // Loading goes straight to LoadSetupVerNv3; no model-specific items are read at this
            // level.
            return LoadSetupVerNv3(pDat, nFileSize, propRec);
        }

        protected override unsafe Int32 SaveBinData(byte* pDat, Int32 nFileSize, RecProperties propRec)
        {
            // Goes through the virtual SaveBinNx, so an override of SaveBinNx changes what is
            // saved here. The model classes' SaveBinData overrides call this first and then set
            // the check sum.
            return SaveBinNx(pDat, nFileSize, propRec);
        }

        protected override unsafe void MakeSetupVerRecord(byte* pDat, Int32 nFileSize, List<RecStructData> recProp, string model)
        {
            // The base records come first. The check sum record is appended after them with index
            // -1, and its value is the decimal string of SETUP_CheckSum over all nFileSize bytes.
            base.MakeSetupVerRecord(pDat, nFileSize, recProp, model);
            AddRecord(recProp, -1, "SetupVer.CheckSum", SETUP_CheckSum(pDat, nFileSize).ToString());
        }
    }

    /////////////////////////////////////////////////////////////////
    //  NX100 データファイル読み込み用クラス
    /////////////////////////////////////////////////////////////////
    public abstract class DataFileNx100 : DataFileCtrlNx
    {
        protected List<RecStructData> m_fRecPropNx4 = new List<RecStructData>();

        /// <summary>
        /// Inverts the caller's buffer in place before handing it to the base writer, so after the
        /// call buf holds the inverted bytes, not the original image.
        /// </summary>
        protected override unsafe Int32 WriteBinary(string binFileName, byte* buf, Int32 bufLen)
        {
            // ビット反転処理
            int nCntIdx = 0;
            // A zero or negative bufLen skips the loop; without this guard the do-while would
            // touch buf[0] once.
            if (0 < bufLen)
            {
                do
                {
                    // Inverting through sbyte gives the same 8 bits as inverting the byte: 0x00
                    // becomes 0xFF and 0x0F becomes 0xF0.
                    buf[nCntIdx] = (byte)((sbyte)~(sbyte)buf[nCntIdx]);
                    nCntIdx++;
                } while (nCntIdx < bufLen);
            }

            return base.WriteBinary(binFileName, buf, bufLen);
        }

        /////////////////////////////////////////////////////////////////
        //  BINファイルをロード　( NX100 )
        /////////////////////////////////////////////////////////////////
        protected virtual unsafe Int32 LoadBinNx(void* pDat, Int32 nFileSize, RecProperties propRec)
        {
            return (int)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000;
        }

        /// <summary>
        /// Bitwise complement, not a change of bit order: ReverseBits(0) is -1.
        /// </summary>
        protected Int32 ReverseBits(Int32 nValue)
        {
            return ~nValue;
        }

        /// <summary>
        /// Example: ReverseBits(0x0000FFFFu) is 0xFFFF0000u.
        /// </summary>
        protected UInt32 ReverseBits(UInt32 dwValue)
        {
            return ~dwValue;
        }

        /// <summary>
        /// Sums the buffer in chunks of at most 0x8000 bytes and adds the 16-bit results of
        /// SETUP_getCksumBad. The total is folded into 16 bits and the complement is returned. An
        /// empty buffer skips the loop and returns ~0 cut to 16 bits, 0xFFFF.
        /// </summary>
        protected unsafe virtual UInt16 SETUP_SumValue(byte* dataPtr, UInt32 uiDataSize)
        {
            UInt32 cksum = 0;
            UInt32 i = 0;
            UInt32 j;
            UInt32 nbytes = uiDataSize;

            if (nbytes != 0)
            {
                do
                {
                    // Example with the length 107164 that CheckSizeBinNx4 maps to NX100: chunks of
                    // 32768, 32768, 32768 and 8860 bytes, four calls in all.
                    if (nbytes <= 0x8000)
                        j = nbytes; // j = minimum(nbytes, 0x8000);
                    else
                        j = 0x8000; // j = minimum(nbytes, 0x8000);

                    nbytes -= j;
                    // i counts bytes from the start, so each chunk begins at dataPtr plus a
                    // multiple of 0x8000 and keeps the parity of the start address.
                    cksum += SETUP_getCksumBad((i + dataPtr), j);
                    i += j;
                } while (nbytes != 0);
            }
            // Folds the carry above bit 15 back into the low half; the addition on the next line
            // takes in a carry that this first fold can produce.
            cksum = (cksum >> 16) + (cksum & 0xFFFF);
            return (UInt16)~((UInt32)((cksum >> 16) + cksum));
        }

        /// <summary>
        /// Returns the complement of the one's-complement sum of the bytes, read as 16-bit words in
        /// the machine's byte order, with carries folded back into 16 bits.
        /// </summary>
        protected unsafe UInt16 SETUP_getCksumBad(void* data, UInt32 nbytes)
        {
            UInt32 cksum = 0;
            UInt32 i;
            UInt32 odd;
            UInt32 sum = 0;
            UInt32 sum2;

            byte* addr = (byte*)data;
            // If data starts at an odd address, the first byte alone is added, shifted into the
            // high half. The word reads then start one byte later, at an even address.
            if (((long)data & 1) != 0)
            {
                cksum = ((UInt32)(*(byte*)data)) << 8;
                addr++;
                nbytes--;
            }

            sum = 0;
            sum2 = 0;
            i = 0;
            // odd is the count of whole 16-bit words left: 9 bytes give 4 words and one trailing
            // byte.
            odd = nbytes >> 1;
            if (odd >= 2)
            {
                // Two accumulators take alternate words. With odd = 5, tmp is 4: the loop adds
                // words 0 and 1, then words 2 and 3, stops at i = 4, and the check below adds word
                // 4.
                UInt32 tmp = odd - 1;
                do
                {
                    sum += *(UInt16*)(addr + (i * 2));
                    sum2 += *(UInt16*)(addr + (i * 2) + 2);
                    i += 2;
                } while (i < tmp);
            }
            // Picks up the last word when the pair loop leaves one over, and the only word when
            // odd is 1.
            if (i < odd)
            {
                cksum += *(UInt16*)(addr + (i * 2));
            }
            cksum = sum2 + sum + cksum;
            // A trailing byte is added unshifted, as the low half of a word.
            if ((nbytes & 1) != 0)
            {
                cksum += ((UInt16)(*(byte*)(addr + ((nbytes) - 1U))));
            }
            // Two folds bring any carry back into the low 16 bits before the complement.
            cksum = (cksum >> 16) + (cksum & 0xFFFF);
            return (UInt16)~((UInt32)((cksum >> 16) + (cksum & 0xFFFF)));
        }

        protected virtual UInt16 CheckSizeBinNx4(Int32 len, ref string model)
        {
            // 65535 is returned for any length other than this model's, and model then stays as
            // the caller passed it.
            UInt16 sumValue = 65535;

            // Example: a 107164-byte file gives 64753 and sets model to NX100.
            if (107164 == len)
            {
                sumValue = 64753;
                model = "NX100";
            }
            return sumValue;
        }

        /////////////////////////////////////////////////////////////////
        // ファイルサイズが異なるファイルを
        // AC_CODE_WAR_READ_DIFF_SIZE_DATA_3022でリターンする
        /////////////////////////////////////////////////////////////////
        protected override Int32 CheckSizeBin(Int32 len)
        {
            Int32 result;
            // Only an exact match passes; a file one byte shorter and a file one byte longer both
            // give 3022.
            if (GeFileSizeNx4() == len)
            {
                result = (Int32)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000;
            }
            else
            {
                result = (Int32)AC_COMMON.AC_CODE.AC_CODE_WAR_READ_DIFF_SIZE_DATA_3022;
            }

            return result;
        }

        /// <summary>
        /// The size and version are checked first (base), then the 16-bit sum of the whole file
        /// must be the check sum value of this model's length.
        /// </summary>
        protected override unsafe Int32 ValidSetupFileBin(byte* pFileBuf, Int32 dwFileLen)
        {
            string model = string.Empty;
            // Size and version are checked first, so the sum is only computed over a buffer of the
            // accepted length.
            Int32 ret = base.ValidSetupFileBin(pFileBuf, dwFileLen);
            if ((int)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000 != ret)
            {
                return ret;
            }
            // Compared with the sum of all dwFileLen bytes, check sum word included; a mismatch
            // returns ErrCheckSum rather than an AC_CODE value.
            if (CheckSizeBinNx4(dwFileLen, ref model) != SETUP_SumValue(pFileBuf, (UInt32)dwFileLen))
            {
                return (int)eErrDetails.ErrCheckSum;
            }
            return ret;
        }

        /// <summary>
        /// After the items are written (base), the check sum word is set so that the sum of the
        /// whole file is the check sum value of this model's length.
        /// </summary>
        protected override unsafe Int32 SaveBinData(byte* pDat, Int32 nFileSize, RecProperties propRec)
        {
            string model = string.Empty;
            // The items are written before the check sum, so the sum covers their final bytes.
            Int32 ret = base.SaveBinData(pDat, nFileSize, propRec);
            if ((int)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000 != ret)
            {
                return ret;
            }
            *(UInt16*)(pDat + nFileSize - 2) = 0;
            // The last two bytes were cleared on the line above, so the old check sum word does
            // not enter the sum passed here with the expected value for nFileSize.
            SETUP_SetCheckSum(pDat, nFileSize, SETUP_SumValue(pDat, (UInt32)nFileSize), CheckSizeBinNx4(nFileSize, ref model));
            return ret;
        }
    }

    /////////////////////////////////////////////////////////////////
    //  NX200 データファイル読み込み用クラス
    /////////////////////////////////////////////////////////////////
    public abstract class DataFileNx200 : DataFileCtrlNx
    {
        protected List<RecStructData> m_fRecPropNx4 = new List<RecStructData>();

        /// <summary>
        /// Same in-place inversion as DataFileNx100.WriteBinary: buf is left inverted after the
        /// call.
        /// </summary>
        protected override unsafe Int32 WriteBinary(string binFileName, byte* buf, Int32 bufLen)
        {
            // ビット反転処理
            int nCntIdx = 0;
            if (0 < bufLen)
            {
                do
                {
                    buf[nCntIdx] = (byte)((sbyte)~(sbyte)buf[nCntIdx]);
                    nCntIdx++;
                } while (nCntIdx < bufLen);
            }

            return base.WriteBinary(binFileName, buf, bufLen);
        }

        /////////////////////////////////////////////////////////////////
        //  BINファイルをロード　( NX200 )
        /////////////////////////////////////////////////////////////////
        protected virtual unsafe Int32 LoadBinNx(void* pDat, Int32 nFileSize, RecProperties propRec)
        {
            return (int)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000;
        }

        protected Int32 ReverseBits(Int32 nValue)
        {
            return ~nValue;
        }

        protected UInt32 ReverseBits(UInt32 dwValue)
        {
            return ~dwValue;
        }

        /// <summary>
        /// Chunked sum as in DataFileNx100: 119452 bytes are split into three chunks of 32768 bytes
        /// and one of 21148 bytes.
        /// </summary>
        protected unsafe virtual UInt16 SETUP_SumValue(byte* dataPtr, UInt32 uiDataSize)
        {
            UInt32 cksum = 0;
            UInt32 i = 0;
            UInt32 j;
            UInt32 nbytes = uiDataSize;

            if (nbytes != 0)
            {
                do
                {
                    if (nbytes <= 0x8000)
                        j = nbytes; // j = minimum(nbytes, 0x8000);
                    else
                        j = 0x8000; // j = minimum(nbytes, 0x8000);

                    nbytes -= j;
                    cksum += SETUP_getCksumBad((i + dataPtr), j);
                    i += j;
                } while (nbytes != 0);
            }
            cksum = (cksum >> 16) + (cksum & 0xFFFF);
            return (UInt16)~((UInt32)((cksum >> 16) + cksum));
        }

        /// <summary>
        /// Same word sum as in DataFileNx100: UInt16 words are read in machine byte order, and the
        /// folded total is complemented.
        /// </summary>
        protected unsafe UInt16 SETUP_getCksumBad(void* data, UInt32 nbytes)
        {
            UInt32 cksum = 0;
            UInt32 i;
            UInt32 odd;
            UInt32 sum = 0;
            UInt32 sum2;

            byte* addr = (byte*)data;
            if (((long)data & 1) != 0)
            {
                cksum = ((UInt32)(*(byte*)data)) << 8;
                addr++;
                nbytes--;
            }

            sum = 0;
            sum2 = 0;
            i = 0;
            odd = nbytes >> 1;
            if (odd >= 2)
            {
                UInt32 tmp = odd - 1;
                do
                {
                    sum += *(UInt16*)(addr + (i * 2));
                    sum2 += *(UInt16*)(addr + (i * 2) + 2);
                    i += 2;
                } while (i < tmp);
            }
            if (i < odd)
            {
                cksum += *(UInt16*)(addr + (i * 2));
            }
            cksum = sum2 + sum + cksum;
            if ((nbytes & 1) != 0)
            {
                cksum += ((UInt16)(*(byte*)(addr + ((nbytes) - 1U))));
            }
            cksum = (cksum >> 16) + (cksum & 0xFFFF);
            return (UInt16)~((UInt32)((cksum >> 16) + (cksum & 0xFFFF)));
        }

        /// <summary>
        /// Example: 119452 gives 65270 and sets model to NX200; any other length gives 65535.
        /// </summary>
        protected virtual UInt16 CheckSizeBinNx4(Int32 len, ref string model)
        {
            UInt16 sumValue = 65535;

            if (119452 == len)
            {
                sumValue = 65270;
                model = "NX200";
            }
            return sumValue;
        }

        /////////////////////////////////////////////////////////////////
        // ファイルサイズが異なるファイルを
        // AC_CODE_WAR_READ_DIFF_SIZE_DATA_3022でリターンする
        /////////////////////////////////////////////////////////////////
        protected override Int32 CheckSizeBin(Int32 len)
        {
            Int32 result;
            // Only a length equal to GeFileSizeNx4 passes.
            if (GeFileSizeNx4() == len)
            {
                result = (Int32)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000;
            }
            else
            {
                result = (Int32)AC_COMMON.AC_CODE.AC_CODE_WAR_READ_DIFF_SIZE_DATA_3022;
            }

            return result;
        }

        /// <summary>
        /// The size and version are checked first (base), then the 16-bit sum of the whole file
        /// must be the check sum value of this model's length.
        /// </summary>
        protected override unsafe Int32 ValidSetupFileBin(byte* pFileBuf, Int32 dwFileLen)
        {
            string model = string.Empty;
            Int32 ret = base.ValidSetupFileBin(pFileBuf, dwFileLen);
            if ((int)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000 != ret)
            {
                return ret;
            }
            // A whole-file sum that differs from the value for the file's length returns
            // ErrCheckSum.
            if (CheckSizeBinNx4(dwFileLen, ref model) != SETUP_SumValue(pFileBuf, (UInt32)dwFileLen))
            {
                return (int)eErrDetails.ErrCheckSum;
            }
            return ret;
        }

        /// <summary>
        /// After the items are written (base), the check sum word is set so that the sum of the
        /// whole file is the check sum value of this model's length.
        /// </summary>
        protected override unsafe Int32 SaveBinData(byte* pDat, Int32 nFileSize, RecProperties propRec)
        {
            string model = string.Empty;
            // The items are written first; then the last word is cleared and the check sum is set
            // from the sum of all nFileSize bytes.
            Int32 ret = base.SaveBinData(pDat, nFileSize, propRec);
            if ((int)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000 != ret)
            {
                return ret;
            }
            *(UInt16*)(pDat + nFileSize - 2) = 0;
            // The expected value for a 119452-byte image is 65270; for other lengths
            // CheckSizeBinNx4 supplies 65535.
            SETUP_SetCheckSum(pDat, nFileSize, SETUP_SumValue(pDat, (UInt32)nFileSize), CheckSizeBinNx4(nFileSize, ref model));
            return ret;
        }
    }

    /////////////////////////////////////////////////////////////////
    //  NX300 データファイル読み込み用クラス
    /////////////////////////////////////////////////////////////////
    public abstract class DataFileNx300 : DataFileCtrlNx
    {
        protected List<RecStructData> m_fRecPropNx4 = new List<RecStructData>();

        /// <summary>
        /// Same in-place inversion as the other model classes: buf is left inverted after the call.
        /// </summary>
        protected override unsafe Int32 WriteBinary(string binFileName, byte* buf, Int32 bufLen)
        {
            // ビット反転処理
            int nCntIdx = 0;
            if (0 < bufLen)
            {
                do
                {
                    buf[nCntIdx] = (byte)((sbyte)~(sbyte)buf[nCntIdx]);
                    nCntIdx++;
                } while (nCntIdx < bufLen);
            }

            return base.WriteBinary(binFileName, buf, bufLen);
        }

        /////////////////////////////////////////////////////////////////
        //  BINファイルをロード　( NX300 )
        /////////////////////////////////////////////////////////////////
        protected virtual unsafe Int32 LoadBinNx(void* pDat, Int32 nFileSize, RecProperties propRec)
        {
            return (int)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000;
        }

        protected Int32 ReverseBits(Int32 nValue)
        {
            return ~nValue;
        }

        protected UInt32 ReverseBits(UInt32 dwValue)
        {
            return ~dwValue;
        }

        /// <summary>
        /// Chunked sum as in DataFileNx100: 120856 bytes are split into three chunks of 32768 bytes
        /// and one of 22552 bytes.
        /// </summary>
        protected unsafe virtual UInt16 SETUP_SumValue(byte* dataPtr, UInt32 uiDataSize)
        {
            UInt32 cksum = 0;
            UInt32 i = 0;
            UInt32 j;
            UInt32 nbytes = uiDataSize;

            if (nbytes != 0)
            {
                do
                {
                    if (nbytes <= 0x8000)
                        j = nbytes; // j = minimum(nbytes, 0x8000);
                    else
                        j = 0x8000; // j = minimum(nbytes, 0x8000);

                    nbytes -= j;
                    cksum += SETUP_getCksumBad((i + dataPtr), j);
                    i += j;
                } while (nbytes != 0);
            }
            cksum = (cksum >> 16) + (cksum & 0xFFFF);
            return (UInt16)~((UInt32)((cksum >> 16) + cksum));
        }

        /// <summary>
        /// Same word sum as in DataFileNx100: an odd start byte goes into the high half, and a
        /// trailing byte goes into the low half.
        /// </summary>
        protected unsafe UInt16 SETUP_getCksumBad(void* data, UInt32 nbytes)
        {
            UInt32 cksum = 0;
            UInt32 i;
            UInt32 odd;
            UInt32 sum = 0;
            UInt32 sum2;

            byte* addr = (byte*)data;
            if (((long)data & 1) != 0)
            {
                cksum = ((UInt32)(*(byte*)data)) << 8;
                addr++;
                nbytes--;
            }

            sum = 0;
            sum2 = 0;
            i = 0;
            odd = nbytes >> 1;
            if (odd >= 2)
            {
                UInt32 tmp = odd - 1;
                do
                {
                    sum += *(UInt16*)(addr + (i * 2));
                    sum2 += *(UInt16*)(addr + (i * 2) + 2);
                    i += 2;
                } while (i < tmp);
            }
            if (i < odd)
            {
                cksum += *(UInt16*)(addr + (i * 2));
            }
            cksum = sum2 + sum + cksum;
            if ((nbytes & 1) != 0)
            {
                cksum += ((UInt16)(*(byte*)(addr + ((nbytes) - 1U))));
            }
            cksum = (cksum >> 16) + (cksum & 0xFFFF);
            return (UInt16)~((UInt32)((cksum >> 16) + (cksum & 0xFFFF)));
        }

        /// <summary>
        /// Example: 120856 gives 65012 and sets model to NX300; any other length gives 65535.
        /// </summary>
        protected virtual UInt16 CheckSizeBinNx4(Int32 len, ref string model)
        {
            UInt16 sumValue = 65535;

            if (120856 == len)
            {
                sumValue = 65012;
                model = "NX300";
            }
            return sumValue;
        }

        /////////////////////////////////////////////////////////////////
        // ファイルサイズが異なるファイルを
        // AC_CODE_WAR_READ_DIFF_SIZE_DATA_3022でリターンする
        /////////////////////////////////////////////////////////////////
        protected override Int32 CheckSizeBin(Int32 len)
        {
            Int32 result;
            // Only a length equal to GeFileSizeNx4 passes; any other length gives 3022.
            if (GeFileSizeNx4() == len)
            {
                result = (Int32)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000;
            }
            else
            {
                result = (Int32)AC_COMMON.AC_CODE.AC_CODE_WAR_READ_DIFF_SIZE_DATA_3022;
            }

            return result;
        }

        /// <summary>
        /// The size and version are checked first (base), then the 16-bit sum of the whole file
        /// must be the check sum value of this model's length.
        /// </summary>
        protected override unsafe Int32 ValidSetupFileBin(byte* pFileBuf, Int32 dwFileLen)
        {
            string model = string.Empty;
            Int32 ret = base.ValidSetupFileBin(pFileBuf, dwFileLen);
            if ((int)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000 != ret)
            {
                return ret;
            }
            // A whole-file sum that differs from the value for the file's length returns
            // ErrCheckSum.
            if (CheckSizeBinNx4(dwFileLen, ref model) != SETUP_SumValue(pFileBuf, (UInt32)dwFileLen))
            {
                return (int)eErrDetails.ErrCheckSum;
            }
            return ret;
        }

        /// <summary>
        /// After the items are written (base), the check sum word is set so that the sum of the
        /// whole file is the check sum value of this model's length.
        /// </summary>
        protected override unsafe Int32 SaveBinData(byte* pDat, Int32 nFileSize, RecProperties propRec)
        {
            string model = string.Empty;
            // The items are written first; then the last word is cleared and the check sum is set
            // from the sum of all nFileSize bytes.
            Int32 ret = base.SaveBinData(pDat, nFileSize, propRec);
            if ((int)AC_COMMON.AC_CODE.AC_CODE_SUCCESS_3000 != ret)
            {
                return ret;
            }
            *(UInt16*)(pDat + nFileSize - 2) = 0;
            // The expected value for a 120856-byte image is 65012; for other lengths
            // CheckSizeBinNx4 supplies 65535.
            SETUP_SetCheckSum(pDat, nFileSize, SETUP_SumValue(pDat, (UInt32)nFileSize), CheckSizeBinNx4(nFileSize, ref model));
            return ret;
        }
    }
}
