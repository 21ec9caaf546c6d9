using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// カメラグループ
    /// </summary>
    [Serializable]
    public class CameraGroupModel
    {
        /// <summary>グループ連番</summary>
        public int GroupSeq { get; set; }

        /// <summary>グループ名</summary>
        public string GroupName { get; set; }
    }
}
