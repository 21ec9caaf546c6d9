using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// HDDの書き込み（録画）情報（取得1回分）
    /// </summary>
    [Serializable]
    public class HDDRecordingInfoDataModel
    {
        /// <summary>装置ID</summary>
        public int EquipmentID { get; set; }

        /// <summary>書き込み対象ディスク</summary>
        public int TargetHDD { get; set; }

        /// <summary>書き込み中のHDD番号</summary>
        public int HDDNo { get; set; }

        /// <summary>取得日時</summary>
        public DateTime AcquisitionTime { get; set; }
    }
}
