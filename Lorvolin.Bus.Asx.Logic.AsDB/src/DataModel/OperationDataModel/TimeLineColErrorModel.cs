using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// タイムライン収集エラー（T_TCOL_ERRORの1行）
    /// </summary>
    [Serializable]
    public class TimeLineColErrorModel
    {
        /// <summary>発生日時</summary>
        public DateTime GenerateTime { get; set; }
        /// <summary>装置ID</summary>
        public int EquipmentId { get; set; }
        /// <summary>期間開始</summary>
        public DateTime PeriodStart { get; set; }
        /// <summary>期間終了</summary>
        public DateTime PeriodEnd { get; set; }
    }
}
