using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;

namespace IctConsole.Tests
{
    public class DataFileTests
    {
        [Fact]
        public void ExtensionSoftwareData_CsvIsEncryptedThenReadBackFromTheEdf()
        {
            string dir = StandIn.NewFolder();
            Encoding sjis = Encoding.GetEncoding("Shift_JIS");
            // KmsAppData.csv (Shift_JIS, CRLF): two header lines, then 26 columns per app (kind name, id, kind, word, 8 functions,
            // destinations J/P/G, languages JP EN CH IT FR DE ES RU PR, built-in, setting display)
            File.WriteAllText(Path.Combine(dir, "KmsAppData.csv"), "ver,1\r\nKIND_NAME,KIND_ID\r\n"
                + "Face,1,XAE200W,13600001,1,1,1,1,1,1,0,1,1,0,0,1,0,0,0,0,0,0,0,0,0,1\r\n"
                + "Count,2,XAE300W,13600002,0,0,0,1,0,0,0,0,1,1,1,1,1,0,0,0,0,0,0,0,0,0\n", sjis);
            // KmsFirmKindInfo.csv: model, getinfo model, AK number and function id (hex), kind, type
            File.WriteAllText(Path.Combine(dir, "KmsFirmKindInfo.csv"), "MODEL,GETINFO\r\nSFV631L,WV-SFV631L,1A,100,XAE200W,\r\n", sjis);
            ExtAppSupportDataClass apps = new ExtAppSupportDataClass();
            ExtKindInfoDataClass kinds = new ExtKindInfoDataClass();

            Assert.True(apps.Load(dir));
            Assert.True(kinds.Load(dir));
            File.Delete(Path.Combine(dir, "KmsAppData.csv"));
            File.Delete(Path.Combine(dir, "KmsFirmKindInfo.csv"));
            Assert.DoesNotContain("XAE200W", File.ReadAllText(Path.Combine(dir, "KmsAppData.edf")));
            Assert.True(apps.Load(dir));
            Assert.True(kinds.Load(dir));

            Assert.Equal(13600001, apps.GetExtAppSupportData("xae200w").WordId);
            Assert.StartsWith("Face,1,xae200w,13600001,1,", File.ReadAllLines(Path.Combine(dir, "_KmsAppData_.csv"))[2]);
            // the two apps and the three blank entries the list ends with
            List<ExtensionAppInfo> list = apps.MakeExtAppInfoList();
            Assert.Equal(new[] { "xae200w", "xae300w", "", "", "" }, list.ConvertAll(i => i.ExtKind));
            Assert.True(list[0].EnableUpload);
            Assert.False(list[1].EnableUpload);
            ExtensionAppInfo[] infos = { list[0], list[1] };
            kinds.SetExtAppInfoList((int)ModelCamera.MC_SFV631L, ref infos);
            Assert.True(infos[0].IsSupport);
            Assert.Equal("256", infos[0].FuncId);
            Assert.False(infos[1].IsSupport);

            // the kinds listed out of id order: the table loads, the blank entries after the largest id
            File.WriteAllText(Path.Combine(dir, "KmsAppData.csv"), "ver,1\r\nKIND_NAME,KIND_ID\r\n"
                + "Count,2,XAE300W,13600002,0,0,0,1,0,0,0,0,1,1,1,1,1,0,0,0,0,0,0,0,0,0\r\n"
                + "Face,1,XAE200W,13600001,1,1,1,1,1,1,0,1,1,0,0,1,0,0,0,0,0,0,0,0,0,1\r\n", sjis);
            Assert.True(apps.Load(dir));
            Assert.Equal(new[] { "xae300w", "xae200w", "", "", "" }, apps.MakeExtAppInfoList().ConvertAll(i => i.ExtKind));
        }

