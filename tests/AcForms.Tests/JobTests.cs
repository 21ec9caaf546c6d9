using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using ICSharpCode.SharpZipLib.Tar;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Xunit;

namespace AcForms.Tests
{
    public class JobTests : IDisposable
    {
        private readonly string m_Dir = Path.Combine(Path.GetTempPath(), "acforms_" + Guid.NewGuid().ToString("N"));

        public JobTests()
        {
            Directory.CreateDirectory(m_Dir);
            // Word file and setdata table of AcForms, as a tool loads them from its data folder.
            SharedInstance.Wording.LoadFile((int)WordingCtrl.LanguageType.English,
                new[] { Path.Combine(SharedInstance.DataPath, "words_Common.csv") });
        }

        public void Dispose() { try { Directory.Delete(m_Dir, true); } catch { } }

        [Fact]
        public void Ping_ThisPcAnswers_UnusedAndInvalidAddressesFail()
        {
            // This PC's own card stands for the device that answers; 203.0.113.5 is a
            // documentation address that nothing uses.
            string pc = PingControl.GetPCIPv4AddrString().Split('/')[0].Trim();
            var devs = new[]
            {
                new TargetDeviceInfo { IpAddress = IPAddress.Parse(pc) },
                new TargetDeviceInfo { IpAddress = IPAddress.Parse("203.0.113.5") },
                new TargetDeviceInfo { IpAddress = IPAddress.Parse("0.0.0.0") },
            };
            new PingControl().PingDevices(devs);
            Assert.True(PingControl.IsSuccess(devs[0].Result));
            Assert.False(PingControl.IsSuccess(devs[1].Result));
            Assert.False(PingControl.IsSuccess(devs[2].Result));

            // The single-device call reports failures with the same class as the batch call.
            var one = new TargetDeviceInfo { IpAddress = IPAddress.Parse("0.0.0.0") };
            new PingControl().PingDevices(one);
            Assert.Equal(devs[2].Result >> 16, one.Result >> 16);
            one.IpAddress = IPAddress.Parse("203.0.113.5");
            new PingControl().PingDevices(one);
            Assert.Equal(devs[1].Result, one.Result);
            one.IpAddress = IPAddress.Parse(pc);
            new PingControl().PingDevices(one);
            Assert.True(PingControl.IsSuccess(one.Result));
        }

        private static string Setdata(params string[] lines) { return string.Join("\r\n", lines); }

        [Fact]
        public void DiffExport_WritesTranslatedBeforeAfterFilesAndTheDifference()
        {
            var ip = new System.Collections.Generic.Dictionary<int, string> { { 1, "192.168.0.10" }, { 2, "192.168.0.11" } };
            var before = new System.Collections.Generic.Dictionary<int, string>
            {
                // ZZZ is missing after the change; the items after it are still compared.
                { 1, Setdata("ZZZ,1", "EIP1,192", "EIP2,168", "EIP3,0", "EIP4,10") },
                { 2, Setdata("DHCP,0", "EIP1,192", "EIP2,168", "EIP3,0", "EIP4,11") },
            };
            var after = new System.Collections.Generic.Dictionary<int, string>
            {
                { 1, Setdata("EIP1,192", "EIP2,168", "EIP3,0", "EIP4,20") },
                { 2, Setdata("DHCP,1", "EIP1,192", "EIP2,168", "EIP3,0", "EIP4,11") },
            };
            new DiffControl().SaveCGIAndDiffFile(ip, before, ip, after, m_Dir);

            string[] cam2Before = File.ReadAllLines(Path.Combine(m_Dir, "Before", "192.168.0.11.csv"), Encoding.Unicode);
            Assert.Contains("Network\tDHCP\tOff", cam2Before);
            Assert.Contains("Network\tIP address\t192.168.0.11", cam2Before);
            Assert.DoesNotContain(cam2Before, l => l.Contains("EIP2"));
            Assert.Contains("Network\tDHCP\tOn", File.ReadAllLines(Path.Combine(m_Dir, "After", "192.168.0.11.csv"), Encoding.Unicode));

            string[] diff = File.ReadAllLines(Path.Combine(m_Dir, "Difference.csv"), Encoding.Unicode);
            Assert.Equal("\t\tBefore\tAfter\tBefore\tAfter", diff[0]);
            Assert.Equal("\t\t192.168.0.10\t192.168.0.10\t192.168.0.11\t192.168.0.11", diff[1]);
            Assert.Contains("Network\tIP address\t192.168.0.10\t192.168.0.20\t\t", diff);
            // Camera 1 has no DHCP item: its two cells stay empty, so camera 2's pair keeps its
            // columns.
            Assert.Contains("Network\tDHCP\t\t\tOff\tOn", diff);
            Assert.Equal(4, diff.Length);
        }

