using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// Reads the hierarchy display settings and the cameras placed in them.
    /// </summary>
    public class HierarchyInfo
    {
        private int _targetId;
        private List<HierarchySettingModel> _hierarchySetting;
        private List<HierarchyCameraModel> _hierarchyCamera;

        /// <summary>
        /// Get the hierarchy settings and cameras of one target.
        /// </summary>
        /// <param name="targetID">Target whose hierarchy is read</param>
        /// <param name="hierarchySetting">Hierarchies in display order</param>
        /// <param name="hierarchyCamera">Cameras in display order</param>
        /// <returns>Return 0.</returns>
        public int GetHierarchyInfo(int targetID, out List<HierarchySettingModel> hierarchySetting, out List<HierarchyCameraModel> hierarchyCamera)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "HierarchyInfo.GetHierarchyInfo()");
            _targetId = targetID;
            SQLiteDBConnection.ExecTransCommand(GetHierarchyInfoExecTrans);
            hierarchySetting = _hierarchySetting;
            hierarchyCamera = _hierarchyCamera;
            return 0;
        }

        private void GetHierarchyInfoExecTrans(SQLiteDBConnection connection)
        {
            SQLiteCommand command = new SQLiteCommand("SELECT HIERARCHY_ID, PARENT_HIERARCHY_ID, HIERARCHY_NAME, DISP_ORDER"
                + " FROM T_MHIERARCHY_SETTING WHERE TARGET_ID = @targetId ORDER BY DISP_ORDER");
            command.Parameters.Add("@targetId", DbType.Int32).Value = _targetId;

            _hierarchySetting = new List<HierarchySettingModel>();
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                while (reader.Read())
                {
                    _hierarchySetting.Add(new HierarchySettingModel
                    {
                        HierarchyId = Convert.ToInt32(reader["HIERARCHY_ID"]),
                        ParentHierarchyId = Convert.ToInt32(reader["PARENT_HIERARCHY_ID"]),
                        HierarchyName = Convert.ToString(reader["HIERARCHY_NAME"]),
                        DispOrder = Convert.ToInt32(reader["DISP_ORDER"])
                    });
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }

            command = new SQLiteCommand("SELECT HIERARCHY_ID, CAMERA_ID, DISP_ORDER"
                + " FROM T_MHIERARCHY_CAMERA WHERE TARGET_ID = @targetId ORDER BY HIERARCHY_ID, DISP_ORDER");
            command.Parameters.Add("@targetId", DbType.Int32).Value = _targetId;

            _hierarchyCamera = new List<HierarchyCameraModel>();
            reader = null;
            try
            {
                reader = connection.ExecQuery(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                while (reader.Read())
                {
                    _hierarchyCamera.Add(new HierarchyCameraModel
                    {
                        HierarchyId = Convert.ToInt32(reader["HIERARCHY_ID"]),
                        CameraId = Convert.ToInt32(reader["CAMERA_ID"]),
                        DispOrder = Convert.ToInt32(reader["DISP_ORDER"])
                    });
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
        }
    }
}
