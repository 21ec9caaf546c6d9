using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using Lorvolin.Bus.Asx.Gui.GuiLib;
using Lorvolin.Bus.Asx.Logic.AsDB;
using Lorvolin.Bus.Asx.Logic.DataModel.DataBaseModel;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Lorvolin.Bus.Asx.Logic.Setting;
using Microsoft.Win32;
using Xunit;

namespace AsxData.Tests
{
    [Collection("Asx data")]
    public class DatabaseMaintenanceTests
    {
        public DatabaseMaintenanceTests()
        {
            Assert.NotNull(TestDb.Folder);
        }

        /// <summary>Reads the parts of a backup file: name and content (null for a missing file).</summary>
        private static List<KeyValuePair<string, byte[]>> ReadBackup(string path)
        {
            List<KeyValuePair<string, byte[]>> parts = new List<KeyValuePair<string, byte[]>>();
            using (BinaryReader reader = new BinaryReader(File.OpenRead(path)))
            {
                Assert.Equal(CapabilityInfoManager.FILE_HEADER, reader.ReadString());
                int count = reader.ReadInt32();
                for (int i = 0; i < count; i++)
                {
                    string name = reader.ReadString();
                    long length = reader.ReadInt64();
                    parts.Add(new KeyValuePair<string, byte[]>(name, length < 0 ? null : reader.ReadBytes((int)length)));
                }
            }
            return parts;
        }

        [Fact]
        public void BackupFileHoldsTheDatabasesWithTheRegistrySettings()
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Lorvolin\ASM300"))
            {
                key.SetValue("LanguageDefault", "ja");
                key.SetValue("AlarmLog", 2);
                key.SetValue("AlarmLogDefault", 1);
                key.SetValue("CameraBorderDefault", 5);
            }
            TestDb.Sql("asdb.db", "INSERT OR REPLACE INTO T_MPRESET_SETTING VALUES (77, 1, 'Backup preset')");
            TestDb.Sql(DBCommon.AlarmLogDBFileName, "DELETE FROM T_TLOG_INFO");
            new LogInfo().AddAlarmLog(DateTime.UtcNow, "Backed up alarm", 1, 1, false, 0, 1, 1, true, DateTime.UtcNow);

            string backup = Path.Combine(TestDb.NewFolder(), "asm300.bak");
            ManualResetEvent finished = new ManualResetEvent(false);
            int finalResult = -1;
            RemoteStatus.StatusChangeHandler handler = (progress, result, data, cancel) =>
            {
                if (progress == 100) { finalResult = result; finished.Set(); }
            };
            RemoteStatus.Instance.StatusChange += handler;
            try
            {
                new DatabaseMaintenance().SaveDBRegistryData(backup);
                Assert.True(finished.WaitOne(TimeSpan.FromSeconds(30)));
            }
            finally
            {
                RemoteStatus.Instance.StatusChange -= handler;
            }
            Assert.Equal((int)ATResult.SUCCEED, finalResult);

            // asdb.db, asuserdb.db, asloginfo.db, asalarmlog.db, then the capability file (absent here).
            List<KeyValuePair<string, byte[]>> parts = ReadBackup(backup);
            Assert.Equal(5, parts.Count);
            Assert.Null(parts[4].Value);
            string dir = TestDb.NewFolder();
            string asdb = Path.Combine(dir, "asdb.db"), alarm = Path.Combine(dir, "asalarmlog.db");
            File.WriteAllBytes(asdb, parts[0].Value);
            File.WriteAllBytes(alarm, parts[3].Value);

            Assert.Equal("Backup preset", TestDb.SqlAt(asdb, "SELECT PRESET_NAME FROM T_MPRESET_SETTING WHERE CAMERA_ID = 77"));
            Assert.Equal("Backed up alarm", TestDb.SqlAt(alarm, "SELECT LOG_CONTENTS FROM T_TLOG_INFO"));
            // A setting comes from its value, or from its default when the value is absent.
            Assert.Equal("ja", TestDb.SqlAt(asdb, "SELECT KEY_VALUE FROM T_MREGISTRY_SETTING WHERE KEY_NAME = 'LanguageSetting'"));
            Assert.Equal("2", TestDb.SqlAt(asdb, "SELECT KEY_VALUE FROM T_MREGISTRY_SETTING WHERE KEY_NAME = 'AlarmLog'"));
            Assert.Equal("5", TestDb.SqlAt(asdb, "SELECT KEY_VALUE FROM T_MREGISTRY_SETTING WHERE KEY_NAME = 'CameraBorder'"));
            Assert.Equal(DatabaseMaintenance.DB_VERSION, TestDb.SqlAt(asdb, "SELECT KEY_VALUE FROM T_MREGISTRY_SETTING WHERE KEY_NAME = 'DBVersion'"));
        }

        [Fact]
        public void BackupThroughTheProgressDialogRunsWhileTheDialogIsShown()
        {
            string backup = Path.Combine(TestDb.NewFolder(), "dialog.bak");
            using (WorkProgressDialog dialog = new WorkProgressDialog())
            {
                new DatabaseMaintenance().SaveDBRegistryData(backup, dialog);
                Assert.False(File.Exists(backup));
                dialog.ShowDialog();
                Assert.Null(dialog.Error);
            }
            Assert.Equal(5, ReadBackup(backup).Count);
        }
    }
}