        [Fact]
        public void DiffExport_SkipsResultLinesWithoutAComma()
        {
            var ip = new System.Collections.Generic.Dictionary<int, string> { { 1, "192.168.0.10" } };
            var before = new System.Collections.Generic.Dictionary<int, string> { { 1, Setdata("Setdata", "DHCP,0") } };
            var after = new System.Collections.Generic.Dictionary<int, string> { { 1, Setdata("DHCP,1", "Setdata") } };
            new DiffControl().SaveCGIAndDiffFile(ip, before, ip, after, m_Dir);

            Assert.Equal(new[] { "Network\tDHCP\tOff" }, File.ReadAllLines(Path.Combine(m_Dir, "Before", "192.168.0.10.csv"), Encoding.Unicode));
            Assert.Contains("Network\tDHCP\tOff\tOn", File.ReadAllLines(Path.Combine(m_Dir, "Difference.csv"), Encoding.Unicode));
        }

        [Fact]
        public void DiffExport_UserNamesAreListedWithTheirLevels_AndAnEmptyListIsSaved()
        {
            var ip = new System.Collections.Generic.Dictionary<int, string> { { 1, "192.168.0.10" } };
            var before = new System.Collections.Generic.Dictionary<int, string> { { 1, Setdata("UNAME,\"admin\"1\"guest\"3") } };
            var after = new System.Collections.Generic.Dictionary<int, string> { { 1, Setdata("UNAME,") } };
            new DiffControl().SaveCGIAndDiffFile(ip, before, ip, after, m_Dir);

            Assert.Equal(new[] { "User management\tUsers\tadmin[1] guest[3]" }, File.ReadAllLines(Path.Combine(m_Dir, "Before", "192.168.0.10.csv"), Encoding.Unicode));
            Assert.Equal(new[] { "User management\tUsers\t" }, File.ReadAllLines(Path.Combine(m_Dir, "After", "192.168.0.10.csv"), Encoding.Unicode));
            Assert.Contains("User management\tUsers\tadmin[1] guest[3]\t", File.ReadAllLines(Path.Combine(m_Dir, "Difference.csv"), Encoding.Unicode));
        }

        [Fact]
        public void SetdataDiff_GivesTheChangedValues_AndSkipsItemsTheAfterResultLacks()
        {
            var diff = new DiffControl().MakeSetdataCGIDiffData(Setdata("ZZZ,1", "DHCP,0", "EIP4,10"), Setdata("DHCP,1", "EIP4,10"));
            Assert.Equal(new[] { "DHCP" }, diff.Keys.ToArray());
            Assert.Equal("1", diff["DHCP"]);
        }

        [Fact]
        public void Tgz_ExtractsEntries_ReadsBootHistDate_AndRefusesEntriesOutsideTheFolder()
        {
            DateTime boot = new DateTime(2023, 5, 6, 7, 8, 10);
            string tgz = Path.Combine(m_Dir, "log.tgz");
            WriteTgz(tgz, Tuple.Create("log/boothist", "boot", boot), Tuple.Create("a/b.txt", "hello", boot));

            Assert.True(CommonControl.DecompressTgz(tgz, false));
            Assert.Equal("hello", File.ReadAllText(Path.Combine(m_Dir, "a", "b.txt")));
            Assert.Equal("boot", File.ReadAllText(Path.Combine(m_Dir, "log", "boothist")));

            DateTime found = DateTime.MinValue;
            Assert.True(CommonControl.SearchFileInTgz(tgz, ref found));
            Assert.Equal(boot, found);

            string bad = Path.Combine(m_Dir, "sub", "bad.tgz");
            Directory.CreateDirectory(Path.GetDirectoryName(bad));
            WriteTgz(bad, Tuple.Create("../escaped.txt", "x", boot));
            Assert.False(CommonControl.DecompressTgz(bad, false));
            Assert.False(File.Exists(Path.Combine(m_Dir, "escaped.txt")));
        }

        private static void WriteTgz(string path, params Tuple<string, string, DateTime>[] files)
        {
            using (var fs = File.Create(path))
            using (var gz = new System.IO.Compression.GZipStream(fs, System.IO.Compression.CompressionMode.Compress))
            using (var tar = new TarOutputStream(gz, Encoding.UTF8))
            {
                foreach (var f in files)
                {
                    byte[] data = Encoding.UTF8.GetBytes(f.Item2);
                    TarEntry entry = TarEntry.CreateTarEntry(f.Item1);
                    entry.Size = data.Length;
                    entry.ModTime = f.Item3;
                    tar.PutNextEntry(entry);
                    tar.Write(data, 0, data.Length);
                    tar.CloseEntry();
                }
            }
        }

