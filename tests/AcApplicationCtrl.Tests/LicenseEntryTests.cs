using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using Lorvolin.Bus.AdminConsole.AcApplicationCtrl;
using Xunit;
using Ctrl = Lorvolin.Bus.AdminConsole.AcApplicationCtrl.AcApplicationCtrl;

namespace AcApplicationCtrl.Tests
{
    /// <summary>The KMS stand-in on a free port of 127.0.0.1, for all tests of the class.</summary>
    public class KmsStandIn : IDisposable
    {
        public readonly string Url;
        readonly KmsServer.KmsServer m_server;

        public KmsStandIn()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            m_server = new KmsServer.KmsServer(port);
            m_server.Start();
            Url = "http://127.0.0.1:" + port + KmsServer.KmsServer.PATH;
        }

        public void Dispose()
        {
            m_server.Stop();
        }
    }

    public class LicenseEntryTests : IClassFixture<KmsStandIn>
    {
        readonly KmsStandIn m_kms;

        public LicenseEntryTests(KmsStandIn kms)
        {
            m_kms = kms;
        }

        static List<DeviceDataInfo> Camera()
        {
            DeviceDataInfo camera = new DeviceDataInfo();
            camera.Number = 1;
            camera.CheckState = true;
            camera.AkNo = "AK01AK01AK01AK01";
            camera.RegId = "RID00001";
            camera.MprId = "MPR0000000000001";
            return new List<DeviceDataInfo> { camera };
        }

        /// <summary>The steps of the KMS tool's licence registration (KmsApplication MainForm.ThreadLicenseProperties).</summary>
        [Fact]
        public void LicenceRequestIsRefusedAndTheCallerGetsTheError()
        {
            List<DeviceDataInfo> cameras = Camera();
            Ctrl appCtrl = new Ctrl();
            appCtrl.CreateRequestDataTable(cameras);
            List<string> reqTxt = new List<string>();
            appCtrl.CreateRequestDataText("dealer", "password", ref reqTxt);

            int result = appCtrl.LicenseEntry(m_kms.Url, reqTxt);
            int errorCount = 0;
            Assert.True(appCtrl.DeviceInfoUpDate(cameras, ref errorCount));

            Assert.False(Ctrl.IsSuccess(result));
            Assert.Equal(101, DeviceDataInfo.GetDllErrDetail(result));
            Assert.Equal(1, errorCount);
            Assert.Equal((int)DeviceDataInfo.eState.eSendNG, cameras[0].ComState);
            Assert.Equal(string.Empty, cameras[0].RegKey);
        }

        [Fact]
        public void HttpErrorStatusReachesTheCallerAsServerResponseError()
        {
            Ctrl appCtrl = new Ctrl();
            appCtrl.CreateRequestDataTable(Camera());

            int result = appCtrl.LicenseEntry(m_kms.Url + "/unknown", new List<string> { "dealer_id=d&password=p" });

            Assert.Equal((int)Ctrl.eErrClasses.ErrKMSServerResponse, DeviceDataInfo.GetDllErrClass(result));
            Assert.Equal(404, DeviceDataInfo.GetDllErrDetail(result));
        }
    }
}
