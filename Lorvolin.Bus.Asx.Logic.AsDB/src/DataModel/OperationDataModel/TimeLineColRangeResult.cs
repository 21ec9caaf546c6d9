using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// タイムライン収集対象範囲の取得結果
    /// </summary>
    [Serializable]
    public class TimeLineColRangeResult
    {
        /// <summary>期間開始</summary>
        public DateTime PeriodStart { get; set; }
        /// <summary>期間終了</summary>
        public DateTime PeriodEnd { get; set; }
    }
}
