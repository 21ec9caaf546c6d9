using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;
using Xunit;

namespace SendCameraCGI.Tests
{
    /// <summary>The device jobs of the IP page, the setting pages and the image adjust page, against stand-in cameras</summary>
    public class DeviceJobsATests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>Clicks a button of a menu page as the user does (the click may open modal windows)</summary>
        private static void Click(int page, string button)
        {
            MainApp.MainForm.BeginInvoke(new Action(() => Find<Button>(MainApp.MainForm.GetMenuPage(page), button).PerformClick()));
        }

        private static T WaitForm<T>(Func<T, bool> match = null) where T : Form
        {
            T form = null;
            Assert.True(SpinWait.SpinUntil(() => (form = ToolHost.OpenForms().OfType<T>().FirstOrDefault(f => f.IsHandleCreated && f.Visible && (match == null || match(f)))) != null, 30000),
                "no " + typeof(T).Name + ": " + string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
            return form;
        }

        /// <summary>Waits for a message box, answers it with the button and returns its text</summary>
        private static string Answer(string button)
        {
            Form box = WaitForm<Form>(f => f.GetType().Name == "MessageBoxForm");
            string text = ToolHost.MessageText(box);
            box.Invoke(new Action(() => box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick()));
            Assert.True(SpinWait.SpinUntil(() => !ToolHost.OpenForms().Contains(box), 10000), "the box stays open");
            return text;
        }

        /// <summary>A stand-in camera answering on its own loopback address (port 0: a free one)</summary>
        private static BootpDevice.BootpDevice Camera(string ip, string title, int port = 0, string password = "12345")
        {
            BootpDevice.BootpDevice device = new BootpDevice.BootpDevice(0) { Mac = "00-80-45-00-00-" + ip.Split('.')[3], IpAddr = ip, Model = "WV-NP502", Title = title, Password = password };
            device.StartHttp(port);
            device.Start();
            return device;
        }

        /// <summary>Adds cameras by IP range (the offline mode of DeviceInfoForm)</summary>
        private static void Add(string from, string to, int port)
        {
            Click(1, "buttonAdd");
            DeviceInfoForm form = WaitForm<DeviceInfoForm>();
            form.Invoke(new Action(() =>
            {
                Find<RadioButton>(form, "rbOffline").Checked = true;
                ComboBox model = Find<ComboBox>(form, "cmbModel");
                model.SelectedIndex = model.FindStringExact("WV-NP502");
                Find<TextBox>(form, "txtIpAddrFrom").Text = from;
                Find<TextBox>(form, "txtIpAddrTo").Text = to;
                Find<TextBox>(form, "txtHttp").Text = port.ToString();
                Find<TextBox>(form, "txtUser").Text = "admin";
                Find<TextBox>(form, "txtPassword").Text = "12345";
            }));
            form.BeginInvoke(new Action(() => Find<Button>(form, "btnAddSave").PerformClick()));
        }

        /// <summary>The grid's rows as the cells of the given settings, joined by blanks</summary>
        private static string[] Rows(ToolHost host, params CameraBase.DeviceProperty[] columns)
        {
            MainForm main = MainApp.MainForm;
            return host.OnUi(() => main.dataGridView1.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join(" ", columns.Select(c => r.Cells[main.GetGridColumn(c)].Value))).ToArray());
        }

        private static void WaitRows(ToolHost host, int count)
        {
            Assert.True(SpinWait.SpinUntil(() => Rows(host, CameraBase.DeviceProperty.MachineIPAdr).Length == count, 10000),
                string.Join(",", Rows(host, CameraBase.DeviceProperty.MachineIPAdr)) + " / " + string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
        }

        /// <summary>Checks the given rows and unchecks the others (added and found cameras come checked)</summary>
        private static void Check(ToolHost host, params int[] rows)
        {
            host.OnUi(() => MainApp.MainForm.dataGridView1.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[MainApp.MainForm.GetGridColumn(CameraBase.DeviceProperty.Select)].Value = rows.Contains(r.Index)).Count());
        }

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
    }
}
