using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel
{
    /// <summary>
    /// 階層表示カメラ（階層に属するカメラ1台分）
    /// </summary>
    [Serializable]
    public class HierarchyCameraModel
    {
        /// <summary>階層ID</summary>
        public int HierarchyId { get; set; }

        /// <summary>カメラID</summary>
        public int CameraId { get; set; }

        /// <summary>表示順</summary>
        public int DispOrder { get; set; }
    }
}
