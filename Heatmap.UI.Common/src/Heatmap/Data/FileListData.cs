using System;
using System.Collections.Generic;

namespace Heatmap.Data
{
    /// <summary>
    /// ファイルリスト(ファイル名の時刻とパス)
    /// </summary>
    public class FileListData
    {
        public List<FileListDataItem> DataList { get; } = new List<FileListDataItem>();

        public void AddData(DateTime time, string file_path)
        {
            DataList.Add(new FileListDataItem { DateTime = time, FilePath = file_path });
        }

        public void Clear()
        {
            DataList.Clear();
        }
    }

    public class FileListDataItem
    {
        public DateTime DateTime { get; set; }
        public string FilePath { get; set; }
    }
}
