using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcApplicationCtrl;
using Xunit;
using Ctrl = Lorvolin.Bus.AdminConsole.AcApplicationCtrl.AcApplicationCtrl;

namespace AcApplicationCtrl.Tests
{
    public class AnalyzeKmsResTests
    {
        class Analyzer : Ctrl
        {
            public int Analyze(string reply)
            {
                Dictionary<string, List<RequestInfo>> data = RequestData;
                return AnalyzeKmsRes(reply, ref data);
            }
        }

        static Analyzer WithTwoCameras()
        {
            List<DeviceDataInfo> cameras = new List<DeviceDataInfo>();
            for (int i = 1; i <= 2; i++)
            {
                DeviceDataInfo camera = new DeviceDataInfo();
                camera.Number = i;
                camera.CheckState = true;
                camera.AkNo = "AK" + i;
                camera.RegId = "RID" + i;
                camera.MprId = "MPR" + i;
                cameras.Add(camera);
            }
            Analyzer analyzer = new Analyzer();
            analyzer.CreateRequestDataTable(cameras);
            return analyzer;
        }

        [Fact]
        public void EntryResultsGoToTheirRequests()
        {
            Analyzer analyzer = WithTwoCameras();

            int ret = analyzer.Analyze("result_code=0\r\nmpr_id_002_001=MPR2\r\nactivation_key_002_001=AK2\r\nresult_code=201\r\n");

            Assert.True(Ctrl.IsSuccess(ret));
            Assert.Equal(-1, analyzer.RequestData["001"][0].Result);
            Assert.Equal(201, analyzer.RequestData["002"][0].Result);
        }

        [Theory]
        [InlineData("")]
        [InlineData("mpr_id_001_001=MPR1\r\nresult_code=0\r\n")]
        [InlineData("result_code=abc\r\n")]
        public void ReplyWithoutResultCodeIsMissingData(string reply)
        {
            int ret = WithTwoCameras().Analyze(reply);

            Assert.Equal((int)Ctrl.eErrClasses.ErrKMSServerResponseData, DeviceDataInfo.GetDllErrClass(ret));
            Assert.Equal((int)Ctrl.eErrDetails.ErrKMSInfoResponse, DeviceDataInfo.GetDllErrDetail(ret));
        }
    }
}
