using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Heatmap.Common;
using Heatmap.Common.Utility;
using Heatmap.Data;
using Heatmap.Manager;
using Xunit;
using static Heatmap.Common.SystemEnum;

namespace HeatmapUICommon.Tests
{
    /// <summary>
    /// An HttpListener on 127.0.0.1 plays the camera's setdata CGI (Basic authentication admin/12345):
    /// summer time from the last Sunday of March 2:00 to the last Sunday of October 3:00.
    /// </summary>
    public sealed class SetdataCamera : IDisposable
    {
        private readonly HttpListener m_Listener = new HttpListener();

        public SetdataCamera()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            m_Listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", Port));
            m_Listener.AuthenticationSchemes = AuthenticationSchemes.Basic;
            m_Listener.Start();
            new Thread(Run) { IsBackground = true }.Start();
        }

        public int Port { get; private set; }

        private void Run()
        {
            while (m_Listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = m_Listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                HttpListenerBasicIdentity identity = (HttpListenerBasicIdentity)context.User.Identity;
                string reply = "TIMEZONE,+01:00\r\nSTIME,2\r\nSTIMES_MON,3\r\nSTIMES_WEEK,5\r\nSTIMES_DOTW,0\r\nSTIMES_HOUR,2\r\nSTIMES_AMPM,0\r\n"
                    + "STIMEE_MON,10\r\nSTIMEE_WEEK,5\r\nSTIMEE_DOTW,0\r\nSTIMEE_HOUR,3\r\nSTIMEE_AMPM,0\r\n";
                if ("admin" != identity.Name || "12345" != identity.Password || "/cgi-bin/setdata" != context.Request.RawUrl)
                {
                    context.Response.StatusCode = 401;
                    context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"camera\"");
                    reply = "Unauthorized";
                }
                byte[] body = Encoding.UTF8.GetBytes(reply);
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            m_Listener.Close();
        }
    }

    public class CameraSettingTests
    {
        internal static CHeatmapOperation NewOperation(int no)
        {
            CHeatmapOperation operation = new CHeatmapOperation();
            operation.Initialize();
            AppManager app = new AppManager().Instance;
            if (Directory.Exists(app.GetDataPath(no)))
            {
                Directory.Delete(app.GetDataPath(no), true);
            }
            app.ErrType = ErrorType.None;
            operation.CameraInfo = new HeatmapCameraData { No = no, IpAddress = "127.0.0.1", User = "admin", Pass = "12345" };
            operation.PsapiCtrl = new PsAPIWpfLib.PsAPIWpfLib();
            return operation;
        }

        [Fact]
        public void InitSettingReadsTheCameraSummerTimeAndFallsBackToTheSavedSettings()
        {
            CHeatmapOperation operation = NewOperation(911);
            AppManager app = new AppManager().Instance;
            DateTime start = new DateTime(2023, 10, 28);
            using (SetdataCamera camera = new SetdataCamera())
            {
                operation.CameraInfo.Port = camera.Port;
                Assert.Equal(PsaipResultCode.Ok, operation.HeatmapInitSetting(start, start.AddDays(2)));
            }
            Assert.Equal("2", operation.CameraInfo.CgiStime);
            Assert.Equal("10", operation.CameraInfo.CgiStimeeMon);
            Assert.Equal(ErrorType.None, app.ErrType);
            // Summer time ends on 2023-10-29 at 3:00, so the range 10/28-10/30 runs out of it.
            Assert.True(operation.DownloadInOutCheack(start, start.AddDays(2)));
            Assert.False(operation.DownloadInOutCheack(start.AddDays(2), start.AddDays(3)));

            // The camera is gone: the settings saved in Camera.xml stand in.
            Assert.Equal(PsaipResultCode.Ok, operation.HeatmapInitSetting(start, start.AddDays(2)));
            Assert.Equal(ErrorType.ConnErr_PsApiOpen, app.ErrType);
            Assert.True(operation.DownloadInOutCheack(start, start.AddDays(2)));
        }

        [Fact]
        public void RefusedSignInWithoutSavedSettingsIsACommunicationError()
        {
            CHeatmapOperation operation = NewOperation(912);
            operation.CameraInfo.Pass = "wrong";
            using (SetdataCamera camera = new SetdataCamera())
            {
                operation.CameraInfo.Port = camera.Port;
                Assert.Equal(PsaipResultCode.CommunicationErr, operation.HeatmapInitSetting(new DateTime(2023, 6, 1), new DateTime(2023, 6, 2)));
            }
            Assert.Equal(ErrorType.ConnErr_Unauthorized, new AppManager().Instance.ErrType);
        }

        [Fact]
        public void SummerTimeSpanFollowsTheCameraRules()
        {
            var rules = CgiSender.Analyze("STIME,2\r\nSTIMES_MON,3\r\nSTIMES_WEEK,2\r\nSTIMES_DOTW,0\r\nSTIMES_HOUR,2\r\nSTIMES_AMPM,0\r\n"
                + "STIMEE_MON,11\r\nSTIMEE_WEEK,1\r\nSTIMEE_DOTW,0\r\nSTIMEE_HOUR,2\r\nSTIMEE_AMPM,0\r\n");
            // Second Sunday of March 2:00 to first Sunday of November 2:00 (2023: 3/12 and 11/5).
            Assert.False(CgiSender.CalSummerTime(rules, new DateTime(2023, 3, 12, 1, 59, 0)));
            Assert.True(CgiSender.CalSummerTime(rules, new DateTime(2023, 3, 12, 2, 0, 0)));
            Assert.True(CgiSender.CalSummerTime(rules, new DateTime(2023, 11, 5, 1, 59, 0)));
            Assert.False(CgiSender.CalSummerTime(rules, new DateTime(2023, 11, 5, 2, 0, 0)));

            // Southern rules: October to April runs over the new year.
            rules["STIMES_MON"] = "10";
            rules["STIMEE_MON"] = "4";
            Assert.True(CgiSender.CalSummerTime(rules, new DateTime(2023, 1, 15)));
            Assert.False(CgiSender.CalSummerTime(rules, new DateTime(2023, 6, 15)));

            rules["STIME"] = "0";
            Assert.False(CgiSender.CalSummerTime(rules, new DateTime(2023, 1, 15)));
            rules["STIME"] = "1";
            Assert.True(CgiSender.CalSummerTime(rules, new DateTime(2023, 6, 15)));
        }
    }
}
