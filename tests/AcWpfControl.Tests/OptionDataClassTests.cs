using System;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Xunit;

namespace AcWpfControl.Tests
{
    public class OptionDataClassTests
    {
        static string NewDir()
        {
            return Path.Combine(Path.GetTempPath(), "AcWpfControl.Tests." + Guid.NewGuid().ToString("N"));
        }

        [Fact]
        public void SavesLoadsAndDeletesTheOptionsFile()
        {
            string dir = NewDir();
            OptionDataClass option = new OptionDataClass();
            option.Language = 2;
            option.ThemeColor = 1;
            option.OutputDirPath = "out";
            option.Advertisement = 7;
            option.MenuUsedList[1].IsUsed = true;

            Assert.True(option.Save(dir));
            Assert.True(option.IsExistFile(dir));
            Assert.True(File.Exists(Path.Combine(dir, "ICT_Option.xml")));

            OptionDataClass loaded = new OptionDataClass();
            Assert.True(loaded.Load(dir));
            Assert.Equal(2, loaded.Language);
            Assert.Equal(1, loaded.ThemeColor);
            Assert.Equal("out", loaded.OutputDirPath);
            Assert.Equal(7, loaded.Advertisement);
            Assert.Equal(6, loaded.MenuUsedList.Count);
            Assert.True(loaded.MenuUsedList[1].IsUsed);
            Assert.Equal(3, loaded.MenuUsedList[1].MenuID);

            Assert.True(loaded.Delete(dir));
            Assert.False(loaded.IsExistFile(dir));
        }

        [Fact]
        public void UnreadableFileIsReportedAndRemovedAndMissingFileKeepsValues()
        {
            string dir = NewDir();
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, OptionDataClass.FILENAME);
            File.WriteAllText(file, "<ICTOption><Language>x</Language>");

            OptionDataClass option = new OptionDataClass();
            option.Language = 3;
            Assert.False(option.Load(dir));
            Assert.False(string.IsNullOrEmpty(option.ErrMessage));
            Assert.False(File.Exists(file));
            Assert.Equal(3, option.Language);

            // No file: nothing to read, and the current values stay.
            Assert.True(option.Load(dir));
            Assert.Equal(3, option.Language);
        }
    }
}
