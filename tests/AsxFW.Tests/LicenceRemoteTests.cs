using System;
using System.Net;
using System.Net.Sockets;
using Lorvolin.Bus.Asx.FW.Common;
using Lorvolin.Bus.Asx.Logic.LicenceRemoteObject;
using Microsoft.Win32;
using Xunit;

namespace AsxFW.Tests
{
    /// <summary>Calls go plug-in side wrapper -> remoting proxy (TCP, 127.0.0.1) -> host -> LicenceKeyManage.</summary>
    [Collection("Asx FW")]
    public class LicenceRemoteTests : IDisposable
    {
        private readonly LicenceRemoteObject _remote;

        public LicenceRemoteTests()
        {
            TestFolder.UseTestRegistry();
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string url = LicenceKeyManage.Instance.StartLicenceRemoteObject(port);
            _remote = (LicenceRemoteObject)Activator.GetObject(typeof(LicenceRemoteObject), url);
        }

        public void Dispose()
        {
            LicenceKeyManage.Instance.StopLicenceRemoteObject();
        }

        [Fact]
        public void StoresReadsAndDeletesAnEncryptedValueInTheMachineRegistry()
        {
            const string pass = @"SOFTWARE\Lorvolin\ASM300\Test";
            Assert.True(LicenceRemoteObjectWrapper.Call(_remote, pass, "Registration", "0123456789AB", "tkey", true));

            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(pass))
            {
                string stored = (string)key.GetValue("Registration");
                Assert.NotEqual("0123456789AB", stored);
            }
            string value = null;
            Assert.True(LicenceRemoteObjectWrapper.ReadKey(_remote, pass, "Registration", "tkey", ref value, true));
            Assert.Equal("0123456789AB", value);

            Assert.True(LicenceRemoteObjectWrapper.DeleteKey(_remote, pass, "Registration", true));
            string gone = null;
            Assert.False(LicenceRemoteObjectWrapper.ReadKey(_remote, pass, "Registration", "tkey", ref gone, true));
        }

        [Fact]
        public void HiddenKeysBypassTheRegistryAndDeleteAllRemovesThem()
        {
            const string passC = @"SOFTWARE\Marnosys\Common";
            const string passM = @"SOFTWARE\Wow6432Node\Marnosys\Machine";
            Assert.True(LicenceRemoteObjectWrapper.Call(_remote, passC, "Info", "plain", "", true));
            Assert.True(LicenceRemoteObjectWrapper.Call(_remote, passM, "Info", "machine", "", true));
            Assert.Null(Registry.LocalMachine.OpenSubKey(passC));

            string value = null;
            Assert.True(LicenceRemoteObjectWrapper.ReadKey(_remote, passC, "Info", "", ref value, true));
            Assert.Equal("plain", value);

            // The hidden roots are given without the SOFTWARE prefix, as the store sees them.
            Assert.True(LicenceRemoteObjectWrapper.DeleteKeyAll(_remote, @"Marnosys\Common", @"Marnosys\Machine",
                @"SOFTWARE\Lorvolin\ASM300\Test", "Install", TestFolder.Create() + "/backup"));
            string gone = null;
            Assert.False(LicenceRemoteObjectWrapper.ReadKey(_remote, passM, "Info", "", ref gone, true));
        }
    }
}
