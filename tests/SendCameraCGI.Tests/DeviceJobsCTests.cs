using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;
using Xunit;
using static SendCameraCGI.Tests.Jobs;

namespace SendCameraCGI.Tests
{
    /// <summary>The toolbar's download (logs and a snapshot into the chosen folder) and the camera list's Open, against stand-in cameras</summary>
    public class DeviceJobsCTests
    {
        [Fact]
        public void CameraListOpen_GivesBackTheSavedRows()
        {
            BootpDevice.BootpDevice[] devices = Found(Models, "127.0.0.63", "127.0.0.64", "127.0.0.65");
            string dir = TempDir();
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Click(1, "buttonSearch");
                Answer("No");
                WaitRows(host, 3);
                CameraBase.DeviceProperty[] columns = { CameraBase.DeviceProperty.ID, CameraBase.DeviceProperty.MachineIPAdr, CameraBase.DeviceProperty.ModelName, CameraBase.DeviceProperty.MachineHttp };
                string[] rows = Rows(host, columns).OrderBy(r => r).ToArray();
                Tool("toolStripSave");
                FileDialog(Path.Combine(dir, "site"), "Save");
                Assert.True(SpinWait.SpinUntil(() => File.Exists(Path.Combine(dir, "SetupMenu_site.csv")), 10000), "not saved");
                Tool("toolStripNew");
                WaitRows(host, 0);

                Tool("toolStripOpen");
                FileDialog(Path.Combine(dir, "CameraConfig_site.csv"), "Open");
                WaitRows(host, 3);
                Assert.Equal(rows, Rows(host, columns).OrderBy(r => r));
                host.Stop();
            }
            Stop(devices);
        }

        [Fact]
        public void Download_SavesEachCamerasLogAndSnapshotIntoTheChosenFolder()
        {
            BootpDevice.BootpDevice gate = Camera("127.0.0.61", "Gate");
            BootpDevice.BootpDevice yard = Camera("127.0.0.62", "Yard", gate.HttpPort, "12345", ListedModels[1]);
            BootpDevice.BootpDevice dock = Camera("127.0.0.66", "Dock", gate.HttpPort, "12345", ListedModels[2]);
            string dir = TempDir();
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Add("127.0.0.61", "127.0.0.61", gate.HttpPort);
                Add("127.0.0.62", "127.0.0.62", gate.HttpPort, ListedModels[1]);
                Add("127.0.0.66", "127.0.0.66", gate.HttpPort, ListedModels[2]);
                WaitRows(host, 3);
                MainApp.MainForm.BeginInvoke(new Action(() => Tool<ToolStripSplitButton>("toolStripDownload").PerformButtonClick()));
                DownloadStartForm form = WaitForm<DownloadStartForm>();
                form.Invoke(new Action(() =>
                {
                    form.ChkBoxSetup = false;
                    form.ChkBoxLog = true;
                    form.ChkBox1Shot = true;
                    form.SavePath = dir;
                    form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                }));
                // <folder>/Log/<time>/<model>_<IP>_v<version>/<model>_<IP>.jpg and .tgz (a camera added by IP range has the chosen model, no version yet)
                Func<string[]> files = () => Directory.GetFiles(dir, "*.*", SearchOption.AllDirectories).Select(f => f.Substring(dir.Length + 1).Split('/')).Select(f => f[0] + "/" + f[2] + "/" + f[3]).OrderBy(f => f).ToArray();
                Assert.True(SpinWait.SpinUntil(() => files().Length == 6, 20000), string.Join(" ", files()));
                Assert.Equal(new[] { "127.0.0.61", "127.0.0.62", "127.0.0.66" }.Select((ip, i) => ListedModels[i] + "_" + ip).SelectMany(c => new[] { "Log/" + c + "_v/" + c + ".jpg", "Log/" + c + "_v/" + c + ".tgz" }), files());
                string camera = Path.Combine(Directory.GetDirectories(Path.Combine(dir, "Log"))[0], "WV-NP502_127.0.0.61_v", "WV-NP502_127.0.0.61");
                // the log is the stand-in's own request log, which holds the snapshot taken before it
                Assert.True(SpinWait.SpinUntil(() => File.ReadAllText(camera + ".tgz").Contains("GET /cgi-bin/camera 200"), 10000), File.ReadAllText(camera + ".tgz"));
                using (System.Drawing.Image image = System.Drawing.Image.FromFile(camera + ".jpg"))
                {
                    Assert.Equal(640, image.Width);
                }
                host.Stop();
            }
            Stop(new[] { gate, yard, dock });
        }
    }
}
