using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcForms;
using Xunit;

namespace AcForms.Tests
{
    public class ProgressFormTests
    {
        private const int TitleWord = 130000108;     // "Close"
        private const int MessageWord = 110200041;   // "Cancel"

        [Fact]
        public void EachStyle_ShowsItsForm_TakesPositionAndDeviceStatesFromAWorker()
        {
            UiHost host = UiHost.Instance;
            TestMainForm form = host.Form;
            var styles = new[]
            {
                Tuple.Create(CmnDefine.ProgressFormStyle.DefaultForm, typeof(ProgressForm)),
                Tuple.Create(CmnDefine.ProgressFormStyle.Extra4, typeof(ProgressForm)),
                Tuple.Create(CmnDefine.ProgressFormStyle.Standard, typeof(ProgressFormExt)),
                Tuple.Create(CmnDefine.ProgressFormStyle.Extra1, typeof(ProgressFormExt)),
                Tuple.Create(CmnDefine.ProgressFormStyle.Extra2, typeof(ProgressFormExt)),
                Tuple.Create(CmnDefine.ProgressFormStyle.Extra5, typeof(ProgressFormSuspend)),
                Tuple.Create(CmnDefine.ProgressFormStyle.Extra6, typeof(ProgressFormExtCancel)),
                Tuple.Create(CmnDefine.ProgressFormStyle.Send, typeof(ProgressFormExtCancel)),
            };
            int ip = ConvertIp.ToInt("192.168.0.10");
            foreach (var style in styles)
            {
                form.ShowProgressForm(style.Item1, TitleWord, MessageWord);
                ProgressForm pf = form.ProgressFormObj;
                Assert.NotNull(pf);
                Assert.Equal(style.Item2, pf.GetType());
                Assert.Equal("Close", host.OnUi(() => pf.Text));
                Assert.Equal("Cancel", host.OnUi(() => pf.lblProgressText.Text));

                form.SetProgressBarPos(40);
                form.ProgressIncrementPercent(25);
                Assert.Equal(65, form.GetProgressBarPos());

                form.SetProgressMaxDeviceCount(1);
                form.AddDeviceOnProgressForm(eSaDeviceKinds.Camera, 0, ip);
                form.SetDeviceStateOnProgressForm(eSaDeviceKinds.Camera, 0, ip, ProgressForm.DeviceStates.NG, "timeout");
                ListView list = host.OnUi(() => pf.Controls.OfType<ListView>().FirstOrDefault());
                if (pf is ProgressFormExt || pf is ProgressFormExtCancel)
                {
                    Assert.Equal((int)ProgressForm.DeviceStates.NG, host.OnUi(() => list.Items[0].ImageIndex));
                    Assert.Equal("timeout", host.OnUi(() => list.Items[0].SubItems[5].Text));
                    Assert.True(host.OnUi(() => pf.Controls.OfType<Label>().Any(l => l.Text == "1 / 1")));
                }

                form.HideProgressForm();
                Assert.Null(form.ProgressFormObj);
                Assert.True(host.OnUi(() => form.Enabled));
            }
        }

        [Fact]
        public void WorkerDeviceCallback_MarksTheRowAndMovesTheBarOncePerDevice()
        {
            UiHost host = UiHost.Instance;
            TestMainForm form = host.Form;
            form.ShowProgressForm(CmnDefine.ProgressFormStyle.Standard, TitleWord, MessageWord);
            ProgressForm pf = form.ProgressFormObj;
            form.ProgressBarEachIncrementPercent = 50;
            // The judgement handed to ApplyResultToDeviceList is the one the callback uses.
            var dev = new TargetDeviceInfo { IpAddress = System.Net.IPAddress.Parse("10.1.2.3"), DevType = (int)eSaDeviceKinds.Camera, ModelName = "Cam" };
            form.ApplyResultToDeviceList(dev, (int)CmnMainForm.DeviceListColumn.Result, PingControl.IsSuccess);
            form.AddDeviceOnProgressForm(eSaDeviceKinds.Camera, 0, ConvertIp.ToInt(dev.IpAddress));

            dev.DeviceState = eProgressDeviceStates.run;
            form.DeviceStateChanged(dev);
            ListView list = host.OnUi(() => pf.Controls.OfType<ListView>().Single());
            Assert.Equal((int)ProgressForm.DeviceStates.Run, host.OnUi(() => list.Items[0].ImageIndex));
            Assert.Equal(0, form.GetProgressBarPos());

            dev.DeviceState = eProgressDeviceStates.end;
            dev.Result = (18006 << 16) | 18004;
            form.DeviceStateChanged(dev);
            Assert.Equal((int)ProgressForm.DeviceStates.NG, host.OnUi(() => list.Items[0].ImageIndex));
            Assert.Equal(50, form.GetProgressBarPos());
            form.HideProgressForm();
        }

