namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 車番認識の結果(1 件)。表示用の値は文字列で持つ(未検出は "-")。
    /// </summary>
    public class LprResultInfo
    {
        public bool Detected { get; set; }
        public int Area { get; set; }
        public int InOut { get; set; }
        public int MissingCount { get; set; }
        public string AreaIn { get; set; }
        public string AreaTimeDiff { get; set; }
        public string BrightDiff { get; set; }
        public string CameraMode { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string RecogTime { get; set; }
        public string Pref { get; set; }
        public string ThreeNumber { get; set; }
        public string TypeHiragana { get; set; }
        public string FourNumber { get; set; }
        public string PlateType { get; set; }
        public string PlateCountID { get; set; }
        public string Plate_Lpoint { get; set; }
        public string Plate_Rpoint { get; set; }
        public string Plate_Width { get; set; }
        public string Level_Hi { get; set; }
        public string Level_Lo { get; set; }
        public string Ppm { get; set; }
        public string Score { get; set; }
        public string Jpeg { get; set; }
        public string JpegSavePath { get; set; }
    }

    /// <summary>
    /// 車番認識の調整の助言(1 項目)
    /// </summary>
    public class LprAdviceInfo
    {
        public string ProjectName { get; set; }
        public string Value { get; set; }
        public string Advice { get; set; }
        public string Color { get; set; }
    }
}
