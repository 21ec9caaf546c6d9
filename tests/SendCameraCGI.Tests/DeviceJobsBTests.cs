using System;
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
using static SendCameraCGI.Tests.Jobs;

namespace SendCameraCGI.Tests
{
    /// <summary>The toolbar jobs (camera list, option, download, report) and the maintenance, CGI list and IEEE802.1X pages, against stand-in cameras</summary>
    public class DeviceJobsBTests
    {
        private static Form WaitForm(Func<Form, bool> match)
        {
            Form form = null;
            Assert.True(SpinWait.SpinUntil(() => (form = ToolHost.OpenForms().FirstOrDefault(f => f.IsHandleCreated && f.Visible && match(f))) != null, 30000),
                "no window: " + string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
            return form;
        }

        /// <summary>Presses a button of the window (by its text) and waits until the window is gone</summary>
        private static void Press(Form form, string text)
        {
            form.Invoke(new Action(() => form.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(c.Controls.Cast<Control>())).OfType<Button>().First(b => b.Text == text).PerformClick()));
            Assert.True(SpinWait.SpinUntil(() => !ToolHost.OpenForms().Contains(form), 10000), "the window stays open");
        }

        /// <summary>Starts the tool with a stand-in camera of each model found by the search, answering the question to get their settings; the rows are checked</summary>
        private static BootpDevice.BootpDevice[] Start(ToolHost host, string getSettings = "No")
        {
            BootpDevice.BootpDevice[] devices = Found(Models, "127.0.0.81", "127.0.0.82", "127.0.0.83");
            host.Start();
            MainApp.MainForm.BeginInvoke(new Action(() => Find<Button>(MainApp.MainForm.GetMenuPage(1), "buttonSearch").PerformClick()));
            Press(WaitForm(f => f.GetType().Name == "MessageBoxForm"), getSettings);
            if ("Yes" == getSettings)
            {
                Finish();
            }
            // The select-all box, as the user clicks it (the click has changed the state when the handler runs)
            host.OnUi(() =>
            {
                CheckBox all = (CheckBox)typeof(MainForm).GetField("chkAllCamera", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(MainApp.MainForm);
                all.CheckState = CheckState.Checked;
                return typeof(MainForm).GetMethod("chkAllCamera_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(MainApp.MainForm, new object[] { all, EventArgs.Empty });
            });
            return devices;
        }

        [Fact]
        public void CameraListSaveNew_AndOption_AreSavedToTheirFiles()
        {
            ToolHost host = new ToolHost();
            string dir = TempDir();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                BootpDevice.BootpDevice[] devices = Start(host);
                Tool("toolStripSave");
                FileDialog(Path.Combine(dir, "site"), "Save");
                string list = Path.Combine(dir, "CameraConfig_site.csv");
                Assert.True(SpinWait.SpinUntil(() => File.Exists(Path.Combine(dir, "SetupMenu_site.csv")), 10000), "no setting value list: " + string.Join(" ", Directory.GetFiles(dir)) + string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
                Assert.Equal(new byte[] { 0xFF, 0xFE }, File.ReadAllBytes(list).Take(2));
                Assert.All(devices, d => Assert.Contains(d.Mac + "\t", File.ReadAllText(list, System.Text.Encoding.Unicode)));

                Tool("toolStripNew");
                Assert.True(SpinWait.SpinUntil(() => 0 == host.OnUi(() => MainApp.MainForm.dataGridView1.Rows.Count), 10000), "the list stays");

                Tool("toolStripOption");
                Form option = WaitForm(f => f is Option);
                object values = typeof(Option).GetField("m_Values", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(option);
                values.GetType().GetProperty("ProcessNum").SetValue(values, 7);
                Press(option, "OK");
                string optionFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Lorvolin\\AdminConsole2", "AdminConsoleOption.xml");
                Assert.True(SpinWait.SpinUntil(() => File.ReadAllText(optionFile).Contains("<ProcessNumber>7</ProcessNumber>"), 10000), File.ReadAllText(optionFile));
                host.Stop();
                Stop(devices);
            }
        }

        /// <summary>Report: with no Excel on the PC the report dialog offers no Excel file</summary>
        [Fact]
        public void Report_WithoutExcel_OffersNoExcelFile()
        {
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                BootpDevice.BootpDevice[] devices = Start(host);
                Tool("toolStripRepoWiz");
                // the settings were not read since the search: the tool says the report data is not the latest
                Press(WaitForm(f => f.GetType().Name == "MessageBoxForm"), "OK");
                Form report = WaitForm(f => f is ReportingStartForm);
                CheckBox excel = Find<CheckBox>(report, "chkExcel");
                Assert.Equal("False False", host.OnUi(() => excel.Enabled + " " + excel.Checked));
                report.Invoke(new Action(() => report.DialogResult = DialogResult.Cancel));
                host.Stop();
                Stop(devices);
            }
        }

        /// <summary>Answers the job's end message and closes its progress window</summary>
        private static void Finish()
        {
            Answer("OK");
            CloseProgress();
        }

        [Fact]
        public void Ieee802_1x_TheStandInHoldsTheSentSetting()
        {
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                BootpDevice.BootpDevice[] devices = Start(host, "Yes");
                Click(11, "buttonIEEE802");
                IEEE802Setting form = WaitForm<IEEE802Setting>();
                // the dialog is loaded (its Load sets the radio buttons from the last values) once a control has the focus
                Assert.True(SpinWait.SpinUntil(() => (bool)form.Invoke(new Func<bool>(() => null != form.ActiveControl)), 10000));
                form.Invoke(new Action(() =>
                {
                    Find<RadioButton>(form, "radioOn").PerformClick();
                    Find<TextBox>(form, "txtUser").Text = "dot1x";
                    Find<TextBox>(form, "txtPassword").Text = "Secret12";
                    Find<TextBox>(form, "txtRePassword").Text = "Secret12";
                }));
                form.BeginInvoke(new Action(() => Find<Button>(form, "btnSend").PerformClick()));
                Answer("Yes");
                Finish();
                Assert.All(devices, d => Assert.Equal("1 dot1x Secret12", d.Settings["IEEE802_1x_Setting"] + " " + d.Settings["UserId"] + " " + d.Settings["Password"]));
                host.Stop();
                Stop(devices);
            }
        }

        [Fact]
        public void DataInitialization_ResetsTheStandInAndRestartsIt()
        {
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                BootpDevice.BootpDevice[] devices = Start(host, "Yes");
                Array.ForEach(devices, d => d.Settings["cam_title"] = "Lobby");
                Click(9, "buttonDataInitial");
                Answer("Yes");
                Finish();
                Assert.Equal(devices.Select(d => d.Title + " 1"), devices.Select(d => d.Settings["cam_title"] + " " + d.Restarts));
                host.Stop();
                Stop(devices);
            }
        }

