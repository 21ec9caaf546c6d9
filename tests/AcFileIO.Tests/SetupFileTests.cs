using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcFileIO.AC_COMMON;
using Xunit;

namespace AcFileIO.Tests
{
    public class SetupFileTests
    {
        const ushort Nx57x = 0x0570;

        static DataFileCtrl FileClass(string family)
        {
            switch (family)
            {
                case "Nv2": return new DataFileNv2V10x();
                case "Nv3": return new DataFileNv300();
                default: return new DataFileNx10v57x();
            }
        }

        /// <summary>A record as the editor makes it (PropEditor MainForm.CreateNewDataObject).</summary>
        static T Record<T>() where T : RecProperties, new()
        {
            T rec = new T();
            rec.InitFuncs(true);
            return rec;
        }

        [Theory]
        [InlineData("Nv2")]
        [InlineData("Nv3")]
        [InlineData("Nx4")]
        public void LoadsIntoRecordAndSavesBackUnchanged(string family)
        {
            byte[] stored;
            RecProperties rec;
            switch (family)
            {
                case "Nv2": stored = SetupFiles.Image(27920, 0xFFFE); rec = Record<RecPropertiesNv2V21x>(); break;
                case "Nv3": stored = SetupFiles.Nv3(0xFFFE); rec = Record<RecPropertiesNv3V10x>(); break;
                default: stored = SetupFiles.Inverted(SetupFiles.Nx(107164, Nx57x, 64753)); rec = Record<RecPropertiesNx4V10x>(); break;
            }
            string path = SetupFiles.Write(stored);
            string saved = path + ".saved";

            Assert.True(FileClass(family).Load(1, path, rec));
            // The editor saves through a new file object (PropEditor MainForm.MenuSave_Click).
            Assert.True(FileClass(family).Save(1, saved, rec));

            Assert.Equal(stored, File.ReadAllBytes(saved));
        }

        [Fact]
        public void SavesAnEditedRecordItemWithANewCheckSum()
        {
            string path = SetupFiles.Write(SetupFiles.Inverted(SetupFiles.Nx(120856, Nx57x, 65012)));
            RecPropertiesNx4V10x rec = Record<RecPropertiesNx4V10x>();
            Assert.True(new DataFileNx30v57x().Load(1, path, rec));
            int maxCh = 0;
            rec.GetValue((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_MAXCH, ref maxCh);
            Assert.Equal(16, maxCh);

            rec.SetValue((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_MAXCH, 8);
            Assert.True(new DataFileNx30v57x().Save(1, path + ".saved", rec));

            byte[] image = SetupFiles.Inverted(File.ReadAllBytes(path + ".saved"));
            Assert.Equal(8, image[2]);
            Assert.Equal(65012, SetupFiles.Sum(image, image.Length));
            Assert.True(new DataFileNx30v57x().Load(1, path + ".saved", Record<RecPropertiesNx4V10x>()));
        }

        [Fact]
        public void RefusesBadCheckSumOrSizeWithItsCode()
        {
            List<RecStructData> rows = new List<RecStructData>();
            byte[] nv3 = SetupFiles.Nv3(0xFFFE);
            nv3[500] ^= 0x10;
            byte[] nx = SetupFiles.Nx(107164, Nx57x, 64753);
            nx[500] ^= 0x10;
            byte[] nxShort = SetupFiles.Inverted(SetupFiles.Nx(107164, Nx57x, 64753)).Take(107162).ToArray();

            Assert.Equal((int)eErrDetails.ErrCheckSum, new DataFileNv300().LoadBinNv3(SetupFiles.Write(nv3), ref rows, "NV300"));
            Assert.Equal((int)eErrDetails.ErrCheckSum, new DataFileNx10v57x().LoadBinNx4(SetupFiles.Write(SetupFiles.Inverted(nx)), ref rows, "NX100"));
            Assert.Equal((int)AC_CODE.AC_CODE_WAR_READ_DIFF_SIZE_DATA_3022, new DataFileNx10v57x().LoadBinNx4(SetupFiles.Write(nxShort), ref rows, "NX100"));
            Assert.Equal((int)eErrDetails.ErrFileSize, new DataFileNv200().LoadBinNv2(SetupFiles.Write(SetupFiles.Image(27922, 0xFFFE)), ref rows));
            Assert.Empty(rows);
            Assert.False(new DataFileNv300().Load(1, SetupFiles.Write(nv3), Record<RecPropertiesNv3V10x>()));
        }

        [Fact]
        public void TurnsSetupFileIntoRowsForTextConversion()
        {
            byte[] image = SetupFiles.Nx(119452, Nx57x, 65270);
            List<RecStructData> rows = new List<RecStructData>();

            int ret = new DataFileNx20v57x().LoadBinNx4(SetupFiles.Write(SetupFiles.Inverted(image)), ref rows, "NX200");

            Assert.Equal((int)RetValErr.eErrDetails.ERR_SUCCESS, ret);
            string checkSum = (image[image.Length - 2] | (image[image.Length - 1] << 8)).ToString();
            Assert.Equal(new[] { "NX200", "5", "1", "16", "2", "1392", checkSum }, rows.Select(r => r.Val));
            Assert.Equal("SetupVer.MaxCh", rows[3].StrName);
            Assert.Equal(-1, rows[3].Index1);
        }

        [Theory]
        [InlineData(0x0580, (int)AC_CODE.AC_CODE_WAR_VERSION_ERROR_FIRM_3024)]
        [InlineData(0x0560, (int)AC_CODE.AC_CODE_WAR_VERSION_ERROR_AC_3034)]
        public void RefusesNxFileOfAnotherSetupVersion(int version, int code)
        {
            List<RecStructData> rows = new List<RecStructData>();
            string path = SetupFiles.Write(SetupFiles.Inverted(SetupFiles.Nx(107164, (ushort)version, 64753)));

            Assert.Equal(code, new DataFileNx10v57x().LoadBinNx4(path, ref rows, "NX100"));
        }

        [Theory]
        [InlineData(0xFFFE, 27920, (int)eErrClasses.OK)]
        [InlineData(0xFFFB, 35168, (int)eErrClasses.OK)]
        [InlineData(0xFFFA, 27920, (int)eErrDetails.ErrCheckVersion)]
        public void Nv200AcceptsEachNv2Version(int version, int length, int code)
        {
            List<RecStructData> rows = new List<RecStructData>();
            string path = SetupFiles.Write(SetupFiles.Image(length, (ushort)version));

            Assert.Equal(code, new DataFileNv200().LoadBinNv2(path, ref rows));
        }

        class Nx200 : DataFileNx20v57x
        {
            public ushort SumValueOf(int len) { string model = ""; return CheckSizeBinNx4(len, ref model); }
        }

        [Fact]
        public void Nx200UnknownLengthGivesTheNoMatchSumValue()
        {
            Assert.Equal(65535, new Nx200().SumValueOf(119450));
            Assert.Equal(65270, new Nx200().SumValueOf(119452));
        }
    }
}
