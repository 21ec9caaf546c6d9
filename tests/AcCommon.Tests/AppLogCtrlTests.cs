using System;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Xunit;

namespace AcCommon.Tests
{
    public class AppLogCtrlTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "AcCommonLog" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(_dir))
            {
                Directory.Delete(_dir, true);
            }
        }

        [Fact]
        public void Write_AppendsOnlyWhileLoggingIsEnabled()
        {
            Directory.CreateDirectory(_dir);
            string file = Path.Combine(_dir, "Action.log");
            var log = new AppLogCtrl(file, true);

            log.Write("first line");
            log.Write(AppLogCtrl.LogLevel.ERROR, "", "", "Option", "Load", "read error", "detail", "");
            log.EnableLogging = false;
            log.Write("not written");

            string[] lines = File.ReadAllLines(file);
            Assert.Equal(2, lines.Length);
            Assert.EndsWith("\tfirst line", lines[0]);
            Assert.Contains("\tE\t\t\tOption\tLoad\tread error\tdetail\t", lines[1]);
        }

        [Fact]
        public void LevelOutputFlags_FilterTheLevelledWrite()
        {
            Directory.CreateDirectory(_dir);
            string file = Path.Combine(_dir, "Action.log");
            var log = new AppLogCtrl(file, true);
            log.Output_D = false;

            log.Write(AppLogCtrl.LogLevel.Debug, "", "", "a", "b", "c", "", "");
            log.Write(AppLogCtrl.LogLevel.Info, "", "", "a", "b", "c", "", "");

            string[] lines = File.ReadAllLines(file);
            Assert.Single(lines);
            Assert.Contains("\tI\t", lines[0]);
        }

        [Fact]
        public void InitialSettintLog_CreatesTheFolderAndRotatesGenerations()
        {
            string file = Path.Combine(_dir, "Log", "Tool.log");
            var log = new AppLogCtrl(file, true) { LocCnt = 2 };

            log.InitialSettintLog();
            log.Write("run 1");
            log.InitialSettintLog();
            log.Write("run 2");
            log.InitialSettintLog();

            Assert.False(File.Exists(file));
            Assert.EndsWith("run 2", File.ReadAllText(Path.Combine(_dir, "Log", "Tool.1.log")).TrimEnd());
            Assert.False(File.Exists(Path.Combine(_dir, "Log", "Tool.2.log")));
        }
    }
}
