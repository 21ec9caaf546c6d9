using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using Lorvolin.Bus.Asx.Logic.ASDBRemoteObject;
using Lorvolin.Bus.Asx.Logic.ASDBService;
using Lorvolin.Bus.Asx.Logic.AsDB;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Xunit;

namespace AsxData.Tests
{
    /// <summary>
    /// The service is started as its host starts it (OnStart) and called through a remoting proxy on
    /// 127.0.0.1, as its clients call it.
    /// </summary>
    [Collection("Asx data")]
    public class ASDBServiceTests : IDisposable
    {
        private readonly ASDB _service = new ASDB();
        private readonly ASDBRemoteObject _remote;

        public ASDBServiceTests()
        {
            Assert.NotNull(TestDb.Folder);
            TestDb.Sql(DBCommon.AlarmLogDBFileName, "DELETE FROM T_TLOG_INFO");
            TestDb.Sql(DBCommon.LogInfoDBFileName, "DELETE FROM T_TLOG_INFO");
            Invoke("OnStart", new object[] { new string[0] });
            _remote = (ASDBRemoteObject)Activator.GetObject(typeof(ASDBRemoteObject),
                "tcp://127.0.0.1:" + ASDB.ASDB_REMOTE_PORT + "/" + ASDB.ASDB_REMOTE_OBJECT_URI);
        }

        public void Dispose()
        {
            Invoke("OnStop", new object[0]);
        }

        private void Invoke(string name, object[] args)
        {
            typeof(ServiceBase).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(_service, args);
        }

        [Fact]
        public void RemoteClientAddsReadsRenamesAndClearsLogs()
        {
            // Alarm names are rewritten with the user-defined iVMD item of their message ID (setting 0).
            TestDb.Sql("asdb.db", "INSERT OR REPLACE INTO T_MIVMD_USER_DEFINED VALUES (0, 42, 'Loitering')");
            DateTime now = DateTime.UtcNow;
            _remote.AddAlarmLog(now, "iVMD ALARM Zone 2", 1, 2, false, 0, 42, 1, true, now, null);
            _remote.AddAlarmLog(now.AddSeconds(1), "Terminal alarm", 1, 3, false, 0, 0, 1, true, now, null);

            Collection<LogInfoModel> logData = null;
            Assert.Equal(DBResult.Success, _remote.GetAlarmLog(true, ref logData));
            Assert.Equal(new[] { "Terminal alarm", "Loitering(Zone 2)" }, logData.Select(l => l.LogContents).ToArray());

            // Operation logs are queued and written by the service's own thread.
            _remote.AddOperationLogEx("Camera selected", 1, 2, "admin", "LIVE");
            int count = 0;
            for (int i = 0; i < 50 && count == 0; i++)
            {
                Thread.Sleep(100);
                count = Convert.ToInt32(TestDb.Sql(DBCommon.LogInfoDBFileName, "SELECT COUNT(*) FROM T_TLOG_INFO WHERE LOG_STATUS = 4"));
            }
            Assert.Equal(1, count);

            // The AutoDeleter and alarm receiver services cannot be stopped here: that is logged,
            // the logs are cleared all the same.
            Assert.True(_remote.DeleteAllLogInfo());
            Collection<LogInfoModel> cleared = null;
            Assert.Equal(DBResult.Failing, _remote.GetAlarmLog(true, ref cleared));
            Assert.Empty(cleared);
            Assert.Equal(0L, TestDb.Sql(DBCommon.LogInfoDBFileName, "SELECT COUNT(*) FROM T_TLOG_INFO"));
        }

        [Fact]
        public void RemoteClientSetsChecksAndDeletesPresets()
        {
            Assert.Equal(0, _remote.SetPresetInfoList(new List<PresetInfoModel> {
                new PresetInfoModel { CameraID = 31, PresetID = 4, PresetName = "Desk" } }));
            Assert.True(_remote.CheckPresetInfo(31, 4));
            Assert.Equal(0, _remote.DeletePresetInfo(31));
            Assert.False(_remote.CheckPresetInfo(31, 4));
        }
    }
}
