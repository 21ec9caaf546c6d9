using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;
using Xunit;

namespace SendCameraCGI.Tests
{
    public class SearchTests
    {
        private static BootpDevice.BootpDevice Camera(string mac, string ip, int http, string model, int nextPort)
        {
            BootpDevice.BootpDevice device = new BootpDevice.BootpDevice(0) { Kind = "CAM", Mac = mac, IpAddr = ip, HttpPort = http, Model = model, NextPort = nextPort };
            device.Start();
            return device;
        }

        [Fact]
        public void Search_FillsOneRowPerCameraWithModelMacIpAndPort()
        {
            ToolHost host = new ToolHost();
            BootpDevice.BootpDevice second = Camera("00-80-45-00-00-02", "127.0.0.12", 8082, "WV-SFV310", 0);
            BootpDevice.BootpDevice first = Camera("00-80-45-00-00-01", "127.0.0.11", 8081, "WV-SFV110", second.Port);
            ProtocolBootP.SearchPort = first.Port;
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                MenuPageIpSetup page = host.OnUi(() => (MenuPageIpSetup)MainApp.MainForm.GetMenuPage(1));
                MainApp.MainForm.BeginInvoke(new System.Action(() => ((Button)page.Controls.Find("buttonSearch", true)[0]).PerformClick()));
                DataGridView grid = MainApp.MainForm.dataGridView1;
                Assert.True(SpinWait.SpinUntil(() => host.OnUi(() => grid.Rows.Count) == 2, 30000), "rows: " + host.OnUi(() => grid.Rows.Count) + " " + string.Join(" | ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
                List<string> rows = host.OnUi(() => grid.Rows.Cast<DataGridViewRow>()
                    .Select(r => string.Join(" ", new[] { 4, 6, 3, 13 }.Select(c => r.Cells[c].Value))).OrderBy(s => s).ToList());
                Assert.Equal(new[] { "WV-SFV110 00-80-45-00-00-01 127.0.0.11 8081", "WV-SFV310 00-80-45-00-00-02 127.0.0.12 8082" }, rows);
                host.Stop();
            }
            first.Stop();
            second.Stop();
        }
    }
}
