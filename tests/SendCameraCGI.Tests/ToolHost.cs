using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;
using Xunit;

namespace SendCameraCGI.Tests
{
    /// <summary>
    /// Runs SendCameraCGI's MainApp.Main on its own STA thread, with its AppData folder in a temporary
    /// XDG_CONFIG_HOME (a new user's: no option file yet). The account is made through AuthenticationDataClass, as the sign-in tool's
    /// registration does; the sign-in gate's mutex is held by the test itself.
    /// </summary>
    public sealed class ToolHost
    {
        private Thread m_Thread;

        public ToolHost()
        {
            string home = Path.Combine(Path.GetTempPath(), "sendcgi_" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
            string appData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Lorvolin\\AdminConsole2");
            Directory.CreateDirectory(appData);
            AuthenticationDataClass account = new AuthenticationDataClass();
            account.TORVEZA.User = new AuthenticateManager().EncodeUserPass("operator");
            account.TORVEZA.Password = new AuthenticateManager().EncodeUserPass("Op3rator!");
            account.Camera.User = "admin";
            account.Camera.Password = "12345";
            Assert.Equal(0, account.Save(appData));
        }

        /// <summary>Starts Main and waits until the main window is shown.</summary>
        public void Start()
        {
            m_Thread = new Thread(() => MainApp.Main(new string[0]));
            m_Thread.SetApartmentState(ApartmentState.STA);
            m_Thread.IsBackground = true;
            m_Thread.Start();
            if (!SpinWait.SpinUntil(() => MainApp.MainForm != null && MainApp.MainForm.IsHandleCreated && MainApp.MainForm.Visible, 60000))
            {
                Assert.True(false, "main window not shown: " + string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + f.Text + ":" + MessageText(f))));
            }
            // Xvfb has no window manager, so the window is never activated; the activation (which
            // finishes the menu pages and closes the splash) is raised here as the desktop would.
            System.Reflection.MethodInfo onActivated = typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            Assert.True(SpinWait.SpinUntil(() =>
            {
                MainApp.MainForm.Invoke(new Action(() => onActivated.Invoke(MainApp.MainForm, new object[] { EventArgs.Empty })));
                Thread.Sleep(100);
                return MainApp.SplashForm.IsDisposed;
            }, 30000), "the splash stays open");
        }

        public T OnUi<T>(Func<T> func)
        {
            return (T)MainApp.MainForm.Invoke(func);
        }

        /// <summary>Empties the camera list (it is static, and the next test starts the tool again in this process) and closes the main window; Main returns.</summary>
        public void Stop()
        {
            MainApp.MainForm.Invoke(new Action(() => { MainApp.DeviceDetect.ClearDetectCameraTable(); MainApp.MainForm.DataGridViewAllUpDate(); }));
            MainApp.MainForm.BeginInvoke(new Action(() => MainApp.MainForm.Close()));
            // With devices in the list the tool asks whether to save the camera list; No closes without saving.
            SpinWait.SpinUntil(() =>
            {
                Form box = OpenForms().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated && f.Visible && MessageText(f) == CmnForm.GetWord(140000016));
                if (box != null)
                {
                    box.Invoke(new Action(() => box.Controls.OfType<Button>().First(b => b.Text == "No").PerformClick()));
                }
                return !m_Thread.IsAlive;
            }, 30000);
            Assert.True(m_Thread.Join(1000), "Main did not end: " + string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + f.Text + ":" + MessageText(f))));
        }

        /// <summary>The open windows (the list is read from the test's thread while the tool's thread changes it)</summary>
        public static System.Collections.Generic.List<Form> OpenForms()
        {
            while (true)
            {
                try
                {
                    return Application.OpenForms.Cast<Form>().ToList();
                }
                catch (InvalidOperationException)
                {
                    Thread.Sleep(10);
                }
            }
        }

        /// <summary>The text of a message box (Mono's MessageBoxForm draws it from a field)</summary>
        public static string MessageText(Form box)
        {
            System.Reflection.FieldInfo field = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            return (field != null) ? (string)field.GetValue(box) : string.Join(" ", box.Controls.Cast<Control>().Select(c => c.Text));
        }

        /// <summary>Runs Main to its end, closing the first message box it shows; returns that box's text.</summary>
        public static string RunUntilMessage()
        {
            Thread thread = new Thread(() => MainApp.Main(new string[0]));
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Form box = null;
            Assert.True(SpinWait.SpinUntil(() => (box = ToolHost.OpenForms().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated && f.Visible)) != null, 60000), "no message shown");
            string text = MessageText(box);
            box.BeginInvoke(new Action(() => box.Close()));
            Assert.True(thread.Join(30000), "Main did not end");
            return text;
        }
    }
}
