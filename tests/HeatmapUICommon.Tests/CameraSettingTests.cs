using System;
using System.IO;
using Heatmap.Common;
using Heatmap.Common.Utility;
using Heatmap.Data;
using Heatmap.Manager;
using Xunit;
using static Heatmap.Common.SystemEnum;

namespace HeatmapUICommon.Tests
{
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

        /// <summary>
        /// The device stand-in (stubs/BootpDevice) plays the camera on 127.0.0.1 (admin/12345); its setdata answers
        /// KEY,"value" lines. Summer time from the last Sunday of March 2:00 to the last Sunday of October 3:00.
        /// </summary>
        internal static BootpDevice.BootpDevice Camera()
        {
            BootpDevice.BootpDevice device = new BootpDevice.BootpDevice(0) { UserName = "admin", Password = "12345" };
            string[] rules = { "TIMEZONE", "+01:00", "STIME", "2", "STIMES_MON", "3", "STIMES_WEEK", "5", "STIMES_DOTW", "0", "STIMES_HOUR", "2",
                "STIMES_AMPM", "0", "STIMEE_MON", "10", "STIMEE_WEEK", "5", "STIMEE_DOTW", "0", "STIMEE_HOUR", "3", "STIMEE_AMPM", "0" };
            for (int i = 0; i < rules.Length; i += 2)
            {
                device.Settings[rules[i]] = rules[i + 1];
            }
            device.StartHttp(0);
            return device;
        }

        internal static void Stop(BootpDevice.BootpDevice device)
        {
            device.StopHttp();
            device.Stop();
        }

        [Fact]
        public void InitSettingReadsTheCameraSummerTimeAndFallsBackToTheSavedSettings()
        {
            CHeatmapOperation operation = NewOperation(911);
            AppManager app = new AppManager().Instance;
            DateTime start = new DateTime(2023, 10, 28);
            BootpDevice.BootpDevice camera = Camera();
            operation.CameraInfo.Port = camera.HttpPort;
            Assert.Equal(PsaipResultCode.Ok, operation.HeatmapInitSetting(start, start.AddDays(2)));
            Stop(camera);
            Assert.Equal("2", operation.CameraInfo.CgiStime);
            Assert.Equal("10", operation.CameraInfo.CgiStimeeMon);
            Assert.Equal(ErrorType.None, app.ErrType);
            // Summer time ends on 2023-10-29 at 3:00, so the range 10/28-10/30 runs out of it.
            Assert.True(operation.DownloadInOutCheack(start, start.AddDays(2)));
            Assert.False(operation.DownloadInOutCheack(start.AddDays(2), start.AddDays(3)));
            // The slots of the range carry the camera's summer time (no files here: NoData).
            Assert.Equal(PsaipResultCode.NoData, operation.HeatmapGetListActualData(start, start.AddDays(2)));
            Assert.True(operation.GetHeatmapManagerData(0, TimeIntervalType.min_15).DataList[0].SummerTime);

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
            BootpDevice.BootpDevice camera = Camera();
            operation.CameraInfo.Port = camera.HttpPort;
            Assert.Equal(PsaipResultCode.CommunicationErr, operation.HeatmapInitSetting(new DateTime(2023, 6, 1), new DateTime(2023, 6, 2)));
            Stop(camera);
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
