using System;
using System.IO;
using System.Linq;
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
    /// <summary>The IP setup and image adjust jobs, against stand-in cameras</summary>
    public class DeviceJobsDTests
    {
        /// <summary>The user edits each found camera's address (batch change on) and sets them: the tool reads the cameras' settings over HTTP and changes their addresses by BootP</summary>
        [Fact]
        public void IpSetup_TheIpPageGivesTheCameraItsNewAddress()
        {
            BootpDevice.BootpDevice[] devices = Found(Models, "127.0.0.71", "127.0.0.74", "127.0.0.76");
            foreach (BootpDevice.BootpDevice device in devices)
            {
                device.SubnetMask = "255.0.0.0";
                device.Gateway = "127.0.0.1";
            }
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Click(1, "buttonSearch");
                Answer("No");
                WaitRows(host, 3);
                string[] ips = Rows(host, CameraBase.DeviceProperty.MachineIPAdr);
                for (int row = 0; row < ips.Length; row++)
                {
                    // one camera checked at a time: the detail window edits it
                    Check(host, row);
                    Click(1, "buttonIpAddrEdit");
                    // the boxes are filled when the window has loaded
                    IpSetupDetailForm form = WaitForm<IpSetupDetailForm>(f => "" != Find<TextBox>(f, "txtHttpPortNo").Text);
                    form.Invoke(new Action(() =>
                    {
                        Find<CheckBox>(form, "chkEasyIPSetup").Checked = true;
                        Find<TextBox>(form, "txtIP4").Text = (int.Parse(ips[row].Split('.')[3]) + 1).ToString();
                    }));
                    form.BeginInvoke(new Action(() => Find<Button>(form, "btnSaveProperty").PerformClick()));
                    Assert.True(SpinWait.SpinUntil(() => !ToolHost.OpenForms().Contains(form), 10000), "the window stays open");
                }
                Check(host, 0, 1, 2);
                Click(1, "buttonIpAddrSet");
                Answer("Yes");
                string[] changed = { "127.0.0.72", "127.0.0.75", "127.0.0.77" };
                Assert.True(SpinWait.SpinUntil(() => changed.SequenceEqual(devices.Select(d => d.IpAddr)) && 1 == ToolHost.OpenForms().Count, 30000),
                    string.Join(",", devices.Select(d => d.IpAddr)) + " / " + string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
                Assert.Equal(changed, Rows(host, CameraBase.DeviceProperty.MachineIPAdr).OrderBy(ip => ip));
                host.Stop();
            }
            Stop(devices);
        }

        /// <summary>Starts the tool with the quality scene item switched on in the option's setting items (the option file made as the tool makes it),
        /// finds the stand-ins and reads their settings; gives the grid's cameras</summary>
        private static CameraBase[] Connected(ToolHost host, int count)
        {
            string appData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Lorvolin\\AdminConsole2");
            new OptionDataClass().SaveFile(appData);
            string option = Path.Combine(appData, "AdminConsoleOption.xml");
            File.WriteAllText(option, File.ReadAllText(option).Replace("<QualitySceneSelect>off<", "<QualitySceneSelect>on<"), System.Text.Encoding.Unicode);
            host.Start();
            Click(1, "buttonSearch");
            Answer("No");
            WaitRows(host, count);
            Click(1, "buttonGetSetData");
            Answer("Yes");
            Answer("OK");
            CloseProgress();
            return host.OnUi(() => MainApp.MainForm.dataGridView1.Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells[0].Value).ToArray()).Select(id =>
            {
                CameraBase camera = null;
                MainApp.DeviceDetect.GetCameraInstance(id, ref camera);
                return camera;
            }).ToArray();
        }

        /// <summary>The user picks a quality scene on the image adjust page and runs it on the connected cameras (the job tests' three and WV-SPN631 of the SFV631L family):
        /// the scene's settings reach them, the run ends in the before/after view and its refresh takes the snapshots</summary>
        [Fact]
        public void ImageAdjust_AQualitySceneRunReachesTheCamera_TheBeforeAfterViewTakesItsSnapshots()
        {
            string[] models = Models.Concat(new[] { "WV-SPN631" }).ToArray();
            BootpDevice.BootpDevice[] devices = Found(models, "127.0.0.73", "127.0.0.78", "127.0.0.79", "127.0.0.80");
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                CameraBase[] cameras = Connected(host, models.Length);
                int[] settings = devices.Select(d => d.Settings.Count).ToArray();
                // large item "advanced" (brightness: brighter image) and run
                MenuPageImageAdjust page = host.OnUi(() => (MenuPageImageAdjust)MainApp.MainForm.GetMenuPage(3));
                host.OnUi(() => ((ComboBoxExt)page.CmbLargeItems).SetInternalVal(1));
                Click(3, "buttonQualitySceneSelectRun");
                Answer("Yes");
                // the H.265 family's classes have no quality scene presets: that camera's run fails, and the run ends in the errors box
                Assert.Equal(CmnForm.GetWord(77123042), Answer("OK"));
                CloseProgress();
                Assert.Equal(new[] { true, true, false, true }, devices.Select((d, i) => settings[i] < d.Settings.Count));
                // WV-SPN631 holds its own scene's values; each of its texts goes to a named CGI, so its row is OK
                Assert.Equal(new[] { "1", "6" }, new[] { "sd", "slowshutter" }.Select(item => devices[3].Settings[item]));
                Assert.Equal(new[] { "OK", "OK", "NG", "OK" }, Status(host).Zip(Rows(host, CameraBase.DeviceProperty.BasicModelName), (status, model) => Array.IndexOf(models, model) + status).OrderBy(r => r).Select(r => r.Substring(1)));
                // the run ends in the before/after view: its "before" pane shows the snapshot taken before the scene was sent, its refresh takes the current ones
                Assert.True(host.OnUi(() => MainApp.MainForm.pnlThumbnailBeforeAfter.Visible));
                Func<CameraBase, object> model = c => { object name = null; c.GetItemValue(CameraBase.DeviceProperty.BasicModelName, ref name); return name; };
                Assert.Equal(new int?[] { 640, 640, null, 640 }, models.Select(m => cameras.Single(c => m.Equals(model(c))).BitmapBack?.Width));
                Click(3, "buttonRefresh");
                Assert.True(SpinWait.SpinUntil(() => cameras.All(c => null != c.BitmapData), 30000), string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
                Assert.All(cameras, c => Assert.Equal(640, c.BitmapData.Width));
                Assert.True(SpinWait.SpinUntil(() => 1 == ToolHost.OpenForms().Count, 30000), "the snapshot run does not end");
                host.Stop();
            }
            Stop(devices);
        }

        /// <summary>The user runs the quality scene the image adjust page opens with, no choice touched, on a connected camera of the SW458 family: the scene's settings reach it</summary>
        [Fact]
        public void ImageAdjust_TheSceneThePageOpensWith_ReachesTheCamera()
        {
            BootpDevice.BootpDevice[] devices = Found(new[] { "WV-SW458" }, "127.0.0.84");
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                Connected(host, 1);
                Click(3, "buttonQualitySceneSelectRun");
                Answer("Yes");
                Answer("OK");
                CloseProgress();
                // the first scene of each selector (scene, in store, 50 Hz) as the camera's class sends it
                Assert.Equal(new[] { "0", "1", "3", "1" }, new[] { "color_level", "contr", "sharp", "lighting_compen" }.Select(item => devices[0].Settings[item]));
                Assert.Equal(new[] { "OK" }, Status(host));
                host.Stop();
            }
            Stop(devices);
        }

        /// <summary>A camera registered on a new recorder of the image adjust thumbnails takes its first slot, and the next camera the next one</summary>
        [Fact]
        public void ImageAdjust_ANewRecorderRegistersItsCamerasInTheFirstFreeSlots()
        {
            RecorderBase recorder = new RecorderBase();
            CameraBase camera = new CameraBase();
            Assert.Equal(0, recorder.RegistCamera(camera));
            Assert.Equal(1, recorder.RegistCamera(new CameraBase()));
            Assert.Same(camera, recorder.RegCameraInfo[0].CameraBase);
        }
    }
}
