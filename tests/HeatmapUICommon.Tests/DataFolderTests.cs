using System;
using System.IO;
using Heatmap.Common;
using Heatmap.Data;
using Heatmap.Manager;
using Xunit;
using static Heatmap.Common.SystemEnum;

namespace HeatmapUICommon.Tests
{
    /// <summary>
    /// The data folder holds per camera the CSV files of each type (0 move, 1 retention, 2 line cross) and the
    /// index JPEGs (3), named &lt;prefix&gt;_yyyyMMddHHmm_yyyyMMddHHmm (UTC start and end).
    /// </summary>
    public class DataFolderTests
    {
        static string Csv(int no, int type, string prefix, string start, string end)
        {
            AppManager app = new AppManager().Instance;
            Directory.CreateDirectory(app.GetDataPath(no, type));
            string path = Path.Combine(app.GetDataPath(no, type), prefix + "_" + start + "_" + end + ".csv");
            File.WriteAllText(path, "0,0,0,0,15,+00:00,OUT\r\n");
            return path;
        }

        // CHeatmapOperation looks the index JPEG up as <type 3 folder> + "\index_...jpg".
        static void Index(int no, string start, string end)
        {
            File.WriteAllText(new AppManager().Instance.GetDataPath(no, 3) + "\\index_" + start + "_" + end + ".jpg", "jpeg");
        }

        [Fact]
        public void QuarterHourSlotsGetTheStateOfTheirFiles()
        {
            CHeatmapOperation operation = CameraSettingTests.NewOperation(921);
            Csv(921, 0, "heatmap_mov_info", "202306151000", "202306151015");
            Csv(921, 1, "heatmap_loi_info", "202306151000", "202306151100");
            Index(921, "202306151000", "202306151100");
            Index(921, "202306151000", "202306151015");
            Csv(921, 0, "heatmap_mov_info", "202306151030", "202306151040");
            Index(921, "202306151030", "202306151040");
            Csv(921, 0, "heatmap_mov_info", "202306151045", "202306151100");

            DateTime start = new DateTime(2023, 6, 15, 10, 0, 0);
            Assert.Equal(PsaipResultCode.Ok, operation.HeatmapGetListActualData(start, start.AddMinutes(75)));

            GraphData move = operation.GetHeatmapManagerData(0, TimeIntervalType.min_15);
            Assert.Equal(5, move.DataList.Count);
            Assert.Equal(CsvManagerState.OkData, move.DataList[0].CsvState);
            Assert.Equal(CsvManagerState.NonData, move.DataList[1].CsvState);
            Assert.Equal(CsvManagerState.DeficitData, move.DataList[2].CsvState);
            Assert.Equal(CsvManagerState.InvalidData, move.DataList[3].CsvState);
            Assert.Equal(CsvManagerState.InitData, move.DataList[4].CsvState);
            Assert.EndsWith("index_202306151000_202306151015.jpg", move.DataList[0].JpegPath);

            // An hour's file spans four slots and marks them all; the last slot, past it, has none.
            GraphData retention = operation.GetHeatmapManagerData(1, TimeIntervalType.min_15);
            Assert.Equal(CsvManagerState.OverData, retention.DataList[3].CsvState);
            Assert.Equal(CsvManagerState.NonData, retention.DataList[4].CsvState);
        }

        [Fact]
        public void FilesOlderThanTheRetentionPeriodAreDeleted()
        {
            CHeatmapOperation operation = CameraSettingTests.NewOperation(922);
            operation.file_period = 30;
            string recent = DateTime.UtcNow.AddDays(-29).ToString("yyyyMMddHHmm");
            string oldCsv = Csv(922, 0, "heatmap_mov_info", "202001010000", "202001010015");
            string newCsv = Csv(922, 0, "heatmap_mov_info", recent, recent);
            string oldJpeg = Csv(922, 3, "index", "202001010000", "202001010015");
            Directory.CreateDirectory(new AppManager().Instance.GetDataPath(922, 1));

            Assert.Equal(PsaipResultCode.Ok, operation.DataSaveInterval(operation.CameraInfo));
            Assert.False(File.Exists(oldCsv));
            Assert.True(File.Exists(newCsv));
            Assert.False(File.Exists(oldJpeg));
            Assert.False(Directory.Exists(new AppManager().Instance.GetDataPath(922, 1)));

            // Once every type folder is empty and gone, the camera folder goes too.
            File.Delete(newCsv);
            operation.DataSaveInterval(operation.CameraInfo);
            operation.DataSaveInterval(operation.CameraInfo);
            Assert.False(Directory.Exists(new AppManager().Instance.GetDataPath(922)));
        }
    }
}
