namespace Heatmap.Data
{
    /// <summary>
    /// CSVファイル先頭行のタイムゾーン・サマータイム情報
    /// </summary>
    public class TimeZoneAndDtr
    {
        /// <summary>タイムゾーン(UTCからの分)</summary>
        public int TimeZone { get; set; }
        /// <summary>サマータイム中(IN)</summary>
        public bool Dtr { get; set; }
        /// <summary>取得間隔</summary>
        public string Interval { get; set; }
    }
}
