using System;
using System.IO;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Xunit;

namespace AcCommon.Tests
{
    public class WordingCtrlTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "AcCommonWords" + Guid.NewGuid().ToString("N"));

        public WordingCtrlTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        private string WriteFile(string name, string text)
        {
            string path = Path.Combine(_dir, name);
            File.WriteAllText(path, text, Encoding.UTF8);
            return path;
        }

        [Fact]
        public void LoadFile_GivesTheWordsOfTheChosenLanguage()
        {
            string common = WriteFile("words_Common.csv",
                "WordID,Japanese,English,ChineseSimple\n" +
                "11000000,メイリオ,Arial,\n" +
                "100,はい,Yes,是\n");
            string tool = WriteFile("words_Tool.csv",
                "100,はい(上書き),\"Yes, overwritten\"\n" +
                "200,行1\\n行2,\"Say \"\"hi\"\"\"\n");
            var ctrl = new WordingCtrl();

            Assert.Equal(0, ctrl.LoadFile((int)WordingCtrl.LanguageType.Japanese, new[] { common, tool }));
            Assert.Equal("メイリオ", ctrl.GetWord((int)WordingCtrl.Word.body_font_face));
            Assert.Equal("はい(上書き)", ctrl.GetWord(100));
            Assert.Equal("行1\n行2", ctrl.GetWord(200));
            Assert.Equal(string.Empty, ctrl.GetWord(999));

            // A reload replaces all words; an empty or missing column falls back to English.
            Assert.Equal(0, ctrl.LoadFile((int)WordingCtrl.LanguageType.zh, new[] { common, tool }));
            Assert.Equal("Arial", ctrl.GetWord(11000000));
            Assert.Equal("Yes, overwritten", ctrl.GetWord(100UL));
            Assert.Equal("Say \"hi\"", ctrl.GetWord(200));
        }

        [Fact]
        public void LoadFile_ReportsAMissingFileButKeepsTheOthers()
        {
            string common = WriteFile("words_Common.csv", "1,一,one\n");
            var ctrl = new WordingCtrl();

            Assert.NotEqual(0, ctrl.LoadFile((int)WordingCtrl.LanguageType.English, new[] { Path.Combine(_dir, "none.csv"), common }));
            Assert.Equal("one", ctrl.GetWord(1));
        }

        [Fact]
        public void LoadFileWithWordId_PrefixesTheId_AndSetWordReplaces()
        {
            string common = WriteFile("words_Common.csv", "5,五,five\n");
            var ctrl = new WordingCtrl();

            ctrl.LoadFileWithWordId((int)WordingCtrl.LanguageType.Eng, new[] { common });
            Assert.Equal("[5]five", ctrl.GetWord(5));
            ctrl.SetWord(5, "FIVE");
            Assert.Equal("FIVE", ctrl.GetWord(5));
        }

        [Fact]
        public void AdjustWording_UnquotesACellLikeTheWordFile()
        {
            string cell = "\"1,024 \"\"kbps\"\"\"";
            WordingCtrl.AdjustWording(ref cell);
            Assert.Equal("1,024 \"kbps\"", cell);

            string plain = "512kbps";
            WordingCtrl.AdjustWording(ref plain);
            Assert.Equal("512kbps", plain);
        }
    }
}
