using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// 外部番号（外部機器から指定されるシーケンス・グループ・カメラの番号）
    /// </summary>
    [Serializable]
    public class ExternalNumberInfoModel
    {
        /// <summary>外部シーケンス番号</summary>
        public int ExternalSequenceId { get; set; }

        /// <summary>外部グループ番号</summary>
        public int ExternalGroupId { get; set; }

        /// <summary>外部カメラ番号</summary>
        public int ExternalCameraId { get; set; }
    }
}
