using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.KmsApplication;
using Option = Lorvolin.Bus.AdminConsole.KmsApplication.Option;
using Xunit;

namespace KmsApplication.Tests
{
    /// <summary>
    /// The tool run in this process as its Main runs it, on its own STA thread, with its data folder, account
    /// folder and desktop in a temporary folder, the KMS stand-in on a free port of 127.0.0.1 and a firmware
    /// folder holding one application file. Tests find the tool's windows among the open forms and press their
    /// buttons on the window's own thread.
    /// </summary>
    public static class Tool
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "KmsApplication.Tests." + Guid.NewGuid().ToString("N"));
        public static readonly string FirmFolder = Path.Combine(Root, "firm");
        public static readonly string AppFile = Path.Combine(FirmFolder, "SAE100_kind1_1.00.ext");
        public static readonly string Desktop = Path.Combine(Root, "desktop");
        public const string User = "operator";
        public const string Password = "Secret1";
        private static readonly KmsServer.KmsServer s_kms;
        private static readonly HashSet<Form> s_nicForms = new HashSet<Form>();
        private static Thread s_thread;

        static Tool()
        {
            string data = Path.Combine(Root, "Data");
            Directory.CreateDirectory(data);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data")))
            {
                File.Copy(file, Path.Combine(data, Path.GetFileName(file)));
            }
            SharedInstance.DataPath = data;
            Directory.CreateDirectory(FirmFolder);
            File.WriteAllText(AppFile, "application package");
            Directory.CreateDirectory(Desktop);
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Desktop);

            int port = FreePort();
            s_kms = new KmsServer.KmsServer(port);
            s_kms.Start();
            // The KMS address setting is kept encrypted, as the tool reads it.
            XmlCtrl xml = new XmlCtrl();
            xml.Load(Path.Combine(data, "KmsApplicatinMemory.xml"));
            xml.SetXmlText("ServerType", new AESCryptographyManager(3).EncodeHash("http://127.0.0.1:" + port + KmsServer.KmsServer.PATH));
            xml.SetXmlText("FirmFolderPath", FirmFolder);
        }

        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>Starts the tool with its account folder under the given name.</summary>
        public static void Start(string accountHome)
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Root, accountHome));
            MethodInfo main = typeof(MainApp).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            s_thread = new Thread(() => main.Invoke(null, new object[] { new string[0] }));
            s_thread.SetApartmentState(ApartmentState.STA);
            s_thread.IsBackground = true;
            s_thread.Start();
        }

        public static bool Running
        {
            get { return s_thread != null && s_thread.IsAlive; }
        }

        /// <summary>Closes the main window, answering its question with Yes (the list is kept for the next start).</summary>
        public static void Close()
        {
            Main.BeginInvoke((Action)(() => Main.Close()));
            Answer("Keep the list and exit?", "Yes");
            Assert.True(s_thread.Join(30000), "the tool did not end");
        }

        /// <summary>The tool running and signed in (an account registered on its first start), with an empty list.</summary>
        public static void SignIn()
        {
            if (!Running)
            {
                Start("jobs");
                Form form = WaitForm(f => f is EntryAppAccountForm || f is LoginForm);
                Type(form, (form is LoginForm) ? new[] { User, Password } : new[] { User, Password, Password });
                Press(form, "OK");
                Press(WaitForm<Option>(), "OK");
            }
            PressTool("toolStripNew");
            Answer("Save the current list?", "No");
            Idle();
        }

        /// <summary>The main window.</summary>
        public static MainForm Main
        {
            get { return MainApp.MainForm; }
        }

        /// <summary>Waits for an open window that matches (the network card choice, if shown, is taken as offered).</summary>
        public static Form WaitForm(Func<Form, bool> match, int timeout = 30000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeout);
            while (DateTime.Now < end)
            {
                Form[] forms = OpenForms().Where(f => !f.IsDisposed && f.Visible).ToArray();
                Form form = forms.FirstOrDefault(match);
                if (form != null)
                {
                    return form;
                }
                foreach (Form nic in forms.Where(f => f is SelectNetworkCardForm && s_nicForms.Add(f)))
                {
                    Press(nic, "OK");
                }
                Thread.Sleep(50);
            }
            Wait(() => false);
            return null;
        }

        /// <summary>Waits until only the main window is open and its thread has finished the work it was doing.</summary>
        public static void Idle()
        {
            Wait(() => OpenForms().All(f => f == Main || f.IsDisposed || !f.Visible));
            // A closed dialog's window still takes some messages while it is destroyed; the handler
            // that opened it goes on afterwards.
            Thread.Sleep(300);
            OnUi(Main, () => 0);
        }

        /// <summary>Waits until the condition holds.</summary>
        public static void Wait(Func<bool> condition)
        {
            if (!SpinWait.SpinUntil(condition, 30000))
            {
                throw new TimeoutException("windows: " + string.Join(", ", OpenForms().Select(f => f.GetType().Name + " '" + f.Text + "' " + MessageText(f))));
            }
        }

        public static T WaitForm<T>() where T : Form
        {
            return (T)WaitForm(f => f is T);
        }

        /// <summary>Waits for a message box with the given text and presses one of its buttons.</summary>
        public static void Answer(string text, string button)
        {
            Press(WaitForm(f => MessageText(f) == text), button);
        }

        /// <summary>The text of a message box ("" for other windows).</summary>
        public static string MessageText(Form form)
        {
            FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return (field == null) ? string.Empty : (string)field.GetValue(form);
        }

        public static Form[] OpenForms()
        {
            try
            {
                return Application.OpenForms.Cast<Form>().ToArray();
            }
            catch (InvalidOperationException)
            {
                return new Form[0];
            }
        }

        public static T OnUi<T>(Control control, Func<T> func)
        {
            return (T)control.Invoke(func);
        }

        /// <summary>Presses a button of the window by its text (the click runs later on the window's thread).</summary>
        public static void Press(Form form, string buttonText)
        {
            form.BeginInvoke((Action)(() => Controls(form).OfType<Button>().First(b => b.Text.Replace("&", "") == buttonText).PerformClick()));
        }

        /// <summary>Presses a button of the window by its field name.</summary>
        public static void PressField(Form form, string name)
        {
            form.BeginInvoke((Action)(() => Field<Button>(form, name).PerformClick()));
        }

        /// <summary>Presses a tool bar button of the main window by its field name.</summary>
        public static void PressTool(string name)
        {
            Main.BeginInvoke((Action)(() => Field<ToolStripButton>(Main, name).PerformClick()));
        }

        /// <summary>Sets the texts of a window's editable text boxes, in their tab order.</summary>
        public static void Type(Form form, params string[] texts)
        {
            OnUi(form, () =>
            {
                TextBox[] boxes = Controls(form).OfType<TextBox>().Where(t => t.Visible && !t.ReadOnly).OrderBy(t => t.TabIndex).ToArray();
                for (int i = 0; i < texts.Length; i++)
                {
                    boxes[i].Text = texts[i];
                }
                return 0;
            });
        }

        /// <summary>Sets text boxes of a window by their field names: name, text, name, text...</summary>
        public static void Set(Form form, params string[] nameText)
        {
            OnUi(form, () =>
            {
                for (int i = 0; i < nameText.Length; i += 2)
                {
                    Field<TextBox>(form, nameText[i]).Text = nameText[i + 1];
                }
                return 0;
            });
        }

        /// <summary>Adds a camera through the registration dialog (the AK No., Reg ID and MPR ID are given whole).</summary>
        public static void AddCamera(string akNo, string regId, string mprId, string ipAddr, int port)
        {
            int rows = Main.DeviceList.Count + 1;
            PressField(Main, "btnEntry");
            Form entry = WaitForm<DeviceEntryForm>();
            string[] ak = akNo.Split('-'), reg = regId.Split('-'), mpr = mprId.Split('-');
            Set(entry, "txtAkNo1", ak[0], "txtAkNo2", ak[1], "txtAkNo3", ak[2], "txtAkNo4", ak[3], "txtRegId1", reg[0], "txtRegId2", reg[1],
                "txtMprId1", mpr[0], "txtMprId2", mpr[1], "txtMprId3", mpr[2], "txtMprId4", mpr[3],
                "txtIpAddr", ipAddr, "txtHttp", port.ToString(), "txtUserName", "admin", "txtPassword", "12345");
            PressField(entry, "btnSave");
            Wait(() => OnUi(Main, () => Field<DataGridView>(Main, "dataGridView1").Rows.Count == rows));
            Idle();
        }

        /// <summary>Clicks the check box of a grid row, as the grid does (the current cell stays on a read-only column).</summary>
        public static void Check(int row)
        {
            OnUi(Main, () => Call(Main, "dataGridView1_CellContentClick", null, new DataGridViewCellEventArgs(0, row)));
        }

        /// <summary>Sets the select/deselect all box, after moving the grid's current cell to a read-only column.</summary>
        public static void SelectAll(bool check)
        {
            OnUi(Main, () =>
            {
                DataGridView grid = Field<DataGridView>(Main, "dataGridView1");
                grid.CurrentCell = grid.Rows[0].Cells[Field<DataGridViewColumn>(Main, "dgvNumber").Index];
                Field<CheckBox>(Main, "chkAllSelect").Checked = check;
                return 0;
            });
        }

        /// <summary>Types a path into the open file dialog and presses its Open or Save button.</summary>
        public static void FileDialog(string path, string button)
        {
            Form dialog = WaitForm(f => f.GetType().Name == "DialogForm");
            OnUi(dialog, () => Controls(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path);
            Press(dialog, button);
        }

        /// <summary>A grid cell's text, after the grid has repainted the list.</summary>
        public static string Cell(int row, string column)
        {
            return OnUi(Main, () =>
            {
                DataGridView grid = Field<DataGridView>(Main, "dataGridView1");
                grid.Refresh();
                object value = grid.Rows[row].Cells[Field<DataGridViewColumn>(Main, column).Index].Value;
                return (value == null) ? string.Empty : value.ToString();
            });
        }

        /// <summary>Runs a send job button: confirms it, waits for the progress window to finish and answers the end message.</summary>
        public static ProgressForm RunJob(string button, string confirm, string endMessage)
        {
            PressField(Main, button);
            Answer(confirm, "Yes");
            ProgressForm progress = WaitForm<ProgressFormExtCancel>();
            try { Answer(endMessage, "OK"); } catch (TimeoutException e) { throw new Exception(string.Join(" | ", ProgressRows(progress).Select(r => string.Join(",", r))), e); }
            return progress;
        }

        /// <summary>Closes the finished progress window (the tool writes its result log then).</summary>
        public static void CloseProgress(ProgressForm progress)
        {
            PressField(progress, "btnClose");
            Idle();
        }

        /// <summary>The texts of the progress window's device list, one array per row.</summary>
        public static string[][] ProgressRows(ProgressForm progress)
        {
            return OnUi(progress, () => Controls(progress).OfType<ListView>().First().Items.Cast<ListViewItem>()
                .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray());
        }

        public static Control[] Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c))).ToArray();
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }
    }

    /// <summary>Closes the tool when the tests are done.</summary>
    public class ToolFixture : IDisposable
    {
        public void Dispose()
        {
            if (Tool.Running)
            {
                Tool.Close();
            }
            try { Directory.Delete(Tool.Root, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("tool")]
    public class ToolCollection : ICollectionFixture<ToolFixture>
    {
    }
}
