using System;
using System.IO;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcForms;
using Xunit;

namespace AcForms.Tests
{
    // The one auth data file and manager that Login, IctConsole, KmsApplication and SendCameraCGI share.
    public class AuthenticationTests
    {
        [Fact]
        public void DeviceAccountsAreKeptAndDecodedAcrossTools()
        {
            string dir = Path.Combine(Path.GetTempPath(), "acforms_auth_" + Guid.NewGuid().ToString("N"));
            AuthenticateManager mgr = new AuthenticateManager();
            AuthenticationDataClass data = new AuthenticationDataClass();
            Assert.False(data.ExistFile(dir));
            Assert.False(data.Load(dir));
            data.Camera.User = mgr.EncodeUserPass("camadmin");
            data.RecNX.Password = mgr.EncodeUserPass("rec pass");
            data.Others.User = "plain";
            Assert.Equal(0, data.Save(dir));

            AuthenticationDataClass read = new AuthenticationDataClass();
            Assert.True(read.Load(dir));
            Assert.Equal("camadmin", mgr.DecodeUserPass(read.Camera.User));
            Assert.Equal("rec pass", mgr.DecodeUserPass(read.RecNX.Password));
            Assert.Equal("plain", read.Others.User);
            Assert.Equal(string.Empty, mgr.DecodeUserPass(read.ExtKeyIssue.User));

            // Nothing registered: no sign-in passes.
            Assert.False(mgr.CheckAuthentication(string.Empty, string.Empty));
            read.DeleteFile(dir);
            Assert.False(read.ExistFile(dir));
        }

        [Fact]
        public void ToolsCountAsSignedInOnlyWhileTheMainConsoleMutexIsHeld()
        {
            AuthenticateManager mgr = new AuthenticateManager();
            Assert.False(mgr.IsAuthenticate());
            using (Mutex main = new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                Assert.True(mgr.IsAuthenticate());
            }
            Assert.False(mgr.IsAuthenticate());
        }
    }
}
