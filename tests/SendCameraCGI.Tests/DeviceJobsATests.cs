using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;
using Xunit;
using static SendCameraCGI.Tests.Jobs;

namespace SendCameraCGI.Tests
{
    /// <summary>The device jobs of the IP page, the setting pages and the image adjust page, against stand-in cameras</summary>
    public class DeviceJobsATests
    {
        [Fact]
        public void AddByIpRange_GivesARowEach_DeleteRemovesTheChecked_AListedAddressIsRefused()
        {
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Add("127.0.0.21", "127.0.0.23", 8080);
                WaitRows(host, 3);
                // each row keeps the chosen model (the jobs read it)
                Assert.Equal(new[] { "127.0.0.21 8080 WV-NP502", "127.0.0.22 8080 WV-NP502", "127.0.0.23 8080 WV-NP502" },
                    Rows(host, CameraBase.DeviceProperty.MachineIPAdr, CameraBase.DeviceProperty.MachineHttp, CameraBase.DeviceProperty.BasicModelName));

                Add("127.0.0.22", string.Empty, 8080);
                Assert.Equal(CmnForm.GetWord(140000001), Answer("OK"));

                Check(host, 1);
                Click(1, "buttonDel");
                Answer("Yes");
                WaitRows(host, 2);
                Assert.Equal(new[] { "127.0.0.21", "127.0.0.23" }, Rows(host, CameraBase.DeviceProperty.MachineIPAdr));
                host.Stop();
            }
        }

