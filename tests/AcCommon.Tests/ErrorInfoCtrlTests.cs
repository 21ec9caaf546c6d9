using Lorvolin.Bus.AdminConsole.AcCommon;
using Xunit;

namespace AcCommon.Tests
{
    public class ErrorInfoCtrlTests
    {
        [Fact]
        public void ErrorInfoCtrl_KeepsAndReportsErrors()
        {
            using (var errors = new ErrorInfoCtrl())
            {
                errors.Add(1, 0x13880001);
                errors.Add(2, 5045, ConvertIp.ToInt("192.168.0.10"), "auth error");
                errors.Add(3, (object)"detail");

                Assert.Equal(3, errors.GetCount());
                ErrorInformation info = null;
                Assert.True(errors.GetErrInfo(1, ref info));
                Assert.Equal(2, info.TaskCode);
                Assert.Equal(5045, info.ErrorCode);
                Assert.Equal("192.168.0.10", ConvertIp.ToString(info.IPv4Address));
                Assert.Equal("auth error", info.ErrorText);
                Assert.True(errors.GetErrInfo(2, ref info));
                Assert.Equal("detail", info.ErrorObject);

                Assert.False(errors.GetErrInfo(3, ref info));
                Assert.False(errors.GetErrInfo(-1, ref info));

                errors.Clear();
                Assert.Equal(0, errors.GetCount());
            }
        }
    }
}