        [Fact]
        public void MainConsoleGate_OpenOnlyWhileTheSignInMutexIsHeld()
        {
            Assert.False(CmnApp.IsAliveMainConsole());
            using (var signedIn = new Mutex(false, "LORVOLIN_ADMINCONSOLE_MAIN"))
            {
                Assert.True(CmnApp.IsAliveMainConsole());
            }
            Assert.False(CmnApp.IsAliveMainConsole());
        }

        [Fact]
        public void DeviceList_AppliesResultsAndSavesThemAsTheResultLog()
        {
            UiHost host = UiHost.Instance;
            TestMainForm form = host.Form;
            var ok = new TargetDeviceInfo { IpAddress = IPAddress.Parse("192.168.0.20"), ModelName = "CamA", Result = 200 << 16 };
            var ng = new TargetDeviceInfo { IpAddress = IPAddress.Parse("192.168.0.21"), ModelName = "CamB", Result = (18006 << 16) | 18004 };
            foreach (var dev in new[] { ok, ng })
            {
                host.OnUi(() => form.AddResultRow(dev));
                form.ApplyResultToDeviceList(dev, "SN-" + dev.ModelName, PingControl.IsSuccess);
            }
            string log = Path.Combine(m_Dir, "result.txt");
            Assert.True(form.SaveResultLogFile(log));
            string[] lines = File.ReadAllLines(log, Encoding.Unicode);
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("No.\tIP Address\tModel", lines[0]);
            Assert.StartsWith("1\t192.168.0.20\tCamA\t", lines[1]);
            Assert.Contains("\tSN-CamA\t", lines[1]);
            Assert.EndsWith("\tOK", lines[1]);
            Assert.DoesNotMatch("\tOK$", lines[2]);
            Assert.False(form.SaveResultLogFile(Path.Combine(m_Dir, "no", "such", "dir", "x.txt")));
        }

        /// <summary>An NV200 setting file: 27920 bytes with setup version 0xFFFE in bytes 4-5.</summary>
        private string WriteNv200(string name, int size)
        {
            byte[] data = new byte[size];
            data[0] = 7;
            data[4] = 0xFF;
            data[5] = 0xFE;
            string path = Path.Combine(m_Dir, name);
            File.WriteAllBytes(path, data);
            return path;
        }

        [Fact]
        public void RecorderBinary_BecomesTabSeparatedText_AndAWrongSizeIsReported()
        {
            var conv = new BinaryConvert();
            string outDir = Path.Combine(m_Dir, "out");
            conv.BinaryConvertText(WriteNv200("setup.bin", 27920), outDir, (int)BinaryConvert.eBinaryModelIds.NV200, -1);
            Assert.Equal((int)BinaryConvert.eConvertResult.OK, conv.ResultMessage);
            Assert.Equal("The conversion has completed.", conv.BinaryConvertResult());

            string[] lines = File.ReadAllLines(Path.Combine(outDir, "setup.csv"), Encoding.Unicode);
            Assert.Equal("Property name\t\t\t\tIndex\t\tValue\tKeyword", lines[0]);
            Assert.Contains(lines, l => l.EndsWith("\tNV200\tSetupVer.ModelName"));
            Assert.Contains("\t\t\t\t\t\t7\tSetupVer.Model", lines);

            conv.BinaryConvertText(WriteNv200("short.bin", 100), Path.Combine(m_Dir, "out2"), (int)BinaryConvert.eBinaryModelIds.NV200, -1);
            Assert.Equal((int)BinaryConvert.eConvertResult.ErrFileSize, conv.ResultMessage);
            Assert.False(File.Exists(Path.Combine(m_Dir, "out2", "short.csv")));
        }

        [Fact]
        public void RecorderBinary_InALanguageWhoseWordFilesAreMissing_IsReportedAndKeepsTheToolsWords()
        {
            WordingCtrl words = SharedInstance.Wording;
            WordingCtrl.LanguageType language = SharedInstance.Language;
            string dataPath = SharedInstance.DataPath;
            var conv = new BinaryConvert();
            SharedInstance.DataPath = Path.Combine(m_Dir, "nowords");
            try
            {
                conv.BinaryConvertText(WriteNv200("setup.bin", 27920), Path.Combine(m_Dir, "out"),
                    (int)BinaryConvert.eBinaryModelIds.NV200, (int)WordingCtrl.LanguageType.Japanese);
            }
            finally
            {
                SharedInstance.DataPath = dataPath;
            }
            Assert.Equal((int)BinaryConvert.eConvertResult.ErrConvert, conv.ResultMessage);
            Assert.Same(words, SharedInstance.Wording);
            Assert.Equal(language, SharedInstance.Language);
        }
    }
}
