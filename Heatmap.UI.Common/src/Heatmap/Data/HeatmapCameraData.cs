namespace Heatmap.Data
{
    /// <summary>
    /// カメラ情報(カメラフォルダのCamera.xml)
    /// </summary>
    public class HeatmapCameraData
    {
        /// <summary>カメラ番号(データフォルダ名)</summary>
        public int No { get; set; }
        public string IpAddress { get; set; } = string.Empty;
        public int Port { get; set; } = 80;
        public string User { get; set; } = string.Empty;
        public string Pass { get; set; } = string.Empty;
        public bool Ssl { get; set; }
        /// <summary>タイムゾーン(UTCからの分)</summary>
        public double Timezone { get; set; }

        // setdata CGIで取得したタイムゾーン・サマータイム設定
        public string CgiTimezone { get; set; } = string.Empty;
        public string CgiStime { get; set; } = string.Empty;
        public string CgiStimesMon { get; set; } = string.Empty;
        public string CgiStimesWeek { get; set; } = string.Empty;
        public string CgiStimesDotw { get; set; } = string.Empty;
        public string CgiStimesHour { get; set; } = string.Empty;
        public string CgiStimesAmpm { get; set; } = string.Empty;
        public string CgiStimeeMon { get; set; } = string.Empty;
        public string CgiStimeeWeek { get; set; } = string.Empty;
        public string CgiStimeeDotw { get; set; } = string.Empty;
        public string CgiStimeeHour { get; set; } = string.Empty;
        public string CgiStimeeAmpm { get; set; } = string.Empty;

        // ヒートマップ色設定
        public int heatmapCountColorValue { get; set; }
        public int heatmapRetentionColorValue { get; set; }
    }
}
