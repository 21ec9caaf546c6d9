using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel
{
    /// <summary>
    /// 階層表示設定（階層1件分）
    /// </summary>
    [Serializable]
    public class HierarchySettingModel
    {
        /// <summary>階層ID</summary>
        public int HierarchyId { get; set; }

        /// <summary>親階層ID（最上位は0）</summary>
        public int ParentHierarchyId { get; set; }

        /// <summary>階層名</summary>
        public string HierarchyName { get; set; }

        /// <summary>表示順</summary>
        public int DispOrder { get; set; }
    }
}
