using System;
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
    }
}
