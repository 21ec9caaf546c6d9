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
            BootpDevice.BootpDevice gate = Camera("127.0.0.63", "Gate");
            BootpDevice.BootpDevice yard = Camera("127.0.0.64", "Yard", gate.HttpPort);
            gate.NextPort = yard.Port;
            ProtocolBootP.SearchPort = gate.Port;
            string dir = TempDir();
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Click(1, "buttonSearch");
                Answer("No");
                WaitRows(host, 2);
                CameraBase.DeviceProperty[] columns = { CameraBase.DeviceProperty.ID, CameraBase.DeviceProperty.MachineIPAdr, CameraBase.DeviceProperty.ModelName, CameraBase.DeviceProperty.MachineHttp };
                string[] rows = Rows(host, columns).OrderBy(r => r).ToArray();
                Tool("toolStripSave");
                FileDialog(Path.Combine(dir, "site"), "Save");
                Assert.True(SpinWait.SpinUntil(() => File.Exists(Path.Combine(dir, "SetupMenu_site.csv")), 10000), "not saved");
                Tool("toolStripNew");
                WaitRows(host, 0);

                Tool("toolStripOpen");
                FileDialog(Path.Combine(dir, "CameraConfig_site.csv"), "Open");
                WaitRows(host, 2);
                Assert.Equal(rows, Rows(host, columns).OrderBy(r => r));
                host.Stop();
            }
            gate.Stop();
            yard.Stop();
            gate.StopHttp();
            yard.StopHttp();
        }

        [Fact]
        public void Download_SavesEachCamerasLogAndSnapshotIntoTheChosenFolder()
        {
            BootpDevice.BootpDevice gate = Camera("127.0.0.61", "Gate");
            BootpDevice.BootpDevice yard = Camera("127.0.0.62", "Yard", gate.HttpPort);
            string dir = TempDir();
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Add("127.0.0.61", "127.0.0.62", gate.HttpPort);
                WaitRows(host, 2);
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
                // <folder>/Log/<time>/<model>_<IP>_v<version>/<model>_<IP>.jpg and .tgz (a camera added by IP range has no model or version yet)
                Func<string[]> files = () => Directory.GetFiles(dir, "*.*", SearchOption.AllDirectories).Select(f => f.Substring(dir.Length + 1).Split('/')).Select(f => f[0] + "/" + f[2] + "/" + f[3]).OrderBy(f => f).ToArray();
                Assert.True(SpinWait.SpinUntil(() => files().Length == 4, 20000), string.Join(" ", files()));
                Assert.Equal(new[] { "Log/_127.0.0.61_v/_127.0.0.61.jpg", "Log/_127.0.0.61_v/_127.0.0.61.tgz", "Log/_127.0.0.62_v/_127.0.0.62.jpg", "Log/_127.0.0.62_v/_127.0.0.62.tgz" }, files());
                string camera = Path.Combine(Directory.GetDirectories(Path.Combine(dir, "Log"))[0], "_127.0.0.61_v", "_127.0.0.61");
                // the log is the stand-in's own request log, which holds the snapshot taken before it
                Assert.True(SpinWait.SpinUntil(() => File.ReadAllText(camera + ".tgz").Contains("GET /cgi-bin/camera 200"), 10000), File.ReadAllText(camera + ".tgz"));
                using (System.Drawing.Image image = System.Drawing.Image.FromFile(camera + ".jpg"))
                {
                    Assert.Equal(640, image.Width);
                }
                host.Stop();
            }
            gate.Stop();
            yard.Stop();
            gate.StopHttp();
            yard.StopHttp();
        }
    }
}
