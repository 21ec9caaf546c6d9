namespace Heatmap.Common
{
    /// <summary>
    /// 表示間隔毎のCSVファイル状態
    /// </summary>
    public enum CsvManagerState
    {
        InitData,       // 未判定
        NonData,        // ファイルなし
        InvalidData,    // インデックスファイル(JPEG)なし
        DeficitData,    // 欠損あり
        OverData,       // 表示間隔を超えるファイル
        OkData,         // 正常
    }
}
