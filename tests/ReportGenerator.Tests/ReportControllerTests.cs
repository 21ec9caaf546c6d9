using System;
using System.IO;
using Lorvolin.Bus.AdminConsole.ReportTool;
using Xunit;

namespace ReportGenerator.Tests
{
    // The cell, column and device-row classes hold System.Windows.Media.Color (PresentationCore),
    // which Mono does not have: these tests give the controller only the WPF-free sections.
    public class ReportControllerTests
    {
        static string NewDir()
        {
            return Path.Combine(Path.GetTempPath(), "ReportGenerator.Tests." + Guid.NewGuid().ToString("N"), "Report");
        }

        [Fact]
        public void ExcelReportCreatesTheFolderAndStopsWithoutExcel()
        {
            string dir = NewDir();
            ReportController controller = new ReportController();
            controller.ReportFileType = ReportController.FileType.Excel;
            controller.SaveDirPath = dir;
            controller.SaveFileName = "Setup.xlsx";
            controller.FrontPageInfo = new ReportFrontPageInfo { Title = "Setup report", SiteName = "Site" };

            // Excel automation is not on this machine: the generator fails before any file is
            // written, and the error reaches the caller.
            Assert.ThrowsAny<Exception>(() => controller.SaveReportFile());

            Assert.True(Directory.Exists(dir));
            Assert.Empty(Directory.GetFiles(dir));
        }

        [Fact]
        public void IncompleteSetupIsRejectedBeforeAnyFolderIsMade()
        {
            string dir = NewDir();
            ReportController controller = new ReportController();
            controller.SaveDirPath = dir;

            InvalidOperationException noType = Assert.Throws<InvalidOperationException>(() => controller.SaveReportFile());
            Assert.Contains("ReportFileType", noType.Message);

            controller.ReportFileType = ReportController.FileType.XPS;
            controller.SaveDirPath = string.Empty;
            InvalidOperationException noDir = Assert.Throws<InvalidOperationException>(() => controller.SaveReportFile());
            Assert.Contains("SaveDirPath", noDir.Message);

            Assert.False(Directory.Exists(Path.GetDirectoryName(dir)));
        }
    }
}
