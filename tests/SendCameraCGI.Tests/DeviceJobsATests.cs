using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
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
                Assert.Equal(new[] { "127.0.0.21 8080", "127.0.0.22 8080", "127.0.0.23 8080" },
                    Rows(host, CameraBase.DeviceProperty.MachineIPAdr, CameraBase.DeviceProperty.MachineHttp));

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

        [Fact]
        public void GetSettings_TheCellsShowTheStandInsValues()
        {
            BootpDevice.BootpDevice gate = Camera("127.0.0.31", "Gate");
            BootpDevice.BootpDevice yard = Camera("127.0.0.32", "Yard", gate.HttpPort);
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Add("127.0.0.31", "127.0.0.32", gate.HttpPort);
                WaitRows(host, 2);
                Click(1, "buttonGetSetData");
                Answer("Yes");
                Answer("OK");
                CloseProgress();
                Assert.Equal(new[] { "127.0.0.31 Gate", "127.0.0.32 Yard" }, Rows(host, CameraBase.DeviceProperty.MachineIPAdr, CameraBase.DeviceProperty.BasicCameraTitle));
                host.Stop();
            }
            gate.StopHttp();
            yard.StopHttp();
        }

        [Fact]
        public void BulkEdit_ReflectedOntoTheSelected_SendSetsThem_ARefusedPasswordIsNG()
        {
            BootpDevice.BootpDevice gate = Camera("127.0.0.41", "Gate");
            BootpDevice.BootpDevice yard = Camera("127.0.0.43", "Yard", gate.HttpPort);
            BootpDevice.BootpDevice dock = Camera("127.0.0.44", "Dock", gate.HttpPort, "0ther");
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Add("127.0.0.41", "127.0.0.44", gate.HttpPort);
                WaitRows(host, 4);
                Check(host, 0, 2, 3);
                // the setting pages: a title typed in, a title display chosen (its box ticks itself)
                host.OnUi(() =>
                {
                    Find<CheckBox>(MainApp.MenuPanel, "chkCameraTitle").Checked = true;
                    Find<TextBox>(MainApp.MenuPanel, "txtCameraTitle").Text = "Lobby";
                    return Find<ComboBoxExt>(MainApp.MenuPanel, "cmbCameraDisplay").SetInternalVal(1);
                });
                Click(6, "buttonReflect");
                Assert.True(SpinWait.SpinUntil(() => Rows(host, CameraBase.DeviceProperty.BasicCameraTitle).Count(t => t == "Lobby") == 3, 10000),
                    string.Join(",", Rows(host, CameraBase.DeviceProperty.BasicCameraTitle)));
                Assert.Equal(new[] { true, false, true, true }, host.OnUi(() => MainApp.MainForm.dataGridView1.Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells[MainApp.MainForm.GetGridColumn(CameraBase.DeviceProperty.BasicCameraTitle)].Style.Font?.Bold == true).ToArray()));

                Click(7, "buttonStart");
                Answer("Yes");
                // one camera refused: the tool says so over the progress window, whose rows show each result
                Form progress = WaitForm<ProgressForm>();
                Answer("OK");
                ListView list = Find<ListView>(progress, "listVwDevice");
                Assert.Equal(new[] { "127.0.0.41 OK", "127.0.0.43 OK", "127.0.0.44 NG" }, host.OnUi(() => list.Items.Cast<ListViewItem>().OrderBy(i => i.Text)
                    .Select(i => i.Text + " " + ((ProgressForm.DeviceStates)i.SubItems[0].Tag == ProgressForm.DeviceStates.OK ? "OK" : "NG")).ToArray()));
                Assert.Equal(new[] { "cam_title=Lobby camid_display=1", "cam_title=Lobby camid_display=1", "cam_title=Dock" },
                    new[] { gate, yard, dock }.Select(d => string.Join(" ", d.Settings.OrderBy(s => s.Key).Select(s => s.Key + "=" + s.Value))));
                CloseProgress();
                host.Stop();
            }
            gate.StopHttp();
            yard.StopHttp();
            dock.StopHttp();
        }
    }
}
