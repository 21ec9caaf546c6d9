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
    /// <summary>The IP setup and image adjust jobs, against a stand-in camera</summary>
    public class DeviceJobsDTests
    {
        /// <summary>The user edits the found camera's address (batch change on) and sets it: the tool reads the camera's settings over HTTP and changes its address by BootP</summary>
        [Fact]
        public void IpSetup_TheIpPageGivesTheCameraItsNewAddress()
        {
            BootpDevice.BootpDevice gate = Camera("127.0.0.71", "Gate");
            gate.SubnetMask = "255.0.0.0";
            gate.Gateway = "127.0.0.1";
            ProtocolBootP.SearchPort = gate.Port;
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Click(1, "buttonSearch");
                Answer("No");
                WaitRows(host, 1);
                Click(1, "buttonIpAddrEdit");
                // the boxes are filled when the window has loaded
                IpSetupDetailForm form = WaitForm<IpSetupDetailForm>(f => "" != Find<TextBox>(f, "txtHttpPortNo").Text);
                form.Invoke(new Action(() =>
                {
                    Find<CheckBox>(form, "chkEasyIPSetup").Checked = true;
                    Find<TextBox>(form, "txtIP4").Text = "72";
                }));
                form.BeginInvoke(new Action(() => Find<Button>(form, "btnSaveProperty").PerformClick()));
                Assert.True(SpinWait.SpinUntil(() => !ToolHost.OpenForms().Contains(form), 10000), "the window stays open");
                Click(1, "buttonIpAddrSet");
                Answer("Yes");
                Assert.True(SpinWait.SpinUntil(() => "127.0.0.72" == gate.IpAddr && 1 == ToolHost.OpenForms().Count, 30000),
                    gate.IpAddr + " / " + string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
                Assert.Equal(new[] { "127.0.0.72" }, Rows(host, CameraBase.DeviceProperty.MachineIPAdr));
                host.Stop();
            }
            gate.Stop();
            gate.StopHttp();
        }

        /// <summary>The user picks a quality scene on the image adjust page and runs it on a connected camera (found, settings read): the scene's settings reach the camera, the run ends in the before/after view and its refresh takes the snapshots</summary>
        [Fact]
        public void ImageAdjust_AQualitySceneRunReachesTheCamera_TheBeforeAfterViewTakesItsSnapshots()
        {
            BootpDevice.BootpDevice gate = Camera("127.0.0.73", "Gate");
            ProtocolBootP.SearchPort = gate.Port;
            ToolHost host = new ToolHost();
            // the quality scene item is switched on in the option's setting items
            string option = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Lorvolin\\AdminConsole2", "AdminConsoleOption.xml");
            File.WriteAllText(option, File.ReadAllText(option).Replace("<QualitySceneSelect>off<", "<QualitySceneSelect>on<"));
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Click(1, "buttonSearch");
                Answer("No");
                WaitRows(host, 1);
                Click(1, "buttonGetSetData");
                Answer("Yes");
                Answer("OK");
                CloseProgress();
                CameraBase camera = null;
                MainApp.DeviceDetect.GetCameraInstance(host.OnUi(() => (int)MainApp.MainForm.dataGridView1.Rows[0].Cells[0].Value), ref camera);
                int settings = gate.Settings.Count;
                // large item "advanced" (brightness: brighter image) and run
                MenuPageImageAdjust page = host.OnUi(() => (MenuPageImageAdjust)MainApp.MainForm.GetMenuPage(3));
                host.OnUi(() => ((ComboBoxExt)page.CmbLargeItems).SetInternalVal(1));
                Click(3, "buttonQualitySceneSelectRun");
                Answer("Yes");
                Answer("OK");
                CloseProgress();
                Assert.True(settings < gate.Settings.Count, string.Join(";", gate.Settings.Select(kv => kv.Key + "=" + kv.Value)));
                // the run ends in the before/after view, whose refresh takes the snapshots
                Assert.True(host.OnUi(() => MainApp.MainForm.pnlThumbnailBeforeAfter.Visible));
                Click(3, "buttonRefresh");
                Assert.True(SpinWait.SpinUntil(() => null != camera.BitmapData, 30000), string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
                Assert.Equal(640, camera.BitmapData.Width);
                Assert.True(SpinWait.SpinUntil(() => 1 == ToolHost.OpenForms().Count, 30000), "the snapshot run does not end");
                host.Stop();
            }
            gate.StopHttp();
        }
    }
}