        [Fact]
        public void CgiListFromATextFile_SkipsTheCommentAndSavesTheResponses()
        {
            ToolHost host = new ToolHost();
            string dir = TempDir();
            string list = Path.Combine(dir, "list.txt");
            File.WriteAllText(list, "#set_basic?cam_title=Wrong\r\nset_basic?cam_title=Lobby\r\ngetinfo\r\n");
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                BootpDevice.BootpDevice[] devices = Start(host, "Yes");
                Click(10, "buttonCGIListSend");
                CGIListSend form = WaitForm<CGIListSend>();
                form.BeginInvoke(new Action(() => Find<Button>(form, "btnCGIListFolder").PerformClick()));
                FileDialog(list, "Open");
                // the response folder, as chosen in the folder dialog
                form.Invoke(new Action(() => Find<Label>(form, "labelCGIListResponsePath").Text = Path.Combine(dir, "responses")));
                form.BeginInvoke(new Action(() => Find<Button>(form, "btnOK").PerformClick()));
                Answer("Yes");
                Finish();
                Assert.All(devices, d => Assert.Equal("Lobby", d.Settings["cam_title"]));
                string responses = string.Concat(Directory.GetFiles(Path.Combine(dir, "responses")).Select(File.ReadAllText));
                Assert.Contains("/cgi-bin/set_basic?cam_title=Lobby", responses);
                Assert.All(Models, m => Assert.Contains("MODEL=" + m, responses));
                Assert.DoesNotContain("Wrong", responses);
                host.Stop();
                Stop(devices);
            }
        }
    }
}
