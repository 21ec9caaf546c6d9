using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// タイムライン収集対象範囲（T_TCOL_RANGEの1行）
    /// </summary>
    [Serializable]
    public class TimeLineColRangeModel
    {
        /// <summary>装置ID</summary>
        public int EquipmentID { get; set; }
        /// <summary>レコード番号</summary>
        public int RecNo { get; set; }
        /// <summary>期間開始</summary>
        public DateTime PeriodStart { get; set; }
        /// <summary>期間終了</summary>
        public DateTime PeriodEnd { get; set; }
    }
}
