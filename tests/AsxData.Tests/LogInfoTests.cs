using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Lorvolin.Bus.Asx.Logic.AsDB;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Xunit;

namespace AsxData.Tests
{
    [Collection("Asx data")]
    public class LogInfoTests
    {
        public LogInfoTests()
        {
            TestDb.Sql(DBCommon.AlarmLogDBFileName, "DELETE FROM T_TLOG_INFO");
            TestDb.Sql(DBCommon.LogInfoDBFileName, "DELETE FROM T_TLOG_INFO");
        }

        [Fact]
        public void AlarmLogIsReadBackByThePeriodOfItsLocalTime()
        {
            // 20:00 GMT in a +09:00 zone is 05:00 on the next day there.
            DateTime gmt = new DateTime(2024, 3, 1, 20, 0, 0);
            using (LogInfo logInfo = new LogInfo())
            {
                logInfo.AddAlarmLog(gmt, "Terminal alarm 1", 3, 5, false, 540, 7, 1, true, gmt, "Entrance");
            }

            Collection<LogInfoModel> logData;
            Assert.Equal(DBResult.Success, new LogInfo().GetAlarmLog(true, new DateTime(2024, 3, 2), new DateTime(2024, 3, 2), out logData));
            LogInfoModel log = Assert.Single(logData);
            Assert.Equal("Terminal alarm 1", log.LogContents);
            Assert.Equal(3, log.EquipmentId);
            Assert.Equal(5, log.CameraId);
            Assert.Equal(7, log.MessageId);
            Assert.Equal(gmt, log.OutbreakTime);
            Assert.Equal(new DateTime(2024, 3, 2, 5, 0, 0), log.SearchDateTime);

            Assert.Equal(DBResult.Failing, new LogInfo().GetAlarmLog(true, new DateTime(2024, 3, 1), new DateTime(2024, 3, 1), out logData));
            Assert.Null(logData);
        }

        [Fact]
        public void EachLogKindIsWrittenOnceAndReadBackOnItsOwn()
        {
            LogInfo logInfo = new LogInfo();
            logInfo.AddHardwareErrorLog(DateTime.UtcNow, "Disk error", 1, 0, false, 0, 3, 1);
            logInfo.AddNetworkErrorLog("No response", 2, 4);
            logInfo.AddSystemErrorLog("Service restarted", 0, 0, 9);
            logInfo.AddOperationLog("Logged in", 0, 0, "admin", "LOGIN");

            Collection<LogInfoModel> logData;
            Assert.Equal(DBResult.Success, new LogInfo().GetHardwareErrorLog(true, out logData));
            Assert.Equal("Disk error", Assert.Single(logData).LogContents);
            Assert.Equal(DBResult.Success, new LogInfo().GetNetworkErrorLog(true, out logData));
            Assert.Equal(new[] { 2, 4 }, new[] { logData.Single().EquipmentId, logData.Single().CameraId });
            Assert.Equal(DBResult.Success, new LogInfo().GetSystemErrorLog(true, out logData));
            Assert.Equal(9, Assert.Single(logData).LogUserSeq);
            Assert.Equal(DBResult.Success, new LogInfo().GetOperationLog(true, out logData));
            Assert.Equal(new[] { "Logged in", "admin", "LOGIN" }, new[] { logData.Single().LogContents, logData.Single().LogUserName, logData.Single().ScreenId });

            // None of them is an alarm: the alarm log file stays empty.
            Assert.Equal(DBResult.Failing, new LogInfo().GetAlarmLog(true, out logData));
        }

        [Fact]
        public void ReachingTheMaximumCountDeletesTheOldestLogs()
        {
            string xml = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DBCommon.LogSettingFileName);
            string original = File.ReadAllText(xml);
            try
            {
                File.WriteAllText(xml, original
                    .Replace("<MaxOperationLog>10000<", "<MaxOperationLog>3<")
                    .Replace("<AfterDelOperationLog>9000<", "<AfterDelOperationLog>2<"));

                for (int i = 1; i <= 4; i++)
                {
                    new LogInfo().AddOperationLog("op" + i, 0, 0, 1, "SCREEN");
                }
            }
            finally
            {
                File.WriteAllText(xml, original);
            }

            // At the fourth entry three were stored: the oldest went, two stayed, then op4 was added.
            Collection<LogInfoModel> logData;
            new LogInfo().GetOperationLog(true, out logData);
            Assert.Equal(new[] { "op4", "op3", "op2" }, logData.Select(l => l.LogContents).ToArray());
        }

        [Fact]
        public void RecoveredFaultsAndTheirRecoveriesAreLeftOutOfTheHistory()
        {
            DateTime fault = new DateTime(2024, 5, 1, 8, 0, 0);
            LogInfo logInfo = new LogInfo();
            logInfo.AddHardwareErrorLog(fault, "Camera 1 lost", 1, 1, false, 0, (int)LogContents.EnmMessageId.CameraFault, 1);
            logInfo.AddHardwareErrorLog(fault.AddMinutes(5), "Camera 1 back", 1, 1, false, 0, (int)LogContents.EnmMessageId.CameraRecover, 1);
            logInfo.AddHardwareErrorLog(fault, "Camera 2 lost", 1, 2, false, 0, (int)LogContents.EnmMessageId.CameraFault, 1);

            Collection<LogInfoModel> logData;
            int logCount;
            new LogInfo().GetDatePeriodLog(true, LogIndex.HardwareErrorLogIndex, false, out logData, out logCount);

            Assert.Equal("Camera 2 lost", Assert.Single(logData).LogContents);
            Assert.Equal(1, logCount);
        }

        [Fact]
        public void AnEmptyHistoryIsReadAsAnEmptyList()
        {
            Collection<LogInfoModel> logData;
            int logCount;
            new LogInfo().GetDatePeriodLog(true, LogIndex.HardwareErrorLogIndex, false, out logData, out logCount);

            Assert.Empty(logData);
            Assert.Equal(0, logCount);
        }
    }
}
