using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// カメラ
    /// </summary>
    [Serializable]
    public class CameraModel
    {
        /// <summary>カメラID</summary>
        public int CameraId { get; set; }

        /// <summary>装置ID</summary>
        public int EquipmentId { get; set; }

        /// <summary>カメラ名</summary>
        public string CameraName { get; set; }
    }
}