        /// <summary>Ctrl+Z (undo) in the camera title cell is no cut: the title stays. The user auth targets of a camera with
        /// a default gateway take its port and version.</summary>
        [Fact]
        public void AnAddedCamera_UndoKeepsItsTitle_ItsUserAuthTargetHasItsPortAndVersion()
        {
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Add("127.0.0.91", "127.0.0.91", 8080);
                WaitRows(host, 1);
                MainForm main = MainApp.MainForm;
                MethodInfo keyUp = typeof(MainForm).GetMethod("dataGridView1_KeyUp", BindingFlags.NonPublic | BindingFlags.Instance);
                host.OnUi(() => (main.dataGridView1.CurrentCell = main.dataGridView1[19, 0]).Value = "Gate");
                // (a cut would go on to Mono's clipboard, which may not return under Xvfb: the cell is read after a while)
                main.BeginInvoke(new Action(() => keyUp.Invoke(main, new object[] { main.dataGridView1, new KeyEventArgs(Keys.Control | Keys.Z) }))).AsyncWaitHandle.WaitOne(5000);
                Assert.Equal("Gate", main.dataGridView1[19, 0].Value);

                CameraBase camera = null;
                Assert.True(host.OnUi(() => MainApp.DeviceDetect.GetCameraInstance((int)main.dataGridView1.Rows[0].Cells[0].Value, ref camera)));
                camera.SetItemValue(CameraBase.DeviceProperty.SetDefaultRouter, "127.0.0.1");
                camera.SetItemValue(CameraBase.DeviceProperty.Version, "2.10");
                MethodInfo targets = typeof(MainForm).GetMethod("TargetDeviceInfoChange", BindingFlags.NonPublic | BindingFlags.Instance);
                TargetDeviceInfo target = ((TargetDeviceInfo[])targets.Invoke(main, new object[] { new[] { camera } }))[0];
                Assert.Equal("8080 2.10", target.HttpPort + " " + target.Version);
                host.Stop();
            }
        }

        [Fact]
        public void GetSettings_TheCellsShowTheStandInsValues()
        {
            BootpDevice.BootpDevice gate = Camera("127.0.0.31", "Gate");
            BootpDevice.BootpDevice yard = Camera("127.0.0.32", "Yard", gate.HttpPort, "12345", ListedModels[1]);
            BootpDevice.BootpDevice dock = Camera("127.0.0.33", "Dock", gate.HttpPort, "12345", ListedModels[2]);
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Add("127.0.0.31", "127.0.0.31", gate.HttpPort);
                Add("127.0.0.32", "127.0.0.32", gate.HttpPort, ListedModels[1]);
                Add("127.0.0.33", "127.0.0.33", gate.HttpPort, ListedModels[2]);
                WaitRows(host, 3);
                Click(1, "buttonGetSetData");
                Answer("Yes");
                Answer("OK");
                CloseProgress();
                Assert.Equal(new[] { "127.0.0.31 Gate", "127.0.0.32 Yard", "127.0.0.33 Dock" }, Rows(host, CameraBase.DeviceProperty.MachineIPAdr, CameraBase.DeviceProperty.BasicCameraTitle).OrderBy(r => r));
                host.Stop();
            }
            gate.StopHttp();
            yard.StopHttp();
            dock.StopHttp();
        }

        [Fact]
        public void BulkEdit_ReflectedOntoTheSelected_SendSetsThem_ARefusedPasswordIsNG()
        {
            BootpDevice.BootpDevice gate = Camera("127.0.0.41", "Gate");
            BootpDevice.BootpDevice yard = Camera("127.0.0.43", "Yard", gate.HttpPort, "12345", ListedModels[1]);
            BootpDevice.BootpDevice dock = Camera("127.0.0.44", "Dock", gate.HttpPort, "0ther");
            BootpDevice.BootpDevice lot = Camera("127.0.0.45", "Lot", gate.HttpPort, "12345", ListedModels[2]);
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Add("127.0.0.41", "127.0.0.42", gate.HttpPort);
                Add("127.0.0.43", "127.0.0.43", gate.HttpPort, ListedModels[1]);
                Add("127.0.0.44", "127.0.0.44", gate.HttpPort);
                Add("127.0.0.45", "127.0.0.45", gate.HttpPort, ListedModels[2]);
                WaitRows(host, 5);
                // all but the camera without a stand-in (the rows of separate adds need not follow the addresses)
                string[] ips = Rows(host, CameraBase.DeviceProperty.MachineIPAdr);
                Check(host, Enumerable.Range(0, ips.Length).Where(i => "127.0.0.42" != ips[i]).ToArray());
                // the setting pages: a title typed in, a title display chosen (its box ticks itself)
                host.OnUi(() =>
                {
                    Find<CheckBox>(MainApp.MenuPanel, "chkCameraTitle").Checked = true;
                    Find<TextBox>(MainApp.MenuPanel, "txtCameraTitle").Text = "Lobby";
                    return Find<ComboBoxExt>(MainApp.MenuPanel, "cmbCameraDisplay").SetInternalVal(1);
                });
                Click(6, "buttonReflect");
                Assert.True(SpinWait.SpinUntil(() => Rows(host, CameraBase.DeviceProperty.BasicCameraTitle).Count(t => t == "Lobby") == 4, 10000),
                    string.Join(",", Rows(host, CameraBase.DeviceProperty.BasicCameraTitle)));
                Assert.Equal(new[] { true, false, true, true, true }, host.OnUi(() => MainApp.MainForm.dataGridView1.Rows.Cast<DataGridViewRow>().OrderBy(r => ips[r.Index])
                    .Select(r => r.Cells[MainApp.MainForm.GetGridColumn(CameraBase.DeviceProperty.BasicCameraTitle)].Style.Font?.Bold == true).ToArray()));
                // the camera display shows in its own column as the chosen item's text
                string shown = host.OnUi(() => Find<ComboBoxExt>(MainApp.MenuPanel, "cmbCameraDisplay").Text);
                Assert.Equal(new[] { shown, shown, shown, shown }, Rows(host, CameraBase.DeviceProperty.MachineIPAdr, CameraBase.DeviceProperty.BasicCameraDisplay)
                    .Where(r => !r.StartsWith("127.0.0.42 ")).Select(r => r.Substring(11)));

                Click(7, "buttonStart");
                Answer("Yes");
                // one camera refused: the tool says so over the progress window, whose rows show each result
                Form progress = WaitForm<ProgressForm>();
                Answer("OK");
                ListView list = Find<ListView>(progress, "listVwDevice");
                Assert.Equal(new[] { "127.0.0.41 OK", "127.0.0.43 OK", "127.0.0.44 NG", "127.0.0.45 OK" }, host.OnUi(() => list.Items.Cast<ListViewItem>().OrderBy(i => i.Text)
                    .Select(i => i.Text + " " + ((ProgressForm.DeviceStates)i.SubItems[0].Tag == ProgressForm.DeviceStates.OK ? "OK" : "NG")).ToArray()));
                Assert.Equal(new[] { "cam_title=Lobby camid_display=1", "cam_title=Lobby camid_display=1", "cam_title=Dock", "cam_title=Lobby camid_display=1" },
                    new[] { gate, yard, dock, lot }.Select(d => string.Join(" ", d.Settings.OrderBy(s => s.Key).Select(s => s.Key + "=" + s.Value))));
                CloseProgress();
                // the rows' status icons show each result (the unchecked row did not run)
                Assert.Equal(new[] { "OK", "", "OK", "NG", "OK" }, Status(host).Zip(ips, (status, ip) => ip + status).OrderBy(r => r).Select(r => r.Substring(10)).ToArray());
                host.Stop();
            }
            gate.StopHttp();
            yard.StopHttp();
            dock.StopHttp();
            lot.StopHttp();
        }
    }
}
