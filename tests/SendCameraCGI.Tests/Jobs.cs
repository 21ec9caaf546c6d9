using System;
using System.Drawing;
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

namespace SendCameraCGI.Tests
{
    /// <summary>What the device job tests do as the user does: clicks, answers, stand-in cameras, the grid's rows</summary>
    internal static class Jobs
    {
        internal static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>Clicks a button of a menu page as the user does (the click may open modal windows)</summary>
        internal static void Click(int page, string button)
        {
            MainApp.MainForm.BeginInvoke(new Action(() => Find<Button>(MainApp.MainForm.GetMenuPage(page), button).PerformClick()));
        }

        internal static T WaitForm<T>(Func<T, bool> match = null) where T : Form
        {
            T form = null;
            Assert.True(SpinWait.SpinUntil(() => (form = ToolHost.OpenForms().OfType<T>().FirstOrDefault(f => f.IsHandleCreated && f.Visible && (match == null || match(f)))) != null, 30000),
                "no " + typeof(T).Name + ": " + string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
            return form;
        }

        /// <summary>Waits for a message box, answers it with the button and returns its text</summary>
        internal static string Answer(string button)
        {
            Form box = WaitForm<Form>(f => f.GetType().Name == "MessageBoxForm");
            string text = ToolHost.MessageText(box);
            box.Invoke(new Action(() => box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick()));
            Assert.True(SpinWait.SpinUntil(() => !ToolHost.OpenForms().Contains(box), 10000), "the box stays open");
            return text;
        }

        /// <summary>The models of the job tests as search finds them: WV-NP502 and a camera of two other families each
        /// (the SW396 family's WV-SFV110 and the H.265 family's WV-S1131, known by their camera classes)</summary>
        internal static readonly string[] Models = { "WV-NP502", "WV-SFV110", "WV-S1131" };

        /// <summary>The same three families as the add window's model list offers them (WV-SF132 an S series, WV-SFV631L an H.265 model)</summary>
        internal static readonly string[] ListedModels = { "WV-NP502", "WV-SF132", "WV-SFV631L" };

        /// <summary>A stand-in camera answering on its own loopback address (port 0: a free one)</summary>
        internal static BootpDevice.BootpDevice Camera(string ip, string title, int port = 0, string password = "12345", string model = "WV-NP502")
        {
            BootpDevice.BootpDevice device = new BootpDevice.BootpDevice(0) { Mac = "00-80-45-00-00-" + ip.Split('.')[3], IpAddr = ip, Model = model, Title = title, Password = password };
            device.StartHttp(port);
            device.Start();
            return device;
        }

        /// <summary>Stand-in cameras of the given models found by one search (each passes the request on to the next), titled by their address</summary>
        internal static BootpDevice.BootpDevice[] Found(string[] models, params string[] ips)
        {
            BootpDevice.BootpDevice[] devices = ips.Select((ip, i) => Camera(ip, "Cam" + ip.Split('.')[3], 0, "12345", models[i])).ToArray();
            for (int i = 1; i < devices.Length; i++)
            {
                devices[i - 1].NextPort = devices[i].Port;
            }
            ProtocolBootP.SearchPort = devices[0].Port;
            return devices;
        }

        internal static void Stop(BootpDevice.BootpDevice[] devices)
        {
            foreach (BootpDevice.BootpDevice device in devices)
            {
                device.Stop();
                device.StopHttp();
            }
        }

        /// <summary>Adds cameras of a model by IP range (the offline mode of DeviceInfoForm)</summary>
        internal static void Add(string from, string to, int port, string modelName = "WV-NP502")
        {
            Click(1, "buttonAdd");
            DeviceInfoForm form = WaitForm<DeviceInfoForm>();
            form.Invoke(new Action(() =>
            {
                Find<RadioButton>(form, "rbOffline").Checked = true;
                ComboBox model = Find<ComboBox>(form, "cmbModel");
                model.SelectedIndex = model.FindStringExact(modelName);
                Find<TextBox>(form, "txtIpAddrFrom").Text = from;
                Find<TextBox>(form, "txtIpAddrTo").Text = to;
                Find<TextBox>(form, "txtHttp").Text = port.ToString();
                Find<TextBox>(form, "txtUser").Text = "admin";
                Find<TextBox>(form, "txtPassword").Text = "12345";
            }));
            form.BeginInvoke(new Action(() => Find<Button>(form, "btnAddSave").PerformClick()));
            Assert.True(SpinWait.SpinUntil(() => !ToolHost.OpenForms().Contains(form), 10000), "the add window stays open");
        }

        /// <summary>The grid's rows as the cells of the given settings, joined by blanks</summary>
        internal static string[] Rows(ToolHost host, params CameraBase.DeviceProperty[] columns)
        {
            MainForm main = MainApp.MainForm;
            return host.OnUi(() => main.dataGridView1.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join(" ", columns.Select(c => r.Cells[main.GetGridColumn(c)].Value))).ToArray());
        }

