using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;
using Xunit;
using static SendCameraCGI.Tests.Jobs;

namespace SendCameraCGI.Tests
{
    /// <summary>The toolbar's download (logs and a snapshot into the chosen folder) and the camera list's Open, against stand-in cameras</summary>
    public class DeviceJobsCTests
    {
        private static T Tool<T>(string name) where T : ToolStripItem
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(MainApp.MainForm);
        }

        [Fact]
        public void Download_SavesEachCamerasLogAndSnapshotIntoTheChosenFolder()
        {
            BootpDevice.BootpDevice gate = Camera("127.0.0.61", "Gate");
            BootpDevice.BootpDevice yard = Camera("127.0.0.62", "Yard", gate.HttpPort);
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "sendcgic_" + Guid.NewGuid().ToString("N"))).FullName;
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
                // <folder>\Log\<time>\<model>_<IP>_v<version>\<model>_<IP>.jpg and .tgz (a camera added by IP range has no model or version yet)
                Func<string[]> files = () => Directory.GetFiles(dir, "*.*", SearchOption.AllDirectories).Select(f => f.Substring(Directory.GetDirectories(Path.Combine(dir, "Log"))[0].Length + 1)).OrderBy(f => f).ToArray();
                Assert.True(SpinWait.SpinUntil(() => files().Length == 4, 20000), string.Join(" ", files()));
                Assert.Equal(new[] { "_127.0.0.61_v/_127.0.0.61.jpg", "_127.0.0.61_v/_127.0.0.61.tgz", "_127.0.0.62_v/_127.0.0.62.jpg", "_127.0.0.62_v/_127.0.0.62.tgz" }, files());
                string camera = Directory.GetDirectories(Path.Combine(dir, "Log"))[0] + "/_127.0.0.61_v/_127.0.0.61";
                Assert.True(SpinWait.SpinUntil(() => File.ReadAllText(camera + ".tgz").Contains("GET /cgi-bin/camera 200"), 10000), File.ReadAllText(camera + ".tgz"));
                using (System.Drawing.Image image = System.Drawing.Image.FromFile(camera + ".jpg"))
                {
                    Assert.Equal(640, image.Width);
                }
                host.Stop();
            }
            gate.StopHttp();
            yard.StopHttp();
        }
    }
}
