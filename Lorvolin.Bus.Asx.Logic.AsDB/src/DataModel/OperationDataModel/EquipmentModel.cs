using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// 機器
    /// </summary>
    [Serializable]
    public class EquipmentModel
    {
        /// <summary>装置ID</summary>
        public int EquipmentId { get; set; }

        /// <summary>IPアドレス</summary>
        public string IPAddress { get; set; }

        /// <summary>HTTPポート番号</summary>
        public int HttpPortNo { get; set; }
    }
}
