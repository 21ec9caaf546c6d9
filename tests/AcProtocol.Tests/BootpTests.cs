using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Xunit;

namespace AcProtocol.Tests
{
    /// <summary>
    /// The stand-in device (stubs/BootpDevice) answers on 127.0.0.1. The search address comes from the
    /// setting BootpSearchAddress in this assembly's App.config; only the free port is set here.
    /// </summary>
    public class BootpTests : IDisposable
    {
        private readonly BootpDevice.BootpDevice m_Camera = new BootpDevice.BootpDevice(0);

        public BootpTests()
        {
            m_Camera.Mac = "00-80-45-12-34-56";
            m_Camera.IpAddr = "192.168.0.10";
            m_Camera.Model = "WV-S1131";
            m_Camera.Title = "Entrance";
            m_Camera.Start();
            ProtocolBootP.SearchPort = m_Camera.Port;
        }

        public void Dispose()
        {
            m_Camera.Stop();
        }

        private static Hashtable Detect(BootpCamera bootp, int nTime, ref int nProgress)
        {
            Hashtable result = null;
            int nSum = 0;
            ManualResetEvent done = new ManualResetEvent(false);
            int nRet = bootp.DetectDevices(nTime,
                (ret, devices, parm) => { Assert.Equal(200, ret); Assert.Equal("parm", parm); result = (Hashtable)devices; done.Set(); },
                percent => Interlocked.Add(ref nSum, percent),
                "parm");
            Assert.True(bootp.IsSuccess(nRet));
            Assert.True(done.WaitOne(nTime + 5000));
            nProgress = nSum;
            return result;
        }

        [Fact]
        public void SearchDevices_ThenChangeOneDevicesIp()
        {
            Assert.Equal(IPAddress.Loopback, ProtocolBootP.SearchAddress);
            BootpCamera bootp = new BootpCamera(0);

            int nProgress = 0;
            Hashtable devices = Detect(bootp, 1000, ref nProgress);

            Assert.Equal(ProtocolBootP.PROGRESS_MAX, nProgress);
            DetectedDeviceInfoCamera found = Assert.IsType<DetectedDeviceInfoCamera>(Assert.Single(devices.Values));
            Assert.Equal("00-80-45-12-34-56", ConvertMAC.ToString(found.MacAddr, "-"));
            Assert.Equal("192.168.0.10", ConvertIp.ToString(found.IpAddr));
            Assert.Equal("255.255.255.0", ConvertIp.ToString(found.SubnetIpAddr));
            Assert.Equal("WV-S1131", found.ModelName);
            Assert.Equal("Entrance", found.CamTitle);
            Assert.Equal(DetectedDeviceInfoCamera.eErrorInformation.NoErr, found.ErrorInformation);

            InfoIpAddr newIp = found.Clone();
            newIp.IpAddr = ConvertIp.ToInt("192.168.0.20");
            newIp.HttpPortNo = 8080;
            bootp.StockChangeIPAddressRequest(new BootpInfoDevice(newIp));
            Assert.Equal(1, bootp.GetChangeIpRequestCount());

            List<KeyValuePair<int, byte[]>> results = new List<KeyValuePair<int, byte[]>>();
            ManualResetEvent done = new ManualResetEvent(false);
            int nRet = bootp.StartChangeIPAddress(3000, (ret, mac) => { results.Add(new KeyValuePair<int, byte[]>(ret, mac)); done.Set(); });

            Assert.True(bootp.IsSuccess(nRet));
            Assert.True(done.WaitOne(5000));
            Assert.Equal(200, results[0].Key);
            Assert.Equal(found.MacAddr, results[0].Value);
            Assert.Equal("192.168.0.20", m_Camera.IpAddr);
            Assert.Equal(8080, m_Camera.HttpPort);

            devices = Detect(bootp, 500, ref nProgress);
            Assert.Equal("192.168.0.20", ConvertIp.ToString(((DetectedDeviceInfoCamera)Assert.Single(devices.Values)).IpAddr));
        }

        [Fact]
        public void CameraSearch_IgnoresRecorders()
        {
            m_Camera.Kind = "REC";
            int nProgress = 0;

            Hashtable devices = Detect(new BootpCamera(0), 500, ref nProgress);

            Assert.Empty(devices);
        }

        [Fact]
        public void ChangeIp_UnknownMacFailsAfterTheWait_NoRequestOrBusyIsRefused()
        {
            BootpCamera bootp = new BootpCamera(0);
            Assert.False(bootp.IsSuccess(bootp.StartChangeIPAddress(1000, (ret, mac) => { })));

            InfoIpAddr newIp = new InfoIpAddr(ConvertIp.ToInt("192.168.0.30"));
            newIp.MacAddr = ConvertMAC.ToByteArry("00-80-45-99-99-99");
            newIp.SubnetIpAddr = ConvertIp.ToInt("255.255.255.0");
            bootp.StockChangeIPAddressRequest(new BootpInfoDevice(newIp));
            int nResult = 0;
            byte[] resultMac = null;
            ManualResetEvent done = new ManualResetEvent(false);

            Assert.True(bootp.IsSuccess(bootp.StartChangeIPAddress(800, (ret, mac) => { nResult = ret; resultMac = mac; done.Set(); })));
            Assert.False(bootp.CheckChangeIpRequest());
            Assert.Equal((int)DLL_RETCODE.RESULT_FAILURE_IN_USE, bootp.StartChangeIPAddress(800, (ret, mac) => { }));

            Assert.True(done.WaitOne(5000));
            Assert.Equal((int)DLL_RETCODE.RESULT_FAILURE_NO_DEVICE, nResult);
            Assert.Equal(newIp.MacAddr, resultMac);
            Assert.Equal("192.168.0.10", m_Camera.IpAddr);
            Assert.True(bootp.CheckChangeIpRequest());
        }
    }
}