        [Fact]
        public void Cancel_ReachesTheOwner_AndCloseNotifiesOnce()
        {
            UiHost host = UiHost.Instance;
            TestMainForm form = host.Form;

            // Esc on the plain form asks the owner to cancel; the close then reports Cancel.
            form.ShowProgressForm(CmnDefine.ProgressFormStyle.DefaultForm, TitleWord, MessageWord);
            ProgressForm pf = form.ProgressFormObj;
            host.OnUi(() => typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(pf, new object[] { new KeyPressEventArgs((char)27) }));
            Assert.True(form.IsCancledProgressForm);
            form.ClosingCalls = 0;
            form.HideProgressForm();
            Assert.Equal(1, form.ClosingCalls);
            Assert.Equal(DialogResult.Cancel, form.LastClosingResult);

            // The cancel style: Cancel calls back without closing, Close calls back exactly once.
            form.ShowProgressForm(CmnDefine.ProgressFormStyle.STYLE_CANCEL, TitleWord, MessageWord);
            pf = form.ProgressFormObj;
            int canceled = 0, closed = 0;
            form.SetProgressNoticeCanceledFormCallback(r => canceled++);
            form.SetProgressNoticeClosedFormCallback(r => closed++);
            host.OnUi(() => UiHost.Find<Button>(pf, b => b.Text == "Cancel").PerformClick());
            Assert.Equal(1, canceled);
            Assert.Equal(0, closed);
            Assert.False(host.OnUi(() => UiHost.Find<Button>(pf, b => b.Text == "Close").Enabled));

            form.EnableControl(CmnDefine.eControls.BTN_EXIT, true);
            host.OnUi(() => UiHost.Find<Button>(pf, b => b.Text == "Close").PerformClick());
            host.Pump();
            Assert.Equal(1, closed);
            Assert.True(host.OnUi(() => pf.IsDisposed || !pf.Visible));
            form.DisposeProgressForm();
        }

        [Fact]
        public void Escape_CallsTheRegisteredCancelCallback()
        {
            UiHost host = UiHost.Instance;
            TestMainForm form = host.Form;
            form.ShowProgressForm(CmnDefine.ProgressFormStyle.DefaultForm, TitleWord, MessageWord);
            ProgressForm pf = form.ProgressFormObj;
            int canceled = 0;
            form.SetProgressNoticeCanceledFormCallback(r => canceled++);
            host.OnUi(() => typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(pf, new object[] { new KeyPressEventArgs((char)27) }));
            Assert.Equal(1, canceled);
            Assert.True(form.IsCancledProgressForm);
            form.HideProgressForm();
        }

        /// <summary>A 1x1 GIF of two frames, 50 ms each, looping.</summary>
        private static Bitmap TwoFrameGif()
        {
            var gif = new System.IO.MemoryStream();
            byte[] head = { 0x47, 0x49, 0x46, 0x38, 0x39, 0x61, 1, 0, 1, 0, 0x80, 0, 0, 0, 0, 0, 255, 255, 255,
                0x21, 0xFF, 0x0B, 0x4E, 0x45, 0x54, 0x53, 0x43, 0x41, 0x50, 0x45, 0x32, 0x2E, 0x30, 3, 1, 0, 0, 0 };
            byte[] frame = { 0x21, 0xF9, 4, 0, 5, 0, 0, 0, 0x2C, 0, 0, 0, 0, 1, 0, 1, 0, 0, 2, 2, 0x44, 1, 0 };
            gif.Write(head, 0, head.Length);
            gif.Write(frame, 0, frame.Length);
            gif.Write(frame, 0, frame.Length);
            gif.WriteByte(0x3B);
            gif.Position = 0;
            return new Bitmap(gif);
        }

        [Fact]
        public void Close_ReleasesTheAnimationOfTheForm()
        {
            UiHost host = UiHost.Instance;
            TestMainForm form = host.Form;
            form.ShowProgressForm(CmnDefine.ProgressFormStyle.DefaultForm, TitleWord, MessageWord);
            ProgressForm pf = form.ProgressFormObj;
            Bitmap gif = TwoFrameGif();
            host.OnUi(() => pf.SetProgressAnimation(gif));
            form.HideProgressForm();

            // The closed form no longer animates the image, so another animator of it gets its
            // frames.
            int frames = 0;
            EventHandler count = (s, e) => Interlocked.Increment(ref frames);
            ImageAnimator.Animate(gif, count);
            for (int i = 0; i < 40 && Volatile.Read(ref frames) == 0; i++) Thread.Sleep(50);
            ImageAnimator.StopAnimate(gif, count);
            Assert.True(frames > 0);
        }

        [Fact]
        public void DeviceList_SortsAddressesNumerically_Above128Too()
        {
            UiHost host = UiHost.Instance;
            ProgressFormExt ext = host.OnUi(() => new ProgressFormExt(CmnDefine.ProgressFormStyle.Standard));
            Func<string, ListViewItem> row = ip => new ListViewItem(ip);
            Assert.True(ext.Compare(row("10.0.0.1"), row("192.168.0.1")) < 0);
            Assert.True(ext.Compare(row("192.168.0.1"), row("200.0.0.1")) < 0);
            Assert.True(ext.Compare(row("128.0.0.1"), row("127.255.255.255")) > 0);
            host.OnUi(() => ext.Dispose());
        }
    }
}
