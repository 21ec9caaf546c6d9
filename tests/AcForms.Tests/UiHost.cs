using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Xunit;

namespace AcForms.Tests
{
    /// <summary>
    /// A main window of the tools, as KmsApplication and SendCameraCGI derive theirs, running its own message loop on
    /// one STA thread for the whole test run. Tests call it from their own thread, as a worker
    /// does, so every call goes through the form's Invoke.
    /// </summary>
    public class TestMainForm : CmnMainFormWithDeviceList
    {
        public int ClosingCalls;
        public DialogResult LastClosingResult;

        public override bool ClosingProgressForm(DialogResult res)
        {
            ClosingCalls++;
            LastClosingResult = res;
            return base.ClosingProgressForm(res);
        }

        public void DeviceStateChanged(TargetDeviceInfo devInf)
        {
            CallbackChangedDeviceState(devInf);
        }

        /// <summary>Adds a result row keyed by address, as SendCameraCGI does for each detected device.</summary>
        public void AddResultRow(TargetDeviceInfo devInf)
        {
            if (m_IPv4ListItemHash == null) m_IPv4ListItemHash = new System.Collections.Generic.Dictionary<int, ListViewItem>();
            ListViewItem item = CreateListViewByDevInfo(lstVwDevices.Items.Count + 1, devInf);
            lstVwDevices.Items.Add(item);
            m_IPv4ListItemHash.Add(ConvertIp.ToInt(devInf.IpAddress), item);
        }
    }

    public sealed class UiHost
    {
        private static readonly Lazy<UiHost> s_instance = new Lazy<UiHost>(() => new UiHost());
        public static UiHost Instance { get { return s_instance.Value; } }

        public TestMainForm Form { get; private set; }

        private UiHost()
        {
            // Words of the forms come from the word file that ships with AcForms.
            SharedInstance.Wording.LoadFile((int)WordingCtrl.LanguageType.English,
                new[] { System.IO.Path.Combine(SharedInstance.DataPath, "words_Common.csv") });

            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                Form = new TestMainForm();
                Form.Shown += (s, e) => ready.Set();
                Application.Run(Form);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(ready.WaitOne(30000), "main form did not start");
        }

        public T OnUi<T>(Func<T> func)
        {
            return (T)Form.Invoke(func);
        }

        public void OnUi(Action action)
        {
            Form.Invoke(action);
        }

        /// <summary>Lets the message loop run the messages queued so far.</summary>
        public void Pump()
        {
            OnUi(() => Application.DoEvents());
        }

        public static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            return parent.Controls.OfType<T>().First(match);
        }
    }
}
