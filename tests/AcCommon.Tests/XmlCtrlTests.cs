using System;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Xunit;

namespace AcCommon.Tests
{
    public class XmlCtrlTests : IDisposable
    {
        private readonly string _file = Path.Combine(Path.GetTempPath(), "AcCommonXml" + Guid.NewGuid().ToString("N") + ".xml");

        public void Dispose()
        {
            File.Delete(_file);
        }

        [Fact]
        public void Settings_AreWrittenAndReadBackAfterAReload()
        {
            var xml = new XmlCtrl();
            Assert.True(xml.Load(_file));
            Assert.True(File.Exists(_file));

            Assert.True(xml.SetXmlText("NetworkSetting/NicNo", "2"));
            Assert.True(xml.SetXmlText("Language", "1"));

            var reloaded = new XmlCtrl();
            Assert.True(reloaded.Load(_file));
            string value = null;
            Assert.True(reloaded.GetXmlText("NetworkSetting/NicNo", ref value));
            Assert.Equal("2", value);
            Assert.True(reloaded.GetXmlText2("Language", ref value));
            Assert.Equal("1", value);
            Assert.False(reloaded.GetXmlText("Missing", ref value));
            Assert.Equal((int)XmlCtrl.RetCode.ErrorCannotAccess, reloaded.LastErrorCode);
        }

        [Fact]
        public void EmptyElement_GetXmlTextFails_GetXmlText2GivesEmpty()
        {
            File.WriteAllText(_file, "<?xml version=\"1.0\"?><xml_data><Language/></xml_data>");
            var xml = new XmlCtrl();
            Assert.True(xml.Load(_file));

            string value = "unchanged";
            Assert.False(xml.GetXmlText("Language", ref value));
            Assert.Equal("unchanged", value);
            Assert.Equal((int)XmlCtrl.RetCode.ErrorNodeTypeNotText, xml.LastErrorCode);

            Assert.True(xml.GetXmlText2("Language", ref value));
            Assert.Equal(string.Empty, value);
        }
    }
}