        [Fact]
        public void DeviceList_SavedWithItsAccountAndMacReopensAndIsSearchedAgain()
        {
            using (StandIn cam = new StandIn())
            {
                // the list toolbar's Save (SaveCameraList), New (DeleteAllDeviceData) and Open (LoadCameraList) of a list opened from its file
                MainModel tool = StandIn.DeviceList(cam);
                string file = Path.Combine(StandIn.NewFolder(), "DeviceConfig_saved.csv");
                string message = null;
                Assert.True(tool.SaveCameraList(file, ref message), message);
                tool.DeleteAllDeviceData();
                Assert.True(tool.LoadCameraList(file));

                // the account decoded with the keys it was saved with, and the MAC
                Assert.Equal(new object[] { "admin", "12345", cam.Device.Mac }, new[] { DeviceProperty.UserName, DeviceProperty.UserPass, DeviceProperty.MacAddress }
                    .Select(p => { object v = null; tool.DevDataDic[1].GetItemValue(p, ref v); return v; }));
                // open in browser (DeviceListOpenBrowser) reads its address and port; Mono here has no shell to hand the URL to
                tool.OpenBrowser(1);
                // a search finds it again by its MAC (ReflectResultEndProcess: SetDetectData, ReflectResult, SetTmpToOfficial)
                tool.SetDetectData(StandIn.Search(tool, cam));
                tool.ReflectResult(true);
                tool.SetTmpToOfficial();
                Assert.Single(tool.DevDataDic);

                // a list file of the required columns only (no MAC): the search finds its device by its address
                File.WriteAllText(file, "CameraConfig2\t1\nID\tModelNo\tIpAddress\tSubnetMask\nID\tModel\tIP address\tSubnet mask\n1\tWV-S1131\t127.0.0.1\t255.0.0.0\n", Encoding.Unicode);
                tool.DeleteAllDeviceData();
                Assert.True(tool.LoadCameraList(file));
                tool.SetDetectData(StandIn.Search(tool, cam));
                tool.ReflectResult(true);
                tool.SetTmpToOfficial();
                Assert.Single(tool.DevDataDic);
            }
        }

        [Fact]
        public void DeviceList_SavedRowOfADeviceWithoutExtensionInfoKeepsTheTitleRowsColumns()
        {
            using (StandIn cam = new StandIn())
            {
                // the list toolbar's Save (SaveCameraList) of a device that holds no extension software information; the extension
                // table (KmsAppData) lists its two kinds and the three blank entries
                MainModel tool = StandIn.DeviceList(cam);
                tool.DevDataDic[1].SetItemValue(DeviceProperty.ExtSoftAppInfo, null);
                string file = Path.Combine(StandIn.NewFolder(), "DeviceConfig_saved.csv");
                string message = null;
                Assert.True(tool.SaveCameraList(file, ref message), message);

                // the device's row has a field under each title, no more and no fewer
                string[] lines = File.ReadAllLines(file, Encoding.Unicode);
                string[] titles = lines[1].Split('\t'), row = lines[3].Split('\t');
                Assert.Equal(titles.Length, lines[2].Split('\t').Length);
                Assert.Equal(cam.Device.Mac, row[System.Array.IndexOf(titles, "MacAddress")]);
                Assert.Equal(titles.Length, row.Length);
            }
        }

        [Fact]
        public void ReportSettings_SavedAndLoadedWithoutThePerReportFields()
        {
            string dir = StandIn.NewFolder();
            ReportSettingDataClass saved = new ReportSettingDataClass { Installer = "Sato", Approval = "Ito", MakeCover = false, Margin = 25, Recipient = "Site office" };

            Assert.True(saved.Save(dir));
            ReportSettingDataClass loaded = new ReportSettingDataClass();
            loaded.Load(dir);

            Assert.Equal("Sato", loaded.Installer);
            Assert.Equal("Ito", loaded.Approval);
            Assert.False(loaded.MakeCover);
            Assert.Equal(25, loaded.Margin);
            Assert.Equal(string.Empty, loaded.Recipient);

            // a broken file is removed and the defaults stay
            File.WriteAllText(Path.Combine(dir, "ReportSetting.xml"), "<broken");
            ReportSettingDataClass fresh = new ReportSettingDataClass();
            Assert.False(fresh.Load(dir));
            Assert.Equal(40, fresh.Margin);
            Assert.False(fresh.IsExistFile(dir));
        }
    }
}
