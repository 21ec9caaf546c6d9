using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Xunit;
using CgiCtrl = Lorvolin.Bus.AdminConsole.AcSettingCtrl.AcSettingCtrl;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty;

namespace AcSettingCtrl.Tests
{
    public class ExecCgiTests
    {
        /// <summary>
        /// A camera on 127.0.0.1 that records every request ("method path body") and refuses the script named
        /// in Refused with 403.
        /// </summary>
        private sealed class Camera : IDisposable
        {
            private readonly HttpListener m_Listener = new HttpListener();
            public readonly List<string> Requests = new List<string>();
            public string Refused = "none";
            public int Port;

            public Camera()
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                Port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                m_Listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", Port));
                m_Listener.Start();
                new Thread(Run) { IsBackground = true }.Start();
            }

            private void Run()
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = m_Listener.GetContext();
                        string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                        lock (Requests) Requests.Add(context.Request.HttpMethod + " " + context.Request.RawUrl + " " + body);
                        context.Response.StatusCode = context.Request.RawUrl.StartsWith("/cgi-bin/" + Refused) ? 403 : 200;
                        context.Response.Close();
                    }
                }
                catch (Exception)
                {
                }
            }

            public void Dispose()
            {
                m_Listener.Close();
            }
        }

        [Fact]
        public void CgiTexts_AreSentToTheCamera_ARefusedRequestIsTheError()
        {
            CameraSettingTests.LoadWords();
            CameraH265FHD setting = new CameraH265FHD();
            setting.SetItemValueFlag(DeviceProperty.BasicCameraTitle, "Gate");
            setting.SetItemValueFlag(DeviceProperty.H264Framerate1, (int)eH264FrameRate.H264Rate15fps);
            int err = 0;
            setting.CreateCgiTexts(ref err);

            using (Camera camera = new Camera())
            {
                ProtocolHttp http = new ProtocolHttp(IPAddress.Loopback, camera.Port, "admin", "12345");
                CgiCtrl ctrl = new CgiCtrl();
                const int success = (int)CameraBase.eErrClasses.ErrClsSuccess << 16;

                Assert.Equal(success, ctrl.ExecCGIs(1, http, setting.CgiSendTable));
                Assert.Equal(new[] { "POST /cgi-bin/set_basic cam_title=Gate", "POST /cgi-bin/set_h264 nr_framerate=15" }, camera.Requests);

                camera.Refused = "set_basic";
                int ret = ctrl.ExecCGIs(1, http, setting.CgiSendTable);
                Assert.Equal(((int)CameraBase.eErrClasses.ErrExecuteCGI << 16) | (int)CameraBase.eErrDetails.ErrNotSupportModel, ret);
                List<int> failed = null;
                Assert.True(ctrl.GetSendErrorCGI(ref failed));
                Assert.Equal(new[] { (int)CameraBase.eCGIKinds.CamCgiBase }, failed);
                Assert.Equal(4, camera.Requests.Count);

                // the next send starts without the earlier failure; GET puts the parameters in the query
                camera.Refused = "none";
                Assert.Equal(success, ctrl.ExecCGIs(0, http, setting.CgiSendTable));
                Assert.Equal("GET /cgi-bin/set_h264?nr_framerate=15 ", camera.Requests[5]);
            }
        }
    }
}
