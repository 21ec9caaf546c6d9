using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Xunit;

namespace AcProtocol.Tests
{
    /// <summary>
    /// An HttpListener on 127.0.0.1 plays the camera: Basic authentication with admin/12345, and every
    /// CGI answers "method path body" so a test can see what arrived.
    /// </summary>
    public sealed class CameraHttpListener : IDisposable
    {
        private readonly HttpListener m_Listener = new HttpListener();

        public CameraHttpListener()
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
                byte[] reply;
                if ("admin" != identity.Name || "12345" != identity.Password)
                {
                    context.Response.StatusCode = 401;
                    context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"camera\"");
                    reply = Encoding.UTF8.GetBytes("Unauthorized");
                }
                else
                {
                    string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    reply = Encoding.UTF8.GetBytes(context.Request.HttpMethod + " " + context.Request.RawUrl + " " + body);
                }
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            m_Listener.Close();
        }
    }

    public class ProtocolHttpTests
    {
        private static ProtocolHttp CreateHttp(int nPort, string strPassword)
        {
            ProtocolHttp http = new ProtocolHttp(IPAddress.Loopback, nPort, "admin", strPassword);
            http.TimeoutSend = 5000;
            http.TimeoutRecv = 5000;
            return http;
        }

        [Fact]
        public void CgiByGetAndPost_ReturnStatusAndBody_WrongPasswordGivesError()
        {
            using (CameraHttpListener camera = new CameraHttpListener())
            {
                ProtocolHttp http = CreateHttp(camera.Port, "12345");

                int nStatus = -1;
                string strResponse = null;
                int nRet = http.HttpGet("/cgi-bin/getinfo?FILE=1", ref nStatus, ref strResponse);
                Assert.True(http.IsSuccess(nRet));
                Assert.Equal(200, nStatus);
                Assert.Equal("GET /cgi-bin/getinfo?FILE=1 ", strResponse);

                WebResult result = http.HttpGet("/cgi-bin/get_capability", StdProtocolCommon.ResponseTypes.String);
                Assert.Equal(200, result.StatusCode);
                Assert.Equal("GET /cgi-bin/get_capability ", result.ResponseString);

                nRet = http.HttpPost("/cgi-bin/set_basic", "application/x-www-form-urlencoded", "cam_title=Entrance", ref nStatus, ref strResponse);
                Assert.True(http.IsSuccess(nRet));
                Assert.Equal("POST /cgi-bin/set_basic cam_title=Entrance", strResponse);

                ProtocolHttp wrong = CreateHttp(camera.Port, "wrong");
                nRet = wrong.HttpGet("/cgi-bin/get_capability", ref nStatus, ref strResponse);
                Assert.False(wrong.IsSuccess(nRet));
                Assert.Equal(401, nRet & 0xFFFF);
                Assert.Equal(401, nStatus);
            }
        }

        [Fact]
        public void ByteArrayResponseAndMultipartUpload_CarryTheData()
        {
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, "SETUPDATA");
                using (CameraHttpListener camera = new CameraHttpListener())
                {
                    ProtocolHttp http = CreateHttp(camera.Port, "12345");

                    WebResult result = http.HttpGet("/cgi-bin/data_download?kind=setupdata", ProtocolHttp.ResponseTypes.ResponseTypeStream);
                    Assert.Null(result.ResponseString);
                    Assert.Equal("GET /cgi-bin/data_download?kind=setupdata ", Encoding.UTF8.GetString(result.ResponseByteArray));

                    List<HttpContent> contents = new List<HttpContent>();
                    contents.Add(new HttpContent(ProtocolHttp.ContentType.FileUpload, "setdata_pics", file, ProtocolHttp.EncryptType.NoUse));
                    contents.Add(new HttpContent(ProtocolHttp.ContentType.String, "datascorp", 0, ProtocolHttp.EncryptType.NoUse));
                    int nStatus;
                    string strResponse;
                    int nRet = http.HttpPost("/cgi-bin/data_upload", contents.AsReadOnly(), out nStatus, out strResponse);

                    Assert.True(http.IsSuccess(nRet));
                    Assert.Contains("name=\"setdata_pics\"; filename=\"" + Path.GetFileName(file) + "\"", strResponse);
                    Assert.Contains("SETUPDATA", strResponse);
                    Assert.Contains("name=\"datascorp\"\r\n\r\n0\r\n", strResponse);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void NoServer_GivesNoResponseAfterRetries()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int nPort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            ProtocolHttp http = CreateHttp(nPort, "12345");
            http.RetryCnt = 2;
            http.RetryInterval = 300;
            int nStatus = 0;
            string strResponse = null;
            DateTime start = DateTime.Now;
            int nRet = http.HttpPost("/cgi-bin/set_basic", string.Empty, "x=1", ref nStatus, ref strResponse);

            Assert.Equal((int)DLL_RETCODE.RESULT_FAILURE_NO_RESPONSE, nRet);
            Assert.False(http.IsSuccess(nRet));
            Assert.Equal(-1, nStatus);
            Assert.NotEqual(string.Empty, http.LastOsError);
            Assert.True(DateTime.Now - start >= TimeSpan.FromMilliseconds(600));
            Assert.Equal(string.Format("http://127.0.0.1:{0}/cgi-bin/set_basic", nPort), http.UriText);
        }
    }
}
