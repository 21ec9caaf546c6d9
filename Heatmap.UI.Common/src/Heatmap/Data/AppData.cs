using System;
using System.Collections.Generic;
using System.Globalization;

namespace Heatmap.Data
{
    /// <summary>
    /// アプリケーション共通データ
    /// </summary>
    public class AppData
    {
        public CameraSettingData CameraSetting { get; } = new CameraSettingData();
        /// <summary>データの有る日(ヒートマップ)</summary>
        public List<DateTime> HeatmapNowCameraDataList { get; set; } = new List<DateTime>();
        /// <summary>データの有る日(人数カウント)</summary>
        public List<DateTime> UsercountNowCameraDataList { get; set; } = new List<DateTime>();
    }

    public class CameraSettingData
    {
        public HeatmapSettingData HeatmapData { get; } = new HeatmapSettingData();
        public SelectSettingData SelectData { get; } = new SelectSettingData();
    }

    public class HeatmapSettingData
    {
        /// <summary>表示言語(カレンダー)</summary>
        public string LanguageChange { get; set; } = CultureInfo.CurrentUICulture.Name;
    }

    public class SelectSettingData
    {
        /// <summary>ヒートマップCSVを1時間単位で取得する</summary>
        public bool HeatmapMetaDataHourEnable { get; set; }
        /// <summary>人数カウントCSVを1時間単位で取得する</summary>
        public bool PeopleCountMetaDataHourEnable { get; set; }
    }
}
