using System;
using System.Collections.Generic;
using Heatmap.Common;

namespace Heatmap.Data
{
    /// <summary>
    /// グラフ・CSV管理情報
    /// </summary>
    public class GraphData
    {
        public List<GraphDataItem> DataList { get; } = new List<GraphDataItem>();
        public List<string> TitleList { get; } = new List<string>();
        /// <summary>CSVファイル登録時の検索開始位置</summary>
        public int dataListIndex;

        /// <summary>
        /// 管理情報追加(値・パスのリストは複写して保持する)
        /// </summary>
        public void AddData(DateTime utc_start, DateTime utc_end, DateTime disp_start, DateTime disp_end, bool summer_time, double time_zone,
                            string jpeg_path, List<int> value_list, List<string> csv_path_list, CsvManagerState state)
        {
            GraphDataItem item = new GraphDataItem();
            item.UtcStartDateTime = utc_start;
            item.UtcEndDateTime = utc_end;
            item.DispStartDateTime = disp_start;
            item.DispEndDateTime = disp_end;
            item.SummerTime = summer_time;
            item.TimezoneForMinute = time_zone;
            item.JpegPath = jpeg_path;
            item.DataList.AddRange(value_list);
            item.CsvPathList.AddRange(csv_path_list);
            item.CsvState = state;
            DataList.Add(item);
        }

        /// <summary>
        /// グラフ表示データ追加
        /// </summary>
        public void AddData(DateTime time, List<int> value_list, bool summer_time, double time_zone)
        {
            AddData(time, time, time, time, summer_time, time_zone, string.Empty, value_list, new List<string>(), CsvManagerState.InitData);
        }

        public void ClearData()
        {
            DataList.Clear();
            TitleList.Clear();
            dataListIndex = 0;
        }
    }

    /// <summary>
    /// 表示間隔1件分の情報
    /// </summary>
    public class GraphDataItem
    {
        public DateTime UtcStartDateTime { get; set; }
        public DateTime UtcEndDateTime { get; set; }
        public DateTime DispStartDateTime { get; set; }
        public DateTime DispEndDateTime { get; set; }
        public bool SummerTime { get; set; }
        public double TimezoneForMinute { get; set; }
        public string JpegPath { get; set; } = string.Empty;
        public List<int> DataList { get; } = new List<int>();
        public List<string> CsvPathList { get; } = new List<string>();
        public CsvManagerState CsvState { get; set; }
    }
}
