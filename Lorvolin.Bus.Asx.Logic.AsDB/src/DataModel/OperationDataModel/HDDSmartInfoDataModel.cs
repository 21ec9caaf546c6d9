using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// HDDのSMART情報（取得1回分）
    /// </summary>
    [Serializable]
    public class HDDSmartInfoDataModel
    {
        /// <summary>装置ID</summary>
        public int EquipmentID { get; set; }

        /// <summary>書き込み対象ディスク</summary>
        public int TargetHDD { get; set; }

        /// <summary>HDD番号</summary>
        public int HDDNo { get; set; }

        /// <summary>取得日時</summary>
        public DateTime AcquisitionTime { get; set; }

        /// <summary>SMART情報（期限切れ後はnull）</summary>
        public string SmartData { get; set; }
    }
}
