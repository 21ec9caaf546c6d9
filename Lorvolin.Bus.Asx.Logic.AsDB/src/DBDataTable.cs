using System.Collections.Generic;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// In-memory tables of the extended DB mode. Nothing in this product loads them, so
    /// Initialized stays false and the callers read the database instead.
    /// </summary>
    public static class DBDataTable
    {
        private static readonly Dictionary<int, List<HierarchySettingModel>> _hierarchySetting = new Dictionary<int, List<HierarchySettingModel>>();
        private static readonly Dictionary<int, List<HierarchyCameraModel>> _hierarchyCamera = new Dictionary<int, List<HierarchyCameraModel>>();

        /// <summary>
        /// True once the tables are held in memory (extended DB mode).
        /// </summary>
        public static bool Initialized { get; private set; }

        /// <summary>
        /// Get the hierarchy settings of one target from memory.
        /// </summary>
        public static void GetHierarchySetting(int targetID, out List<HierarchySettingModel> hierarchySetting)
        {
            List<HierarchySettingModel> list;
            hierarchySetting = _hierarchySetting.TryGetValue(targetID, out list) ? new List<HierarchySettingModel>(list) : new List<HierarchySettingModel>();
        }

        /// <summary>
        /// Get the hierarchy cameras of one target from memory.
        /// </summary>
        public static void GetHierarchyCamera(int targetID, out List<HierarchyCameraModel> hierarchyCamera)
        {
            List<HierarchyCameraModel> list;
            hierarchyCamera = _hierarchyCamera.TryGetValue(targetID, out list) ? new List<HierarchyCameraModel>(list) : new List<HierarchyCameraModel>();
        }
    }
}