        /// <summary>Each row's status icon: OK (one of the OK images, by the row's last job), NG or ""</summary>
        internal static string[] Status(ToolHost host)
        {
            MainForm main = MainApp.MainForm;
            Func<string, Bitmap> icon = name =>
            {
                Bitmap image = new Bitmap(typeof(MainForm).Assembly.GetManifestResourceStream("SendCameraCGI.Properties.Resources.State" + name + ".png"));
                image.MakeTransparent(Color.Magenta);
                return image;
            };
            Bitmap[] icons = { icon("OK"), icon("OK2"), icon("OK3"), icon("NG") };
            Func<Bitmap, Bitmap, bool> same = (a, b) => a.Size == b.Size
                && Enumerable.Range(0, a.Width * a.Height).All(i => a.GetPixel(i % a.Width, i / a.Width) == b.GetPixel(i % a.Width, i / a.Width));
            return host.OnUi(() => main.dataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[main.GetGridColumn(CameraBase.DeviceProperty.State)].Value as Bitmap)
                .Select(b => (null == b) ? "" : same(b, icons[3]) ? "NG" : icons.Take(3).Any(i => same(b, i)) ? "OK" : "other").ToArray());
        }

        internal static void WaitRows(ToolHost host, int count)
        {
            Assert.True(SpinWait.SpinUntil(() => Rows(host, CameraBase.DeviceProperty.MachineIPAdr).Length == count, 10000),
                string.Join(",", Rows(host, CameraBase.DeviceProperty.MachineIPAdr)) + " / " + string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
        }

        /// <summary>Checks the given rows and unchecks the others (added and found cameras come checked), clicking the check boxes as the user does</summary>
        internal static void Check(ToolHost host, params int[] rows)
        {
            DataGridView grid = MainApp.MainForm.dataGridView1;
            int column = host.OnUi(() => MainApp.MainForm.GetGridColumn(CameraBase.DeviceProperty.Select));
            System.Reflection.MethodInfo click = typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            host.OnUi(() => grid.Rows.Cast<DataGridViewRow>().Where(r => (bool)r.Cells[column].Value != rows.Contains(r.Index))
                .Select(r => click.Invoke(grid, new object[] { new DataGridViewCellEventArgs(column, r.Index) })).ToArray());
        }

        /// <summary>Closes the progress window of a finished run (its result box answered) with its Close button; the grid is drawn again</summary>
        internal static void CloseProgress()
        {
            ProgressFormExtCancel progress = WaitForm<ProgressFormExtCancel>();
            progress.Invoke(new Action(() => Find<Button>(progress, "btnClose").PerformClick()));
            Assert.True(SpinWait.SpinUntil(() => !ToolHost.OpenForms().Contains(progress), 10000), "the progress window stays open");
        }

        internal static T Tool<T>(string name) where T : ToolStripItem
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(MainApp.MainForm);
        }

        /// <summary>Clicks a toolbar button of the main window as the user does (it may open modal windows)</summary>
        internal static void Tool(string name)
        {
            MainApp.MainForm.BeginInvoke(new Action(() => Tool<ToolStripItem>(name).PerformClick()));
        }

        /// <summary>Types a path into the file dialog and presses its Open or Save button</summary>
        internal static void FileDialog(string path, string button)
        {
            Form dialog = WaitForm<Form>(f => f.GetType().Name == "DialogForm");
            dialog.Invoke(new Action(() =>
            {
                Control[] controls = dialog.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(c.Controls.Cast<Control>())).ToArray();
                controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            }));
            Assert.True(SpinWait.SpinUntil(() => !ToolHost.OpenForms().Contains(dialog), 10000), "the dialog stays open");
        }

        internal static string TempDir()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "sendcgi_" + Guid.NewGuid().ToString("N"))).FullName;
        }
    }
}
