using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;
using Xunit;

// Each test runs the tool's Main, whose state is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SendCameraCGI.Tests
{
    public class SearchTests
    {
        private static BootpDevice.BootpDevice Device(string mac, string ip, int http, string model, int nextPort)
        {
            BootpDevice.BootpDevice device = new BootpDevice.BootpDevice(0) { Kind = "CAM", Mac = mac, IpAddr = ip, HttpPort = http, Model = model, NextPort = nextPort };
            device.Start();
            return device;
        }

        /// <summary>
        /// Two stand-ins answer the search (the first passes the request on to the second). When the
        /// search ends the tool asks whether to get the setting data; the test says No and returns the
        /// grid's rows as "model camera-no MAC IP port".
        /// </summary>
        private static List<string> Search(string firstModel, string secondModel)
        {
            ToolHost host = new ToolHost();
            BootpDevice.BootpDevice second = Device("00-80-45-00-00-02", "127.0.0.12", 8082, secondModel, 0);
            BootpDevice.BootpDevice first = Device("00-80-45-00-00-01", "127.0.0.11", 8081, firstModel, second.Port);
            ProtocolBootP.SearchPort = first.Port;
            List<string> rows;
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                MenuPageIpSetup page = host.OnUi(() => (MenuPageIpSetup)MainApp.MainForm.GetMenuPage(1));
                MainApp.MainForm.BeginInvoke(new System.Action(() => ((Button)page.Controls.Find("buttonSearch", true)[0]).PerformClick()));

                Form box = null;
                Assert.True(SpinWait.SpinUntil(() => (box = ToolHost.OpenForms().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated && f.Visible)) != null, 30000),
                    "no question after the search: " + string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
                Assert.Equal(CmnForm.GetWord(77403101), ToolHost.MessageText(box));

                DataGridView grid = MainApp.MainForm.dataGridView1;
                rows = host.OnUi(() => grid.Rows.Cast<DataGridViewRow>()
                    .Select(r => string.Join(" ", new[] { 4, 5, 6, 3, 13 }.Select(c => r.Cells[c].Value))).ToList());

                box.Invoke(new System.Action(() => box.Controls.OfType<Button>().First(b => b.Text == "No").PerformClick()));
                Assert.True(SpinWait.SpinUntil(() => !ToolHost.OpenForms().Contains(box), 10000), "the question stays open");
                Thread.Sleep(500);
                host.Stop();
            }
            first.Stop();
            second.Stop();
            return rows;
        }

        [Fact]
        public void Search_FillsOneRowPerCameraWithModelMacIpAndPort()
        {
            Assert.Equal(new[]
            {
                "WV-SFV110  00-80-45-00-00-01 127.0.0.11 8081",
                "WV-SFV310  00-80-45-00-00-02 127.0.0.12 8082",
            }, Search("WV-SFV110", "WV-SFV310").OrderBy(row => row));
        }

        /// <summary>The four-channel encoder GXE500 gets its row, then one row for each of its channels 2 to 4.</summary>
        [Fact]
        public void Search_GivesAnEncodersChannelsRowsOfTheirOwn()
        {
            Assert.Equal(new[]
            {
                "WV-NP502  00-80-45-00-00-02 127.0.0.12 8082",
                "WV-GXE500  00-80-45-00-00-01 127.0.0.11 8081",
                "WV-GXE500 2   ",
                "WV-GXE500 3   ",
                "WV-GXE500 4   ",
            }, Search("WV-GXE500", "WV-NP502"));
        }
    }
}
