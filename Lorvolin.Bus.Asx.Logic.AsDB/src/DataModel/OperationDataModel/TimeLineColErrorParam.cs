using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// タイムライン収集エラーの検索条件
    /// </summary>
    [Serializable]
    public class TimeLineColErrorParam
    {
        /// <summary>装置ID</summary>
        public int EquipmentId { get; set; }
    }
}
