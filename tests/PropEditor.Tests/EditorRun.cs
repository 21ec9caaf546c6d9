using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.PropEditor;
using Xunit;

namespace PropEditor.Tests
{
    /// <summary>
    /// PropEditor.exe started as SendCameraCGI and IctConsole start it: MainApp.Main with the start arguments, on
    /// its own STA thread. The test drives the windows it opens through their Invoke.
    /// </summary>
    sealed class EditorRun
    {
        public const string Offline = "{CF14D41F-D84E-43DF-A182-DE15FD014EF1}";
        private readonly Thread m_thread;

        private EditorRun(string[] args)
        {
            // MainApp keeps its start state in static fields, set up once per process: each run
            // here is a new start of the program.
            typeof(MainApp).TypeInitializer.Invoke(null, null);
            m_thread = new Thread(() => typeof(MainApp).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args }));
            m_thread.SetApartmentState(ApartmentState.STA);
            m_thread.IsBackground = true;
            m_thread.Start();
        }

        public static EditorRun Start(params string[] args)
        {
            return new EditorRun(args);
        }

        /// <summary>The start arguments of an offline (TORVEZA) start for a version and file.</summary>
        public static EditorRun StartOffline(string version, string file)
        {
            return Start("False", "en", "J", Offline, version, file);
        }

        public static Form WaitForm(Func<Form, bool> match)
        {
            for (int i = 0; i < 300; i++)
            {
                Form form = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(match);
                if (null != form && form.IsHandleCreated && form.Visible)
                {
                    Thread.Sleep(200);
                    return form;
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException("no such window; open windows: " + OpenWindows());
        }

        public static T WaitForm<T>() where T : Form
        {
            return (T)WaitForm(f => f is T);
        }

        /// <summary>The message box shown now: its text is drawn, so its window is returned.</summary>
        public static Form WaitMessageBox()
        {
            return WaitForm(f => f.GetType().Name == "MessageBoxForm");
        }

        /// <summary>
        /// Runs a function on the window's thread and returns its result. A window left open by it
        /// (a message box) fails the test with the windows open then, instead of waiting forever.
        /// </summary>
        public static T OnUi<T>(Control c, Func<T> func)
        {
            IAsyncResult result = c.BeginInvoke(func);
            if (!result.AsyncWaitHandle.WaitOne(30000))
            {
                throw new TimeoutException("the window's thread is held; open windows: " + OpenWindows());
            }
            return (T)c.EndInvoke(result);
        }

        public static void OnUi(Control c, Action action)
        {
            OnUi<object>(c, () => { action(); return null; });
        }

        /// <summary>The open windows, with the text of a message box.</summary>
        public static string OpenWindows()
        {
            return string.Join("; ", Application.OpenForms.Cast<Form>().ToArray().Select(f =>
            {
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                return f.GetType().Name + " '" + f.Text + "'" + (null == text ? "" : " \"" + text.GetValue(f) + "\"");
            }));
        }

        /// <summary>Runs an action that opens a modal window, without waiting for it.</summary>
        public static void Post(Control c, Action action)
        {
            c.BeginInvoke(action);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Picks a file in the open dialog and confirms it.</summary>
        public static void ChooseFile(string path)
        {
            Form dialog = WaitForm(f => f.GetType().Name == "DialogForm");
            OnUi(dialog, () =>
            {
                // The file name box (it lists recent files); the other plain combo box lists the
                // file types.
                ComboBox name = dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && !c.Items.Cast<object>().Any(i => i.ToString().Contains("(*.")));
                name.Text = path;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
            });
        }

        public void WaitExit()
        {
            Assert.True(m_thread.Join(30000), "the program did not end");
        }

        /// <summary>A setting file made from a default file with some settings of the record set.</summary>
        public static string MakeFile<T>(string defaultFile, DataFileCtrl fileIo, string path, Action<T> set) where T : RecProperties, new()
        {
            T rec = new T();
            rec.InitFuncs(true);
            Assert.True(fileIo.Load(1, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", defaultFile), rec));
            set(rec);
            Assert.True(fileIo.Save(1, path, rec));
            return path;
        }

        public static T Read<T>(DataFileCtrl fileIo, string path) where T : RecProperties, new()
        {
            T rec = new T();
            rec.InitFuncs(true);
            Assert.True(fileIo.Load(1, path, rec));
            return rec;
        }
    }
}
