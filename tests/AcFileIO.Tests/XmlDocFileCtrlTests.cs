using System;
using System.IO;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Xunit;

namespace AcFileIO.Tests
{
    public class XmlDocFileCtrlTests
    {
        [Fact]
        public void ReadsSettingsWithXmlDoc()
        {
            string path = Path.Combine(Path.GetTempPath(), "AcFileIO.Tests." + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path,
                "<?xml version=\"1.0\" encoding=\"UTF-16\"?>\n<xml_data>\n" +
                "<TelevisionEncodingType>NTSC</TelevisionEncodingType>\n" +
                "<Color><DispModelColor>30,144,255</DispModelColor></Color>\n" +
                "<SettingItem><NTP><NTPSetting>on</NTPSetting></NTP></SettingItem>\n" +
                "</xml_data>\n", Encoding.Unicode);
            XmlDoc doc = new XmlDoc();

            Assert.True(doc.Load(path));
            string value = string.Empty;
            Assert.True(doc.GetText("TelevisionEncodingType", ref value));
            Assert.Equal("NTSC", value);
            Assert.True(doc.GetText("Color/DispModelColor", ref value));
            Assert.Equal("30,144,255", value);
            Assert.False(doc.GetText("CountryDestination", ref value));
            Assert.Equal("on", doc.SelectSingleNode("//xml_data/SettingItem/NTP/NTPSetting").InnerText);
            Assert.False(new XmlDoc().Load(path + ".missing"));
        }

        [Fact]
        public void FileCtrlSavesDataAndReportsTheFailure()
        {
            string path = Path.Combine(Path.GetTempPath(), "AcFileIO.Tests." + Guid.NewGuid().ToString("N"));
            FileCtrl fileCtrl = new FileCtrl();

            int ok = fileCtrl.Save(new byte[] { 1, 2, 3 }, path + ".log");
            int ng = fileCtrl.Save(new byte[] { 1 }, Path.Combine(path, "missing", "x.log"));

            Assert.True(FileCtrl.IsSuccess(ok));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(path + ".log"));
            Assert.False(FileCtrl.IsSuccess(ng));
            Assert.Equal((int)eErrClasses.ErrFileSave, FileCtrl.GetDllErrClass(ng));
            Assert.Equal((int)eErrDetails.ErrDirectoryNotFound, FileCtrl.GetDllErrDetail(ng));
        }
    }
}
