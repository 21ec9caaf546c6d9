using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/// <summary>
	/// Device setup File Data Reading and writing class.
	/// Base class of the recorder setup file classes.
	///
	/// What the setup file classes hold of the file layout:
	///   bytes 0-3     model, info, max. channel, region (SetupVer)
	///   bytes 4-5     setup version word, big-endian ("SETUP_SetupVersion()")
	///   last 2 bytes  check sum word, in the models with a check sum rule (NV300, NX)
	/// The rest of the setup structure is not held here. The image read for a record is kept with
	/// the record, and Save writes it back with the items that the record holds written over it.
	/// A file in the layout of the record's kinds (RecPropertiesLayout) holds them all.
	/// </summary>
	public abstract class DataFileCtrl
	{
		#region "Member variable"
		// PSICT連携モード
		protected bool m_bPSICTMode;

		// 読み込んだ設定ファイルのイメージ (レコード毎)
		private static ConditionalWeakTable<RecProperties, byte[]> s_tblSetupImage = new ConditionalWeakTable<RecProperties, byte[]>();
		#endregion

		#region "Property"
		/// <summary>
		/// PSICT連携モード
		/// </summary>
		public bool PSICTMode
		{
			get { return m_bPSICTMode; }
			set { m_bPSICTMode = value; }
		}
		#endregion

		public DataFileCtrl()
		{
			m_bPSICTMode = false;
		}

		#region "Method(public)"
		/// <summary>
		/// Reads a setup file into the record.
		/// </summary>
		/// <param name="fileType">Kind of setup file (1: binary setup file, the kind these classes read)</param>
		/// <param name="fileName">File name</param>
		/// <param name="propRec">Category data of device setting</param>
		/// <returns>true when the file was valid and read</returns>
		public bool Load(int fileType, string fileName, RecProperties propRec)
		{
			return ((int)eErrClasses.OK == LoadBin(fileName, propRec));
		}

		/// <summary>
		/// Writes the record to a setup file.
		/// </summary>
		/// <param name="fileType">Kind of setup file (1: binary setup file, the kind these classes write)</param>
		/// <param name="fileName">File name to be recorded</param>
		/// <param name="propRec">Category data of device setting</param>
		/// <returns>true when the file was written</returns>
		public bool Save(int fileType, string fileName, RecProperties propRec)
		{
			return ((int)eErrClasses.OK == SaveBin(propRec, fileName));
		}
		#endregion

		#region "Method(protected)"
		/// <summary>
		/// Method to read Binary data file.
		/// </summary>
		/// <param name="fileName">File name</param>
		/// <param name="propRec">Category data of device setting</param>
		protected virtual unsafe int LoadBin(string fileName, RecProperties propRec)
		{
			byte[] fileBuf = null;
			int ret = ReadSetupFile(fileName, ref fileBuf);
			if ((int)eErrClasses.OK != ret)
				return ret;

			fixed (byte* pFileBuf = fileBuf)
			{
				ret = LoadBinData(pFileBuf, fileBuf.Length, propRec);
				if ((int)eErrClasses.OK != ret)
					return ret;
			}

			// A file in the layout of the record's kinds holds the rest of the setup data
			if (!RecPropertiesLayout.Read(fileBuf, propRec))
				return (int)eErrDetails.ErrInvalidValue;

			s_tblSetupImage.Remove(propRec);
			s_tblSetupImage.Add(propRec, fileBuf);

			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// Write in Binary data file.
		/// A record that no setup file was read into has no image to write (ErrNotAvailable).
		/// </summary>
		/// <param name="propRec">Category data of device setting</param>
		/// <param name="fileName">File name to be recorded</param>
		protected virtual unsafe int SaveBin(RecProperties propRec, string fileName)
		{
			byte[] image;
			if (!s_tblSetupImage.TryGetValue(propRec, out image))
				return (int)eErrDetails.ErrNotAvailable;

			// WriteBinary may change the buffer (bit inversion), so the kept image is not passed.
			byte[] fileBuf = (byte[])image.Clone();
			if (!RecPropertiesLayout.Write(fileBuf, propRec))
				return (int)eErrDetails.ErrFileSize;
			fixed (byte* pFileBuf = fileBuf)
			{
				int ret = SaveBinData(pFileBuf, fileBuf.Length, propRec);
				if ((int)eErrClasses.OK != ret)
					return ret;

				return WriteBinary(fileName, pFileBuf, fileBuf.Length);
			}
		}

		/// <summary>
		/// Sets the items of the record from the setup file. Nothing of the file is held here.
		/// </summary>
		protected virtual unsafe int LoadBinData(byte* pDat, int nFileSize, RecProperties propRec)
		{
			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// Writes the items of the record into the setup file image. Nothing of the file is held here.
		/// </summary>
		protected virtual unsafe int SaveBinData(byte* pDat, int nFileSize, RecProperties propRec)
		{
			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// Method of setup data file checking: the version first, then the size.
		/// </summary>
		/// <param name="pFileBuf">Memory buffer pointer</param>
		/// <param name="dwFileLen">Size</param>
		protected virtual unsafe int ValidSetupFileBin(byte* pFileBuf, int dwFileLen)
		{
			int ret = CheckVerBin(SETUP_SetupVersion(pFileBuf));
			if ((int)eErrClasses.OK != ret)
				return ret;

			return CheckSizeBin(dwFileLen);
		}

		/// <summary>
		/// File size checking. No size rule is held here.
		/// </summary>
		/// <param name="len">Size</param>
		protected virtual int CheckSizeBin(int len)
		{
			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// Version checking. No version rule is held here.
		/// </summary>
		/// <param name="fileVersion">Version to be checked</param>
		protected virtual int CheckVerBin(ushort fileVersion)
		{
			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// Reads the whole file.
		/// </summary>
		/// <param name="binFileName">File name</param>
		/// <param name="buf">Data read</param>
		protected virtual int ReadBinary(string binFileName, ref byte[] buf)
		{
			try
			{
				buf = File.ReadAllBytes(binFileName);
			}
			catch (Exception e)
			{
				return FileCtrl.GetErrDetail(e);
			}

			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// Writes the buffer to the file.
		/// </summary>
		/// <param name="binFileName">File name</param>
		/// <param name="buf">Data to be written</param>
		/// <param name="bufLen">Size</param>
		protected virtual unsafe int WriteBinary(string binFileName, byte* buf, int bufLen)
		{
			byte[] data = new byte[bufLen];
			Marshal.Copy((IntPtr)buf, data, 0, bufLen);

			return FileCtrl.GetDllErrDetail(new FileCtrl().Save(data, binFileName));
		}

		/// <summary>
		/// Reads a setup file into the rows of the text conversion.
		/// </summary>
		/// <param name="binFileName">File name</param>
		/// <param name="recProp">Rows read</param>
		/// <param name="model">Model name</param>
		protected unsafe int LoadBinCsv(string binFileName, ref List<RecStructData> recProp, string model)
		{
			byte[] fileBuf = null;
			int ret = ReadSetupFile(binFileName, ref fileBuf);
			if ((int)eErrClasses.OK != ret)
				return ret;

			fixed (byte* pFileBuf = fileBuf)
			{
				MakeSetupVerRecord(pFileBuf, fileBuf.Length, recProp, model);
			}

			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// Rows of the items held of the setup file: model name, SetupVer and setup version.
		/// </summary>
		protected virtual unsafe void MakeSetupVerRecord(byte* pDat, int nFileSize, List<RecStructData> recProp, string model)
		{
			AddRecord(recProp, (int)WordID.BasicModel, "SetupVer.ModelName", model);
			AddRecord(recProp, -1, "SetupVer.Model", pDat[0].ToString());
			AddRecord(recProp, -1, "SetupVer.Info", pDat[1].ToString());
			AddRecord(recProp, -1, "SetupVer.MaxCh", pDat[2].ToString());
			AddRecord(recProp, -1, "SetupVer.Region", pDat[3].ToString());
			AddRecord(recProp, (int)WordID.HeaderFileVersion, "SetupVer.SetupVersion", SETUP_SetupVersion(pDat).ToString());
		}

		/// <summary>
		/// Adds one row of the text conversion.
		/// </summary>
		protected static void AddRecord(List<RecStructData> recProp, int id1, string strName, string val)
		{
			RecStructData rec = new RecStructData();
			rec.Id1 = id1;
			rec.StrName = strName;
			rec.Val = val;
			recProp.Add(rec);
		}

		/// <summary>
		/// Setup version of the file: bytes 4 and 5, stored big-endian.
		/// </summary>
		/// <param name="pFileBuf">Memory buffer pointer</param>
		protected static unsafe ushort SETUP_SetupVersion(byte* pFileBuf)
		{
			return (ushort)((pFileBuf[4] << 8) | pFileBuf[5]);
		}

		/// <summary>
		/// Check sum word (the last 2 bytes, host order) of the file.
		/// </summary>
		protected static unsafe ushort SETUP_CheckSum(byte* pDat, int nFileSize)
		{
			return *(ushort*)(pDat + nFileSize - 2);
		}

		/// <summary>
		/// Sets the SetupVer items of an NV3 record (NX4 records extend it) from the setup file:
		/// model, info, max. channel, region and the check sum word.
		/// </summary>
		protected static unsafe int LoadSetupVerNv3(byte* pDat, int nFileSize, RecProperties propRec)
		{
			if ((0 != propRec.SetValue((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_MODEL, (int)pDat[0]))
			 || (0 != propRec.SetValue((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_INFO, (int)pDat[1]))
			 || (0 != propRec.SetValue((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_MAXCH, (int)pDat[2]))
			 || (0 != propRec.SetValue((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_REGION, (int)pDat[3]))
			 || (0 != propRec.SetValue((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_CHECKSUM, (int)SETUP_CheckSum(pDat, nFileSize))))
			{
				return (int)eErrDetails.ErrInvalidValue;
			}

			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// Writes the SetupVer items of an NV3 record into the setup file image. The check sum word
		/// is worked out again by the caller.
		/// </summary>
		protected static unsafe int SaveSetupVerNv3(byte* pDat, RecProperties propRec)
		{
			int model = 0, info = 0, maxCh = 0, region = 0;
			if ((0 != propRec.GetValue((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_MODEL, ref model))
			 || (0 != propRec.GetValue((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_INFO, ref info))
			 || (0 != propRec.GetValue((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_MAXCH, ref maxCh))
			 || (0 != propRec.GetValue((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_REGION, ref region)))
			{
				return (int)eErrDetails.ErrInvalidValue;
			}
			pDat[0] = (byte)model;
			pDat[1] = (byte)info;
			pDat[2] = (byte)maxCh;
			pDat[3] = (byte)region;

			return (int)eErrClasses.OK;
		}

		/// <summary>
		/// Sets the check sum word (the last 2 bytes) so that the 16-bit ones' complement sum of the
		/// whole file becomes sumValue. sumZero is that sum taken with the word set to 0: adding the
		/// word to the data adds it to the sum, in ones' complement.
		/// </summary>
		protected static unsafe void SETUP_SetCheckSum(byte* pDat, int nFileSize, ushort sumZero, ushort sumValue)
		{
			uint word = (uint)sumValue + (ushort)~sumZero;
			word = (word >> 16) + (word & 0xFFFF);
			*(ushort*)(pDat + nFileSize - 2) = (ushort)word;
		}
		#endregion

		#region "Method(private)"
		/// <summary>
		/// Reads the whole file and checks it (ValidSetupFileBin).
		/// </summary>
		/// <param name="binFileName">File name</param>
		/// <param name="fileBuf">Data read</param>
		private unsafe int ReadSetupFile(string binFileName, ref byte[] fileBuf)
		{
			int ret = ReadBinary(binFileName, ref fileBuf);
			if ((int)eErrClasses.OK != ret)
				return ret;

			fixed (byte* pFileBuf = fileBuf)
			{
				return ValidSetupFileBin(pFileBuf, fileBuf.Length);
			}
		}
		#endregion
	}
}
